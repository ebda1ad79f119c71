using UnityEngine;

/// <summary>
/// The potion slots before a quest: a potion button dragged onto a slot is put in it.
/// </summary>
public class PotionsSelecter : MonoBehaviour
{
	public PotionButton dragged { get; private set; }

	public void OnPotionItemDragBegin(PotionButton button)
	{
		dragged = button;
	}

	public void OnPotionItemDrag(PotionButton button)
	{
		dragged = button;
	}

	public void OnPotionItemDragEnd(PotionButton button)
	{
		dragged = null;
	}
}
