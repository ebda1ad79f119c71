using TMPro;
using UnityEngine;

/// <summary>
/// Shows one tooltip text at a time beside the object it is about, for a few seconds.
/// </summary>
public class ToolTipSpawner : MonoBehaviour
{
	public static ToolTipSpawner Instance { get; private set; }
	public TextMeshProUGUI toolTip;
	public GameObject target { get; private set; }
	public float duration = 2f;
	private float _timeLeft;

	void Awake()
	{
		Instance = this;
	}

	public void Show(string text, GameObject target, System.Action onHide = null)
	{
		this.target = target;
		toolTip.text = text;
		toolTip.gameObject.SetActive(true);
		_timeLeft = duration;
	}

	void Update()
	{
		if (toolTip.gameObject.activeSelf && (_timeLeft -= Time.deltaTime) <= 0f)
		{
			toolTip.gameObject.SetActive(false);
		}
	}
}
