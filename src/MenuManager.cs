using System;
using System.Collections.Generic;
using HaloFramework;
using DG.Tweening;
using model.protobufs;
using UnityEngine;

/// <summary>
/// The menu of a scene: one section shown at a time with the sections visited before it, popups
/// stacked over it, and Back that closes the top popup or returns to the previous section.
/// </summary>
public class MenuManager : MonoBehaviour
{
	public static MenuManager Instance { get; private set; }
	public static event Action OnLibraryLeft;

	public bool allowInput = true;
	public List<AbstractMenuView> views = new List<AbstractMenuView>();
	public RewardPopup rewardPopup;
	public GenericPopupSmall errorPopup;
	public float animationDuration = 1f;
	public UnitDefinition viewedUnitDefinition { get; private set; }
	public Unit viewedUnit { get; private set; }

	private readonly List<MenuSection> _sectionHistory = new List<MenuSection>();
	private readonly List<KeyValuePair<PopupMenu, Action>> _popups = new List<KeyValuePair<PopupMenu, Action>>();
	private Action _onLibraryLeft;

	void Awake()
	{
		Instance = this;
	}

	/// <summary>
	/// Opens on the section the game asked for last, Home unless set, when the scene holds it, with
	/// Home under it to go back to (a scene without it opens on none, which a section shown later goes
	/// back to), and says so over it when the player holds more heroes or runes than the boxes take.
	/// </summary>
	void Start()
	{
		MenuSection section = GameModelManager.instance.currentMenuSection;
		if (FindSection(section) != null)
		{
			if (section != MenuSection.Home && FindSection(MenuSection.Home) != null)
			{
				ShowMenuSection(MenuSection.Home);
			}
			ShowMenuSection(section);
		}
		else
		{
			_sectionHistory.Add(MenuSection.None);
		}
		if (FindPopup(PopupMenu.MaxHeroesExceeded) != null && PlayerManager.instance.playerVO.unitVOList.Count > PlayerManager.instance.MaxUnits)
		{
			ShowPopup(PopupMenu.MaxHeroesExceeded);
		}
		if (FindPopup(PopupMenu.MaxRunesExceeded) != null && PlayerManager.instance.playerVO.runeVOList.Count > PlayerManager.instance.MaxRunes)
		{
			ShowPopup(PopupMenu.MaxRunesExceeded);
		}
	}

	void OnDestroy()
	{
		if (Instance == this)
		{
			Instance = null;
		}
	}

	public MenuSection currentMenuSection
	{
		get { return _sectionHistory.Count > 0 ? _sectionHistory[_sectionHistory.Count - 1] : MenuSection.None; }
	}

	private PopupMenu currentPopup
	{
		get { return _popups.Count > 0 ? _popups[_popups.Count - 1].Key : PopupMenu.None; }
	}

	public bool IsMenuSectionCurrent(MenuSection section)
	{
		return currentMenuSection == section && _popups.Count == 0;
	}

	public bool IsPopupMenuCurrent(PopupMenu popup)
	{
		return currentPopup == popup;
	}

	public bool IsMenuVisible()
	{
		return _popups.Count > 0 || (currentMenuSection != MenuSection.None && currentMenuSection != MenuSection.Home);
	}

	public AbstractMenuView GetCurrentView()
	{
		return _popups.Count > 0 ? FindPopup(currentPopup) : FindSection(currentMenuSection);
	}

	private AbstractMenuView FindSection(MenuSection section)
	{
		return views.Find(v => v.popupMenu == PopupMenu.None && v.menuSection == section);
	}

	private AbstractMenuView FindPopup(PopupMenu popup)
	{
		return views.Find(v => v.popupMenu == popup);
	}

	private void SetVisible(AbstractMenuView view, bool visible)
	{
		if (view != null)
		{
			view.gameObject.SetActive(visible);
		}
	}

	/// <summary>
	/// Shows the section in place of the current one and remembers the way back.
	/// </summary>
	public void ShowMenuSection(MenuSection section)
	{
		while (_popups.Count > 0)
		{
			ClosePopup();
		}
		if (section == currentMenuSection)
		{
			return;
		}
		SetVisible(FindSection(currentMenuSection), false);
		int index = _sectionHistory.IndexOf(section);
		if (index >= 0)
		{
			_sectionHistory.RemoveRange(index, _sectionHistory.Count - index);
		}
		_sectionHistory.Add(section);
		GameModelManager.instance.currentMenuSection = section;
		SetVisible(FindSection(section), true);
	}

	public void ShowPopup(PopupMenu popup)
	{
		ShowPopup(popup, null);
	}

	private void ShowPopup(PopupMenu popup, Action onClose)
	{
		_popups.Add(new KeyValuePair<PopupMenu, Action>(popup, onClose));
		SetVisible(FindPopup(popup), true);
	}

	private void ClosePopup()
	{
		KeyValuePair<PopupMenu, Action> top = _popups[_popups.Count - 1];
		_popups.RemoveAt(_popups.Count - 1);
		if (!_popups.Exists(p => p.Key == top.Key))
		{
			SetVisible(FindPopup(top.Key), false);
		}
		if (top.Value != null)
		{
			top.Value();
		}
	}

	/// <summary>
	/// Closes the top popup, or goes back to the section shown before; at the first section it
	/// does nothing.
	/// </summary>
	public void Back()
	{
		if (_popups.Count > 0)
		{
			ClosePopup();
			return;
		}
		if (_sectionHistory.Count > 1)
		{
			MenuSection left = currentMenuSection;
			SetVisible(FindSection(currentMenuSection), false);
			_sectionHistory.RemoveAt(_sectionHistory.Count - 1);
			GameModelManager.instance.currentMenuSection = currentMenuSection;
			SetVisible(FindSection(currentMenuSection), true);
			if (left == MenuSection.Library && _onLibraryLeft != null)
			{
				Action onLeft = _onLibraryLeft;
				_onLibraryLeft = null;
				onLeft();
			}
		}
	}

	/// <summary>
	/// Shows the reward popup for one reward; onClose runs when it is closed.
	/// </summary>
	public void ShowRewardPopup(RewardPopupVO rewardPopupVO, Action onClose)
	{
		rewardPopupVO.callback = onClose;
		ShowPopup(PopupMenu.Reward, onClose);
		rewardPopup.rewardPopupVO = rewardPopupVO;
	}

	public void ShowErrorPopup(ErrorPopupVO errorPopupVO)
	{
		errorPopup.Show(errorPopupVO.titleText, errorPopupVO.messageText, errorPopupVO.buttonText);
	}

	public void ShowViewUnit(UnitDefinition unitDefinition, Unit unit, Action onClose)
	{
		viewedUnitDefinition = unitDefinition;
		viewedUnit = unit;
		ShowPopup(PopupMenu.ViewUnit, onClose);
	}

	public void ShowViewUnit(Unit unit, Action onClose)
	{
		ShowViewUnit(unit.UnitDefinition, unit, onClose);
	}

	public void ShowViewUnit(UnitDefinition unitDefinition, Action onClose)
	{
		ShowViewUnit(unitDefinition, null, onClose);
	}

	/// <summary>
	/// Plays the evolution animation of the hero, input blocked, then calls onComplete.
	/// </summary>
	public void ShowEvolveAnim(UnitDefinition unitDefinition, Action onComplete)
	{
		allowInput = false;
		DOVirtual.DelayedCall(animationDuration, () =>
		{
			allowInput = true;
			if (onComplete != null) onComplete();
		}, false);
	}

	/// <summary>
	/// Opens the Library section, which reveals the heroes newly collected; they then count as seen.
	/// The popups open under it stay shown and are on top again when the Library is left.
	/// onAnimationComplete runs when the reveal has played, onComplete and OnLibraryLeft when the
	/// player leaves the Library.
	/// </summary>
	public void ShowLibraryAnimation(Action onAnimationComplete, bool force = false, Action onComplete = null)
	{
		List<KeyValuePair<PopupMenu, Action>> under = new List<KeyValuePair<PopupMenu, Action>>(_popups);
		_popups.Clear();
		ShowMenuSection(MenuSection.Library);
		_onLibraryLeft = () =>
		{
			_popups.AddRange(under);
			if (onComplete != null) onComplete();
			if (OnLibraryLeft != null) OnLibraryLeft();
		};
		Library.instance.playRevealAnimation = true;
		PlayerManager.instance.SeeCollectedUnits();
		DOVirtual.DelayedCall(animationDuration, () =>
		{
			Library.instance.playRevealAnimation = false;
			if (onAnimationComplete != null) onAnimationComplete();
		}, false);
	}
}
