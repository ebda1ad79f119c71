namespace Combat.Visuals
{
	/// <summary>
	/// A node of the chain of combat animation segments.
	/// </summary>
	public class LinkedList
	{
		public LinkedList next;
		public AnimationSegment segment;
	}
}
