using TMPro;
using UnityEngine;

/// <summary>
/// Gives the texts under it the font of the language: Japanese and Korean have their own, every
/// other language uses the default.
/// </summary>
public class FontOutlineManager : MonoBehaviour
{
	public TMP_FontAsset defaultFont;
	public TMP_FontAsset japaneseFont;
	public TMP_FontAsset koreanFont;
	public string currentLanguage { get; private set; }

	void OnEnable()
	{
		init();
	}

	protected virtual void init()
	{
		updateAllFonts(CopyManager.Instance.currentLanguage);
	}

	public void updateAllFonts(string language)
	{
		currentLanguage = language;
		TMP_FontAsset font = language == "ja" ? japaneseFont : language == "ko" ? koreanFont : defaultFont;
		foreach (TMP_Text text in GetComponentsInChildren<TMP_Text>(true))
		{
			text.font = font;
		}
	}
}
