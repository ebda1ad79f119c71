using System;

/// <summary>
/// Unix time in seconds, the server's unit for dates.
/// </summary>
public static class DateTimeUtils
{
	private static readonly DateTime Epoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);

	public static DateTime UtcNow
	{
		get { return DateTime.UtcNow; }
	}

	public static DateTime FromUnixTime(long unixTime)
	{
		return Epoch.AddSeconds(unixTime);
	}

	public static long UtcNowAsUnixTime()
	{
		return (long)(UtcNow - Epoch).TotalSeconds;
	}
}
