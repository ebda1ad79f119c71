using TMPro;
using UnityEngine;

/// <summary>
/// The player's panel in Settings: the name, which the name input changes, the level with its
/// progress, and a few counts from the player's stats.
/// </summary>
public class PlayerProfile : MonoBehaviour
{
	public PlayerNameInput nameInput;
	public PlayerLevelComponent level;
	public TextMeshProUGUI stats;

	void OnEnable()
	{
		nameInput.playerName = PlayerManager.instance.playerVO.player.Name;
		nameInput.OnSubmitName = PlayerManager.instance.SetName;
		PlayerManager.OnPlayerChanged += Refresh;
		Refresh();
	}

	void OnDisable()
	{
		PlayerManager.OnPlayerChanged -= Refresh;
	}

	private void Refresh()
	{
		model.protobufs.PlayerLevelReward next = PlayerManager.instance.NextLevel;
		float progress = next == null ? 1f : Mathf.Clamp01((float)PlayerManager.instance.playerVO.player.Xp / next.RequiredXP);
		level.updateXP(PlayerManager.instance.playerVO.level, progress);
		PlayerStatsVO record = new PlayerStatsVO(PlayerManager.instance.playerVO.player.PlayerStats ?? new model.protobufs.PlayerStats());
		stats.text = "Fused " + record.totalUnitsFused + ", evolved " + record.totalUnitsEvolved + ", quests " + record.totalQuestsCompleted;
	}
}
