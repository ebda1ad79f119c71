/*
 * A read-only view of one goal: its text, its progress, whether it is complete, its reward and its
 * mission type.
 */
using model.protobufs;

public interface IGoalComponent
{
	string title { get; }
	string desc { get; }
	float progress { get; }
	bool complete { get; }
	bool hasReward { get; }
	Reward reward { get; }
	MissionType missionType { get; }
}
