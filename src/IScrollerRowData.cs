/// <summary>
/// Row data carries a vertical position y and a height, both settable floats.
/// </summary>
public interface IScrollerRowData
{
	float y { get; set; }
	float height { get; set; }
}
