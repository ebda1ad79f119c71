/*
 * Stores a mission type and, whenever the type is set, swaps the sprite on this object's Image to
 * match. Several unit-set types share one sprite. A type with no case is still stored but leaves
 * the current sprite in place. Because the type is stored before the lookup, the getter returns
 * the new value even when the sprite does not change.
 */
using UnityEngine;
using model.protobufs;
using UnityEngine.UI;

public class GoalIcon : MonoBehaviour {

	[Header("Icons")]
	public Sprite questComplete;
	public Sprite questCompleteEgg;
	public Sprite chapterComplete;
	public Sprite baddiesKilled;
	public Sprite unitsBattled;
	public Sprite unitsCollected;
	public Sprite unitsSetComplete;
	public Sprite unitsFused;
	public Sprite unitsEvolved;
	public Sprite summonRare;
	public Sprite summonShit;
	public Sprite potionsCrafted;
	public Sprite potionsUsed;
	public Sprite runeEnhance;

	private MissionType _missionType;

	public MissionType missionType {
		get {return _missionType;}
		// The Image is looked up on every assignment, so this object needs an Image component
		// before any type is set.
		set {
			_missionType = value;
			switch(_missionType) {
				case MissionType.QuestComplete:
					GetComponent<Image>().sprite = questComplete;
					break;
				case MissionType.ChapterComplete:
					GetComponent<Image>().sprite = chapterComplete;
					break;
				case MissionType.BaddiesKilled:
					GetComponent<Image>().sprite = baddiesKilled;
					break;
				case MissionType.UnitsBattled:
					GetComponent<Image>().sprite = unitsBattled;
					break;
				case MissionType.UnitsCollected:
					GetComponent<Image>().sprite = unitsCollected;
					break;
				// All six unit-set variants show the same icon. Unlike GoalUIComponent.setIcon,
				// this switch has no case for UnitsAcquired, UnitAllEvos or Summon, so those types
				// keep the previous sprite.
				case MissionType.UnitSetComplete:
				case MissionType.UnitSetAcomplete:
				case MissionType.UnitSetBcomplete:
				case MissionType.UnitSetElementsEvoX:
				case MissionType.UnitSetElementsAevoX:
				case MissionType.UnitSetElementsBevoX:
					GetComponent<Image>().sprite = unitsSetComplete;
					break;
				case MissionType.Fusion:
					GetComponent<Image>().sprite = unitsFused;
					break;
				case MissionType.Evolution:
					GetComponent<Image>().sprite = unitsEvolved;
					break;
				case MissionType.RareSummon:
					GetComponent<Image>().sprite = summonRare;
					break;
				case MissionType.SocialSummon:
					GetComponent<Image>().sprite = summonShit;
					break;
				case MissionType.Crafting:
					GetComponent<Image>().sprite = potionsCrafted;
					break;
				case MissionType.PotionsUsed:
					GetComponent<Image>().sprite = potionsUsed;
					break;
				case MissionType.RuneEnhance:
					GetComponent<Image>().sprite = runeEnhance;
					break;
			}
		}
	}
}
