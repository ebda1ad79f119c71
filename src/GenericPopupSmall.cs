/*
 * A static list tracks every active popup across instances, which is what isVisible and Back read.
 * Show fills the three texts and then activates the object, which registers it.
 */
using System.Collections.Generic;
using TMPro;
using UnityEngine;

/// <summary>
/// A small message popup over any screen; Back closes the one on top.
/// </summary>
public class GenericPopupSmall : MonoBehaviour
{
	/// <summary>
	/// Kept in enable order by OnEnable and OnDisable, so the last entry is the newest open popup,
	/// the one Back hides.
	/// </summary>
	private static readonly List<GenericPopupSmall> _open = new List<GenericPopupSmall>();

	public TextMeshProUGUI title;
	public TextMeshProUGUI message;
	public TextMeshProUGUI button;

	public static bool isVisible
	{
		get { return _open.Count > 0; }
	}

	public static void Back()
	{
		if (_open.Count > 0)
		{
			_open[_open.Count - 1].gameObject.SetActive(false);
		}
	}

	public void Show(string titleText, string messageText, string buttonText)
	{
		title.text = titleText;
		message.text = messageText;
		button.text = buttonText;
		gameObject.SetActive(true);
	}

	void OnEnable()
	{
		_open.Add(this);
	}

	void OnDisable()
	{
		_open.Remove(this);
	}
}
