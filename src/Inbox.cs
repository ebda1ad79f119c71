/*
 * Lists the player's premium gifts in a scroller and offers one button to claim them all. While
 * enabled it listens for gift-list changes. Each change removes expired gifts, rebinds the list as
 * the scroller's data, and enables the button only if gifts remain.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;

public class Inbox : ScrollerContent {

	public Button buttonClaimAll;

	private List<PremiumGiftVO> _premiumGiftVOList;
		
	void Awake() {
		init();
	}

	void OnEnable () {
		PlayerManager.OnPremiumGiftVOListChange += onPremiumGiftVOListChange;
		onPremiumGiftVOListChange();
	}
	
	void OnDisable() {
		PlayerManager.OnPremiumGiftVOListChange -= onPremiumGiftVOListChange;
	}
	
	private void onPremiumGiftVOListChange() {
		PlayerManager.instance.RemoveExpiredPremiumGifts();
		premiumGiftVOList = PlayerManager.instance.playerVO.premiumGiftVOList;
		buttonClaimAll.interactable = PlayerManager.instance.hasPremiumGifts;
	}

	public List<PremiumGiftVO> premiumGiftVOList {
		get {return _premiumGiftVOList;}
		set {
			_premiumGiftVOList = value;
			// ToList builds a new List<object> from the gifts. A later change to the gift list
			// shows up in the scroller only after another assignment.
			dataList = _premiumGiftVOList.Cast<object>().ToList();
		}
	}

	public void OnClickClaimAll () {
		// The button stays disabled until a later gift-list change enables it again.
		buttonClaimAll.interactable = false;
			
		PlayerManager.instance.addAllPremiumGiftsToPlayer();

		model.protobufs.Reward.ClaimWithPopups(null, null);
	}
}
