using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The button that enters a quest, with the energy it costs.
/// </summary>
public class QuestEnterButton : MonoBehaviour
{
	public Button button;
	public TextMeshProUGUI energyText;

	public int energy
	{
		set { energyText.text = value.ToString(); }
	}

	public bool interactable
	{
		set { button.interactable = value; }
	}
}
