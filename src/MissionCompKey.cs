/*
 * Pairs a mission type with its string argument as one value-type key.
 */
using model.protobufs;

public struct MissionCompKey
{
	public MissionType missionType;

	public string missionArg;

	public MissionCompKey(MissionType missionType, string missionArg)
	{
		this.missionType = missionType;
		this.missionArg = missionArg;
	}
}
