using UnityEngine;

/// <summary>
/// The pause toggle of a combat: pausing stops game time and shows the pause popup.
/// </summary>
public class PauseMode
{
	public bool paused { get; private set; }

	public void onPress()
	{
		paused = !paused;
		Time.timeScale = paused ? 0f : 1f;
		if (MenuManager.Instance != null)
		{
			if (paused) MenuManager.Instance.ShowPopup(PopupMenu.QuestPause);
			else if (MenuManager.Instance.IsPopupMenuCurrent(PopupMenu.QuestPause)) MenuManager.Instance.Back();
		}
	}
}
