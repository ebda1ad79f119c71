using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// A dropped item or hero: hidden until revealed with its picture and count, and a "new" badge.
/// </summary>
public class DropItemIcon : MonoBehaviour
{
	public Image image;
	public TextMeshProUGUI quantity;
	public GameObject badge;

	public void Reveal(Sprite sprite, string quantityText)
	{
		image.sprite = sprite;
		image.enabled = true;
		quantity.text = quantityText;
	}

	public void revealBadge(bool state)
	{
		badge.SetActive(state);
	}
}
