using System.Collections;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// A list laid out by layout components, which are switched off once the layout has settled.
/// </summary>
public class AbstractItemList : MonoBehaviour
{
	public void EnableLayoutComponents()
	{
		SetLayoutComponents(true);
	}

	/// <summary>
	/// Waits a frame for the layout to settle, then switches the layout components off.
	/// </summary>
	public IEnumerator DisableLayoutComponents()
	{
		yield return new WaitForEndOfFrame();
		SetLayoutComponents(false);
	}

	private void SetLayoutComponents(bool state)
	{
		foreach (HorizontalLayoutGroup layout in GetComponentsInChildren<HorizontalLayoutGroup>(true))
		{
			layout.enabled = state;
		}
	}
}
