/*
 * Shared value types: an asset request with a callback, popup and arena-cancel enums, boss types,
 * and structs for character info, attackers, auto-battle targets and driver data.
 */
using UnityEngine;

public struct AssetRequestData
{
	public string assetBundleName;
	public string assetName;
	/// <summary>
	/// Invoked with a string and a UnityEngine.Object; in a default-constructed struct this field
	/// is null.
	/// </summary>
	public System.Action<string, UnityEngine.Object> callback;
}
#region Script -----------------------------------------------------------------------------------------


public enum GenericPopupResult
{
	Ok,
	Yes,
	No
}

public enum GenericPopupType
{
	Ok,
	YesNo
}

public enum ArenaCancelLocation
{
	None,
	Back,
	Home
}


#endregion

public enum BossType
{
	Troll,
	SkeletonKing,
	PirateCaptain,
	Cleo,
	ScareCrow,
	Hydra,
	Robot,
	Frosty,
	OctoLady,
	Steve,
	Lava,
	MasterThief,
	Berty

}
public struct CharacterInfoStruct
{
	public string actualName;
	public string characterClass;
	public model.protobufs.Unit unitData;
	public model.protobufs.UnitDefinition unitDef;
	public LegacySkillSystem skillSystem;
	public Sprite avatar;
}

public struct AttackerStruct
{
	public string name;
	public GameObject attackerSprite;
	public float elementAffect;
}
/// <summary>
/// Mixes object references and ints; as a struct it is copied on assignment, so changing
/// attackScore on a copy leaves the original unchanged.
/// </summary>
public struct AutoBattleTarget
{
	public AbstractCharacterController attacker;
	public int id;
	public int offset;
	public int neighbour1Offset;
	public int neighbour2Offset;
	public AbstractCharacterController opponent;
	public int attackScore;
}

public struct DriverData
{
	public string rewardType;
	public int unlockRank;
}
