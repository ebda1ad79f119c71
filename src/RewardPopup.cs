/*
 * Shows a granted reward as an animated popup. Assigning rewardPopupVO clears the view and fills
 * the icons and texts. It also shows or hides the currency delta panel, swaps the header sprite
 * for library sections and starts a scale-in tween. When that tween finishes, the total counter
 * counts up from start by quantity. The static Description method builds display strings from a
 * Reward on its own, without touching the view.
 */
using System;
using UnityEngine;
using model.protobufs;
using Store;
using DG.Tweening;
using TMPro;
using UnityEngine.UI;

public class RewardPopup : PopupView
{    
    public Image background;
    public Image headerIcon;

    public TextMeshProUGUI typeText;
    public RewardIcon typeIcon;
    public TextMeshProUGUI quantityOrNameText;

    public TextMeshProUGUI descriptionText;

    public TextMeshProUGUI deltaPanelTitleText;
    public RectTransform deltaPanel;
        
    public RewardIcon deltaIcon;
    public TextMeshProUGUI deltaTotalText;

    public HeroFamily heroFamily;
    public Sprite libraryIcon;

    private RewardPopupVO _rewardPopupVO;
    private int _quantity;

    private Sprite _defaultHeaderSprite;
    
    /// <summary>
    /// Restores a blank state before each new reward. The zero scale is the starting point that the
    /// DOScale in tweenOn grows from; without it the popup would appear at full size with no
    /// animation.
    /// </summary>
    void reset()
    {
        quantityOrNameText.text = string.Empty;
		deltaTotalText.gameObject.GetComponent<AnimateTextCounter>().text = string.Empty;
		descriptionText.text = string.Empty;
        heroFamily.gameObject.SetActive(false);

		gameObject.GetComponent<CanvasGroup> ().alpha = 1;
		gameObject.GetComponent<RectTransform>().localScale = new Vector3(0, 0, 0);
	}

    void tweenOn()
    {
        // The background fade and the scale use this same duration, so both finish together.
        float speed = 0.2f;

		NewSoundManager.instance.playSFX (sfxTypes.SFX_WHOOSH1);
		background.DOFade (0.4f, speed);
		// The counter animation is chained through OnComplete, so it runs only once the popup has
		// fully grown.
		gameObject.GetComponent<RectTransform>().DOScale(1, speed)
            .SetEase(Ease.OutQuad)
            .OnComplete(OnTweenInComplete);		
    }
    
    void OnTweenInComplete()
    {        
        // With zero or a negative quantity, the counter stays at the start value the setter
        // assigned.
        if (_quantity > 0)
        {
            var deltaCounter = deltaTotalText.gameObject.GetComponent<AnimateTextCounter>();
            // For example, start 1200 and quantity 300 counts the total from 1200 up to 1500.
            deltaCounter.animate(_rewardPopupVO.start, _rewardPopupVO.start + _quantity);
        }
    }
    
	public void OnClickClose()
	{
		MenuManager.Instance.Back();
	}

    /// <summary>
    /// hasDelta starts true and is set false only for Hero, Runes, ShopDeal and LibrarySection. The
    /// "##,#" format groups digits with the game's separator, so 1234 becomes "1,234", and zero
    /// formats as an empty string.
    /// </summary>
    public static void Description(Reward reward, out string quantityOrName, out string description, out bool hasDelta)
    {
        int quantity = 0;

        if(reward.GetQuantity(out quantity))
        {
            quantityOrName = quantity.ToString("##,#", Singleton<GameModelManager>.instance.numberFormatInfo);;    
        }
        else
        {
            quantityOrName = string.Empty;
        }

        description = string.Empty;
        hasDelta = true;

        switch (reward.RewardType)
		{
			case RewardType.Energy:		
				// An Energy reward whose first argument is "Max" shows the literal word "Max" in
				// place of a number.
				if(reward.Args[0] == "Max")
				{
					quantityOrName = "Max";					
				}
			break;
			case RewardType.Hero:
			    string heroName = CopyManager.Instance.GetString("ref_"+reward.Args[0]+"_Name");
                UnitDefinition ud;
                Singleton<GameModelManager>.instance.unitDefinitionDict.TryGetValue(reward.Args[0], out ud);

                // In the localized template, "@" becomes the hero's star count and "#" becomes the
                // hero's name.
                description = CopyManager.Instance.GetString("ref_reward_Heroes").Replace("@", ud.Stars.ToString()).Replace("#", heroName);
                hasDelta = false;
			break;
			case RewardType.ItemOrPotion:
                string s = quantity.ToString("##,#", Singleton<GameModelManager>.instance.numberFormatInfo);
                string i = CopyManager.Instance.GetString("ref_"+reward.Args[0]+"_Name");
                // In the items template, "@" takes the formatted quantity and "#" takes the item
                // name.
                string t = CopyManager.Instance.GetString("ref_reward_Items").Replace("@", s).Replace("#", i);
                
                quantityOrName = s;
                description = t;
			break;
			case RewardType.Runes:
                RuneDefinitionVO rdvo = Singleton<GameModelManager>.instance.runeDefinitionVODict[reward.Args[0]];
                string rn = CopyManager.Instance.GetString("ref_" + rdvo.statusType.ToString());
                
                quantityOrName = rn;
                // In the runes template, "@" takes the rune's rarity and "#" takes its status-type
                // name.
                description = CopyManager.Instance.GetString("ref_reward_Runes").Replace("@", rdvo.rarity.ToString()).Replace("#", rn);
                hasDelta = false;
			break;
			case RewardType.ShopDeal:
                description = CopyManager.Instance.GetString("ref_"+reward.Args[0]);
                hasDelta = false;
            break;
            case RewardType.LibrarySection:
                description = CopyManager.Instance.GetString("ref_set_"+reward.Args[0]);
                hasDelta = false;
            break;
		}
    }

    public RewardPopupVO rewardPopupVO
    {
        get { return _rewardPopupVO; }
        
        set
        {
            // Runs first so that text, scale and the hero family left over from the previous
            // reward do not show through.
            reset();

            _rewardPopupVO = value;
            _quantity = _rewardPopupVO.quantity;

            typeIcon.setIcon(_rewardPopupVO.reward);
            deltaIcon.setIcon(_rewardPopupVO.reward);

            deltaPanel.gameObject.SetActive(_rewardPopupVO.isCurrency);
            typeText.text = Reward.RewardTypeToString(_rewardPopupVO.reward.RewardType);
            descriptionText.text = _rewardPopupVO.message;
            // The message is a default for both labels; the currency and library branches below
            // may overwrite it.
            quantityOrNameText.text = _rewardPopupVO.message;

            deltaTotalText.gameObject.SetActive(_rewardPopupVO.isCurrency);    
            deltaPanelTitleText.gameObject.SetActive(_rewardPopupVO.isCurrency);
            quantityOrNameText.gameObject.SetActive(_rewardPopupVO.isCurrency);

            if (_rewardPopupVO.isCurrency)
            {
                // quantityOrName is already a string, so "500" is shown as "+500".
                quantityOrNameText.text = "+" + _rewardPopupVO.quantityOrName.ToString(Singleton<GameModelManager>.instance.numberFormatInfo);
                        
                var deltaCounter = deltaTotalText.gameObject.GetComponent<AnimateTextCounter>();
                // The counter is seeded with start so the later count-up begins from the same
                // value shown here.
                deltaCounter.number = _rewardPopupVO.start;

                if (_rewardPopupVO.message != null)
                {
                    descriptionText.text = _rewardPopupVO.message;
                }
                else if(descriptionText.text == string.Empty)
                {
                    // Exactly "1" gem uses the singular string; any other amount fills "@" in the
                    // plural template.
                    if(_rewardPopupVO.reward.RewardType == RewardType.Gems)
                        descriptionText.text = _rewardPopupVO.quantityOrName == "1" ? CopyManager.Instance.GetString("ref_reward_Gem") : CopyManager.Instance.GetString("ref_reward_" + _rewardPopupVO.reward.RewardType.ToString()).Replace("@", _rewardPopupVO.quantityOrName);
                    else
                        descriptionText.text = CopyManager.Instance.GetString("ref_reward_" + _rewardPopupVO.reward.RewardType.ToString()).Replace("@", _rewardPopupVO.quantityOrName);
                }
            }

            // A library section overrides the type text and description and hides the quantity,
            // even for currency rewards.
            if(_rewardPopupVO.reward.RewardType == RewardType.LibrarySection)
            {
                typeText.text = CopyManager.Instance.GetString("ref_set_"+_rewardPopupVO.reward.Args[0]);
                descriptionText.text = CopyManager.Instance.GetString("ref_new_heroes_to_summon");
                typeIcon.gameObject.SetActive(false);
                quantityOrNameText.gameObject.SetActive(false);
                heroFamily.gameObject.SetActive(true);
                heroFamily.family = _rewardPopupVO.reward.Args[0];

                // Records the current header sprite before swapping in libraryIcon; later
                // non-library rewards put back whatever was recorded.
                _defaultHeaderSprite = headerIcon.sprite;
                headerIcon.sprite = libraryIcon;
            }
            else
            {
                headerIcon.sprite = defaultHeaderSprite;
            }

            // An empty description hides its label rather than leaving a blank gap.
            descriptionText.gameObject.SetActive(descriptionText.text != string.Empty);
            tweenOn();
        }
    }

    /// <summary>
    /// Lazily captures the header sprite the first time it is read while nothing is stored.
    /// </summary>
    public Sprite defaultHeaderSprite
    {
        get
        {
            if(_defaultHeaderSprite == null)
            {
                _defaultHeaderSprite = headerIcon.sprite;
            }

            return _defaultHeaderSprite;
        }
    }
}

/// <summary>
/// The data assigned to RewardPopup.rewardPopupVO.
/// </summary>
public class RewardPopupVO
{
    public Reward reward;

    /// <summary>
    /// quantity sets how far the counter rises, and start is the counter's base value.
    /// </summary>
    public int quantity;
    public int start;
    public string message;
    /// <summary>
    /// quantityOrName is the display string used for the "+" label and for the template fills.
    /// </summary>
    public string quantityOrName;
    /// <summary>
    /// isCurrency turns on the delta panel, the total counter and the quantity label.
    /// </summary>
    public bool isCurrency;
    
    public System.Action callback;
}
