using UnityEngine;
using UnityEngine.UI;
using TMPro;
using System.Collections;
using model.protobufs;
using Vector2 = UnityEngine.Vector2;
using System.Linq;
using DG.Tweening;

/// <summary>
/// Handles populating button with item data passed in.
/// </summary>
public class PotionButton : MonoBehaviour, IDraggable
{
    public Sprite emptySlot;
    public TextMeshProUGUI textQuantity;             // the textQuantity for the item
    public TextMeshProUGUI textEquipPotion;
    public Image imagePotion;                       // defines the image to display on the picture
    public Image imageSelected;                     // defines the image to display if the item is selected
    public Image imageLocked;
    public GameObject particleFX;

    /// <summary>
    /// Cached in Awake from the parent hierarchy; the drag handlers forward events to it.
    /// </summary>
    private PotionsSelecter _potionSelecter;        // reference to the parent selecter for the item
    private CombatItem _combatItemVO;
    private Item _itemVO;
    private Vector2 _startPosition;                 // the initial position of the item

    private QuestCombatItem _selecterItem;          // The selecter item this combat item is associated with
    private bool _selected = false;
    private int _buttonIndex;                       // the button index of the item's button
    private PlayerLevelReward _playerLevelRewardVO;

    private bool _locked = true;
    private bool _draggable = true;
    private bool _binnable = true;

    public Vector2 startPosition
    {
        get { return this._startPosition; }
        set { this._startPosition = value; }
    }

    public CombatItem combatItemVO
    {
        get { return this._combatItemVO; }
        // The order matters: the old selecter item is released before the new value is stored,
        // then the new one is looked up, then the sprite is refreshed. Releasing after the
        // assignment would leave the old item's equipped count one too high.
        set
        {
            //Remove the old item from the selecter
            ClearSelecterItem();

            this._combatItemVO = value;

            FindSelecterItem();

            this.setTexture();
        }
    }

    public bool locked
    {
        get { return this._locked; }
        set
        {
            this._locked = value;
            // The unlock animation fades imageLocked to alpha 0, so locking resets it to opaque;
            // otherwise a slot locked again would show an invisible lock.
            imageLocked.gameObject.SetActive(this._locked);
            if (this._locked)
            {
                imageLocked.color = new Color(1, 1, 1, 1);
            }
            // Both interactable and enabled are turned off, so a locked slot gets neither visual
            // interaction nor click handling.
            Button b = this.GetComponent<Button>();
            bool v = !this._locked;
            b.interactable = v;
            b.enabled = v;

            this.setText();
            this.setTexture();
        }
    }

    public bool Selected
    {
        get { return _selected; }

        set
        {
            if (value != _selected)
            {
                _selected = value;
                if (imageSelected != null)
                {
                    imageSelected.gameObject.SetActive(_selected);
                }
            }
        }
    }

    public int buttonIndex
    {
        get { return this._buttonIndex; }
        set
        {
            this._buttonIndex = value;

            // Each index change recomputes the lock state from the player's saved slot status and
            // may start the unlock animation.
            SetLockedState();
        }
    }

    public PlayerLevelReward playerLevelRewardVO
    {
        get { return _playerLevelRewardVO; }
        set
        {
            _playerLevelRewardVO = value;
            this.setText();
        }
    }

    public bool draggable
    {
        // A locked slot is never draggable, whatever _draggable holds.
        get { return !locked && _draggable; }
        set
        {
            _draggable = value;
        }
    }

    public bool binnable
    {
        get { return _binnable; }
        set { _binnable = value; }
    }

    // Use this for initialization
    void Awake()
    {
        particleFX.SetActive(false);

        _potionSelecter = this.GetComponentInParent<PotionsSelecter>();
        // This is taken in Awake, before any drag moves the button, so it is the layout position.
        _startPosition = gameObject.GetComponent<RectTransform>().localPosition;
    }

    private void OnEnable()
    {
        // These static event subscriptions are paired with the removals in OnDisable, so a
        // disabled or destroyed button is not called back.
        PotionItemSelecter.OnPopulateItems += FindSelecterItem;
        PlayerManager.OnItemVOListChange += setText;
    }

    private void OnDisable()
    {
        particleFX.SetActive(false);

        PotionItemSelecter.OnPopulateItems -= FindSelecterItem;
        PlayerManager.OnItemVOListChange -= setText;
    }

    /// <summary>
    /// Fixes a bug with textMeshPro components that don't refresh after an item change
    /// </summary>
    public void hackTextRender()
    {
        if (textEquipPotion.gameObject.activeInHierarchy || textQuantity.gameObject.activeInHierarchy)
        {
            StartCoroutine(textHackCoroutine());
        }
    }

    /// <summary>
    /// Coroutine for textHack 
    /// </summary>
    /// <returns></returns>
    private IEnumerator textHackCoroutine()
    {
        // Only the texts that were active are hidden and then shown again after the end of the
        // frame, so an inactive text stays inactive.
        bool toggleEquipText = textEquipPotion.gameObject.activeInHierarchy;
        bool toggleQuantityText = textQuantity.gameObject.activeInHierarchy;
        if (toggleEquipText)
        {
            textEquipPotion.gameObject.SetActive(false);
        }
        if (toggleQuantityText)
        {
            textQuantity.gameObject.SetActive(false);
        }
        yield return new WaitForEndOfFrame();

        if (toggleEquipText)
        {
            textEquipPotion.gameObject.SetActive(true);
        }
        if (toggleQuantityText)
        {
            textQuantity.gameObject.SetActive(true);
        }
    }

    /// <summary>
    /// Sets the locked state of the slot based on the buttons passed in
    /// </summary>
    private void SetLockedState()
    {
        PotionSlotSeen slotState = PlayerManager.instance.SeenNewlyUnlockedPotionSlot(buttonIndex);

        // Future proofing... Old player add a potion slot that creates a seen/unseen status out of sync with items
        if (slotState == PotionSlotSeen.Locked && buttonIndex < PlayerManager.instance.PotionSlots)
        {
            PlayerManager.instance.newlyUnlockedPotionSlots[buttonIndex] = PotionSlotSeen.UnlockedNotSeen;
            slotState = PotionSlotSeen.UnlockedNotSeen;
        }

        if (slotState == PotionSlotSeen.UnlockedNotSeen)
        {
            //New potion slot needs to animate it's unlock and stay unlocked
            playUnlockButtonAnim(); 
        }
        else if (slotState == PotionSlotSeen.UnlockedAndSeen)
        {
            locked = false;
        }
        else
        {
            locked = true;
        }

        //If the item is selected and we are locked we need to unslect this item.
        if (imageSelected != null)
        {
            // Only the highlight is hidden while locked; _selected keeps its value.
            imageSelected.gameObject.SetActive(_selected && !locked);
        }
    }

    /// <summary>
    /// Plays the unlock anim. Locks the button for the duration and fades out and shows the new slot
    /// </summary>
    private void playUnlockButtonAnim()
    {
        //lock the button
        locked = true;

        // Each fade waits 0.5 s and runs for 0.5 s, so the slot unlocks about 1 s after this call.
        textQuantity.DOFade(0, .5f).SetDelay(.5f);
        imageLocked.DOFade(0, .5f).SetDelay(.5f).OnComplete(OnFadeOutComplete);
    }

    /// <summary>
    /// Plays and action once the locked image has finished fading out during the animation
    /// </summary>
    private void OnFadeOutComplete()
    {
        particleFX.SetActive(true);

        //opem the button again
        this.locked = false;

        // Marking the slot seen here means later calls to SetLockedState take the UnlockedAndSeen
        // branch and skip the animation.
        PlayerManager.instance.newlyUnlockedPotionSlots[buttonIndex] = PotionSlotSeen.UnlockedAndSeen;
    }

    /// <summary>
    /// Sets the text.
    /// </summary>
    private void setText()
    {
        string text = string.Empty;
        // The level label appears only on an empty, locked slot whose unlock reward is known.
        if (this._combatItemVO == null && this.playerLevelRewardVO != null && locked)
        {
            text = CopyManager.Instance.GetString("ref_Level") + " " + playerLevelRewardVO.Level;
        }

        textQuantity.gameObject.SetActive(text != null);

        // Only changed text fades in from transparent over 0.5 s; unchanged text is set fully
        // opaque straight away.
        if (text != null && text != textQuantity.text)
        {
            this.textQuantity.text = text;

            textQuantity.color = new Color(1, 1, 1, 0);
            textQuantity.DOFade(1f, 0.5f);
        }
        else
        {
            textQuantity.color = new Color(1, 1, 1, 1);
        }

    }

    /// <summary>
    /// Sets the texture.
    /// </summary>
    private void setTexture()
    {
        if (this.imagePotion != null)
        {
            // A locked slot shows the empty sprite even when an item is assigned.
            if (this.locked || combatItemVO == null)
            {
                imagePotion.sprite = emptySlot;
            }
            else if (combatItemVO != null)
            {
                imagePotion.sprite = SpriteManager.instance.GetItemSprite(combatItemVO);
            }

            // The equip prompt shows only on an unlocked, empty slot.
            textEquipPotion.gameObject.SetActive(!this.locked && combatItemVO == null);
        }
    }

    private void ClearSelecterItem()
    {
        if (_selecterItem != null)
        {
            // This undoes the slot's share of the selecter item's equipped count before the
            // reference is dropped.
            _selecterItem.equipped--;
            _selecterItem = null;
        }
    }

    /// <summary>
    /// Enabled/Disables the button attached to this Item
    /// </summary>
    /// <param name="state"></param>
    public void EnableButton(bool state)
    {
        // A locked slot is always non-interactable, whatever state is passed in.
        if (!this.locked)
        {
            this.gameObject.GetComponent<Button>().interactable = state;
        }
        else
        {
            this.gameObject.GetComponent<Button>().interactable = false;
        }
    }

    private void FindSelecterItem()
    {
        if (PotionItemSelecter.Instance != null)
        {
            // The lookup also runs whenever the selecter repopulates its items, so the reference
            // follows the current list.
            _selecterItem = PotionItemSelecter.Instance.FindCombatItem(combatItemVO);
        }
    }

    #region Drag and Drop Events

    public void OnBeginDrag(UnityEngine.EventSystems.PointerEventData eventData)
    {
        // Each drag handler ignores locked or non-draggable slots and forwards only objects that
        // carry a PotionButton.
        if (!draggable)
            return;

        PotionButton draggedButton = eventData.pointerDrag.GetComponent<PotionButton>();
        if (draggedButton == null)
            return;

        _potionSelecter.OnPotionItemDragBegin(draggedButton);
    }

    public void OnDrag(UnityEngine.EventSystems.PointerEventData eventData)
    {
        if (!draggable)
            return;

        PotionButton draggedButton = eventData.pointerDrag.GetComponent<PotionButton>();
        if (draggedButton == null)
            return;

        _potionSelecter.OnPotionItemDrag(draggedButton);
    }

    public void OnEndDrag(UnityEngine.EventSystems.PointerEventData eventData)
    {
        if (!draggable)
            return;

        PotionButton draggedButton = eventData.pointerDrag.GetComponent<PotionButton>();
        if (draggedButton == null)
            return;

        _potionSelecter.OnPotionItemDragEnd(draggedButton);
    }
    #endregion
}
