using UnityEngine;
using UnityEngine.UI;
using TMPro;

/// <summary>
/// A loading bar: each frame the fill shows GetProgress and the label "count/total".
/// </summary>
public abstract class ProgressBar : MonoBehaviour
{
	public Image fill;
	public TextMeshProUGUI label;

	protected abstract int GetCount();

	protected abstract int GetTotal();

	protected virtual float GetProgress()
	{
		return Mathf.Clamp01((float)GetCount() / GetTotal());
	}

	protected virtual void OnEnable()
	{
		Refresh();
	}

	void Update()
	{
		Refresh();
	}

	private void Refresh()
	{
		if (fill != null)
		{
			fill.fillAmount = GetProgress();
		}
		if (label != null)
		{
			label.text = Mathf.Min(GetCount(), GetTotal()) + "/" + GetTotal();
		}
	}
}
