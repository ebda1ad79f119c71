/*
 * Goal kinds: All (zero, the default), DailyMission and Achievement.
 */
#region Script -----------------------------------------------------------------------------------------
public enum GoalType
{
	All,
	DailyMission,
	Achievement
}
#endregion
