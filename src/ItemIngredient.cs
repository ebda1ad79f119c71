using model.protobufs;
using UnityEngine;

/// <summary>
/// One evolution ingredient slot: the item needed and whether the player holds enough of it.
/// </summary>
public class ItemIngredient : MonoBehaviour
{
	public Item item;

	public bool hasQuantityRequired
	{
		get { return item != null && PlayerManager.instance.GetItem(item.ItemID) >= item.Quantity; }
	}
}
