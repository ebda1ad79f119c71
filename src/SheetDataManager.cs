using System.Collections.Generic;
using Newtonsoft.Json;
using UnityEngine;

/// <summary>
/// The looks of the news events and screens, read from the schemes file: per scheme ID, the
/// characters shown.
/// </summary>
public class SheetDataManager : Singleton<SheetDataManager>
{
	private Dictionary<string, List<string>> _schemes;

	private Dictionary<string, List<string>> schemes
	{
		get
		{
			if (_schemes == null)
			{
				TextAsset asset = Resources.Load<TextAsset>("news/schemes");
				_schemes = asset != null ? JsonConvert.DeserializeObject<Dictionary<string, List<string>>>(asset.text) : new Dictionary<string, List<string>>();
			}
			return _schemes;
		}
	}

	/// <summary>
	/// The scheme made for this event; null when it has none.
	/// </summary>
	public Scheme GetEventScheme(string eventID)
	{
		return GetScheme(eventID);
	}

	public Scheme GetScheme(string schemeID)
	{
		List<string> characters;
		return schemeID != null && schemes.TryGetValue(schemeID, out characters) ? new Scheme { schemeID = schemeID, characters = characters } : null;
	}
}
