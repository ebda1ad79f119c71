using System;

/// <summary>
/// A dated news event; each kind says its NewsType and where its look (Scheme) comes from.
/// </summary>
public abstract class EventVO
{
	public string eventID;
	public DateTime startDate;
	public DateTime endDate;

	public abstract NewsType type { get; }

	public abstract Scheme GetScheme();
}
