using UnityEngine;

/// <summary>
/// A screen or popup of the menu; MenuManager shows one section at a time and popups over it.
/// </summary>
public class AbstractMenuView : MonoBehaviour
{
	public MenuSection menuSection = MenuSection.None;
	public PopupMenu popupMenu = PopupMenu.None;
}
