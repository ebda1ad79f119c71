using model.protobufs;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// One evolution ingredient slot: the item needed, its picture and "held/needed", and whether the
/// player holds enough of it. An empty slot asks for nothing, so it is always met.
/// </summary>
public class ItemIngredient : MonoBehaviour
{
	public Image picture;
	public TextMeshProUGUI quantity;
	private Item _item;

	public Item item
	{
		get { return _item; }
		set
		{
			_item = value;
			if (value != null)
			{
				picture.sprite = SpriteManager.instance.GetItemSprite(value.ItemDefinition);
				quantity.text = PlayerManager.instance.GetItem(value.ItemID) + "/" + value.Quantity;
			}
		}
	}

	public bool hasQuantityRequired
	{
		get { return _item == null || PlayerManager.instance.GetItem(_item.ItemID) >= _item.Quantity; }
	}
}
