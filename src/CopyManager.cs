using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using UnityEngine;

/// <summary>
/// The game's text: each copy key read from the copy file of the current language, which is the
/// one the player picked or else the device's. Keys missing there come from English, and a key
/// missing from both is shown as it is.
/// </summary>
public class CopyManager
{
	private const string LanguageKey = "userSelectedLanguage";
	private static CopyManager _instance;
	private readonly Dictionary<string, Dictionary<string, string>> _copy = new Dictionary<string, Dictionary<string, string>>();

	public static CopyManager Instance
	{
		get
		{
			if (_instance == null)
			{
				_instance = new CopyManager();
			}
			return _instance;
		}
	}

	/// <summary>
	/// The language the player picked; null when none was.
	/// </summary>
	public string userSelectedLanguage
	{
		get
		{
			string language = PlayerPrefs.GetString(LanguageKey, "");
			return language.Length > 0 ? language : null;
		}
	}

	public string currentLanguage
	{
		get { return userSelectedLanguage ?? SystemLanguageCode(Application.systemLanguage); }
	}

	private static string SystemLanguageCode(SystemLanguage language)
	{
		switch (language)
		{
			case SystemLanguage.French: return "fr";
			case SystemLanguage.Italian: return "it";
			case SystemLanguage.German: return "de";
			case SystemLanguage.Spanish: return "es";
			case SystemLanguage.Portuguese: return "pt";
			case SystemLanguage.Russian: return "ru";
			case SystemLanguage.Korean: return "ko";
			case SystemLanguage.Japanese: return "ja";
			default: return "en";
		}
	}

	/// <summary>
	/// Makes the language the player's choice, in place of the device's.
	/// </summary>
	public void OverwriteSystemLanguage(string language)
	{
		PlayerPrefs.SetString(LanguageKey, language);
	}

	public string GetString(string key)
	{
		string text;
		if (key != null && (Copy(currentLanguage).TryGetValue(key, out text) || Copy("en").TryGetValue(key, out text)))
		{
			return text;
		}
		return key;
	}

	private Dictionary<string, string> Copy(string language)
	{
		Dictionary<string, string> copy;
		if (!_copy.TryGetValue(language, out copy))
		{
			TextAsset asset = Resources.Load<TextAsset>("copy/" + language);
			copy = asset != null ? JsonConvert.DeserializeObject<Dictionary<string, string>>(asset.text) : new Dictionary<string, string>();
			_copy[language] = copy;
		}
		return copy;
	}
}
