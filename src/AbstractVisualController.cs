using Spine.Unity;
using UnityEngine;

/// <summary>
/// A character's visuals: its skeleton, its health bar and its drawing order.
/// </summary>
public class AbstractVisualController : MonoBehaviour
{
	public SkeletonRenderer skeletonRenderer;
	public GameObject healthBar;
	public int sortOrder;
	public bool specialMoveRunning { get; private set; }

	/// <summary>
	/// Called by the special move when its effects are over.
	/// </summary>
	public void specialMoveComplete()
	{
		specialMoveRunning = false;
	}
}
