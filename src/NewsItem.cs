/*
 * Presents an EventVO as a news entry and derives the localized name and message keys from its
 * event ID.
 */
using System;

public class NewsItem
{
	public NewsItem(EventVO associatedEvent)
	{
		this.associatedEvent = associatedEvent;
	}

	public string name
	{
		get
		{
			// Keeps the text before the first "_event": "summer_event_2" gives "summer" and the
			// key "ref_summer_event". An ID that does not contain "_event" is used whole.
			string[] array = this.associatedEvent.eventID.Split(new string[]
			{
				"_event"
			}, StringSplitOptions.None);
			return CopyManager.Instance.GetString("ref_" + array[0] + "_event");
		}
	}

	public string message
	{
		get
		{
			string[] array = this.associatedEvent.eventID.Split(new string[]
			{
				"_event"
			}, StringSplitOptions.None);
			return CopyManager.Instance.GetString("ref_" + array[0] + "_event_message");
		}
	}

	public string newsItemID
	{
		get
		{
			return this.associatedEvent.eventID;
		}
	}

	public EventVO associatedEvent { get; private set; }

	public NewsType type
	{
		get
		{
			return this.associatedEvent.type;
		}
	}
}
