/*
 * DefaultSetup sets the image to unitVO's hero sprite, leaving it unchanged when image or unitVO
 * is null.
 */
using model.protobufs;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// A hero's picture.
/// </summary>
public class HeroThumbnail : MonoBehaviour
{
	public Image image;
	public Unit unitVO { get; set; }

	public void DefaultSetup()
	{
		if (image != null && unitVO != null)
		{
			image.sprite = SpriteManager.instance.GetHeroSprite(unitVO.UnitID);
		}
	}
}
