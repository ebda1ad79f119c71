using System.Collections.Generic;

/// <summary>
/// The look of a news event or screen: the characters shown with it.
/// </summary>
public class Scheme
{
	public string schemeID;
	public IEnumerable<string> characters = new List<string>();
}
