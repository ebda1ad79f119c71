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

	/// <summary>
	/// Called by the special move when its effects are over: the character goes back to idle.
	/// </summary>
	public void specialMoveComplete()
	{
		skeletonRenderer.AnimationState.SetAnimation(0, "idle", true);
	}
}
