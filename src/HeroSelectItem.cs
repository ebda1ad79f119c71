using UnityEngine;

/// <summary>
/// A hero slot of a team select screen.
/// </summary>
public class HeroSelectItem : MonoBehaviour
{
	public virtual int slotID { get; set; }

	protected virtual void OnEnable()
	{
	}
}
