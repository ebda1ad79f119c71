using UnityEngine;

namespace Store
{
	/// <summary>
	/// A popup shown over the menu.
	/// </summary>
	public class PopupView : MonoBehaviour
	{
	}
}
