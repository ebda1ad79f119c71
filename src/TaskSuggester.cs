/// <summary>
/// Remembers the last task the player did, to suggest the next.
/// </summary>
public static class TaskSuggester
{
	public static TaskType lastTaskType { get; set; }
}
