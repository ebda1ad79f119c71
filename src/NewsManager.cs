using System;
using System.Collections.Generic;
using Google.Protobuf;
using model.protobufs;
using Newtonsoft.Json.Linq;
using UnityEngine;

/// <summary>
/// The news: the events running now or soon, read from the news file, announced by OnNewsLoaded.
/// </summary>
public class NewsManager : Singleton<NewsManager>
{
	public static event Action OnNewsLoaded;

	private readonly List<EventVO> _events = new List<EventVO>();
	private bool _loaded;

	public IEnumerable<EventVO> allEvents
	{
		get { return _events; }
	}

	/// <summary>
	/// True while an event is running.
	/// </summary>
	public bool isFresh
	{
		get
		{
			DateTime now = DateTimeUtils.UtcNow;
			return _events.Exists(e => e.startDate <= now && now < e.endDate);
		}
	}

	/// <summary>
	/// Reads the login accumulator events of the news file, dropping those that have ended.
	/// </summary>
	public void Load()
	{
		_events.Clear();
		TextAsset asset = Resources.Load<TextAsset>("news/events");
		if (asset != null)
		{
			foreach (JToken token in JArray.Parse(asset.text))
			{
				LoginAccEventVO eventVO = new LoginAccEventVO(JsonParser.Default.Parse<LoginAccumulatorEvent>(token.ToString()));
				if (eventVO.endDate > DateTimeUtils.UtcNow)
				{
					_events.Add(eventVO);
				}
			}
		}
		_loaded = true;
		if (OnNewsLoaded != null)
		{
			OnNewsLoaded();
		}
	}

	public bool VerifyIntegrity()
	{
		return _loaded;
	}
}
