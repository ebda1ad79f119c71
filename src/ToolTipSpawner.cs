using TMPro;
using UnityEngine;

/// <summary>
/// Shows one tooltip text at a time beside the object it is about.
/// </summary>
public class ToolTipSpawner : MonoBehaviour
{
	public static ToolTipSpawner Instance { get; private set; }
	public TextMeshProUGUI toolTip;
	public GameObject target { get; private set; }

	void Awake()
	{
		Instance = this;
	}

	public void Show(string text, GameObject target, System.Action onHide = null)
	{
		this.target = target;
		toolTip.text = text;
		toolTip.gameObject.SetActive(true);
	}
}
