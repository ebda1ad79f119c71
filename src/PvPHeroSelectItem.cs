/*
 * Shows the victory chest border only on the slot matching the configured PvP victory chest team
 * index, and only while no matchmaking is under way. The border is rechecked on enable, whenever
 * slotID is set, and on each matchmaking state change.
 */
using model.protobufs;
using UnityEngine;

public class PvPHeroSelectItem : HeroSelectItem {
    [SerializeField] private GameObject pvpVictoryChestSlotBorder;

	public override int slotID {
		get { return base.slotID; } 
		set {
			base.slotID = value;
			SetVictorySlotBorder();
		}
	}

    protected override void OnEnable() {
        base.OnEnable();

        Arena.OnMatchmakingStateChanged += SetVictorySlotBorder;

        SetVictorySlotBorder();
    }

    private void OnDisable() {
        // Unsubscribing keeps the static event from updating items while they are disabled.
        Arena.OnMatchmakingStateChanged -= SetVictorySlotBorder;
    }

    private void SetVictorySlotBorder() {
        pvpVictoryChestSlotBorder.SetActive(slotID == Singleton<GameModelManager>.instance.variables.PvpVictoryChestTeamIndex && Arena.matchmakingState == PvPMatchmakingState.MatchmakingNone);
    }
}
