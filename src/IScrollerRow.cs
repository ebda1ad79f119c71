/// <summary>
/// A scroller row exposes settable row data, which carries its position and height.
/// </summary>
public interface IScrollerRow
{	
	IScrollerRowData data { get; set; }
}
