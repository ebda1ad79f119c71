namespace Combat.Visuals
{
	/// <summary>
	/// One segment of a chained combat animation.
	/// </summary>
	public class AnimationSegment
	{
	}
}
