/*
 * Holds a player's leader profile fields. The JSON constructor ignores its input and only logs a
 * notice, so every field keeps its default value.
 */
using System;
using model.protobufs;
using SimpleJSON;
using UnityEngine;

public class LeaderVO
{
	public string playerID;
	public string name;
	public string uidFacebook;
	public int level;
	public Unit leaderUnit;
	public DateTime lastSeen;
	public bool canInvite;

	public LeaderVO()
	{
	}

	public LeaderVO(JSONNode obj)
	{
        Debug.Log("Ally Leaders are DEPRECATED.");
	}

	public override string ToString()
	{
        Debug.Log("Ally Leaders are DEPRECATED.");
		return "Leader[" + this.playerID + "]";
    }
}
