using System.Collections.Generic;
using model.protobufs;
using UnityEngine;

/// <summary>
/// The pictures of heroes and items by name. The art is not shipped: each is a blank placeholder
/// named after what it shows.
/// </summary>
public class SpriteManager : Singleton<SpriteManager>
{
	private readonly Dictionary<string, Sprite> _sprites = new Dictionary<string, Sprite>();

	private Sprite Get(string name)
	{
		Sprite sprite;
		if (!_sprites.TryGetValue(name, out sprite))
		{
			_sprites[name] = sprite = Sprite.Placeholder(name);
		}
		return sprite;
	}

	public Sprite GetHeroSprite(string unitID)
	{
		return Get("hero_" + unitID);
	}

	public Sprite GetItemSprite(ItemDefinition itemDefinition)
	{
		return Get("item_" + itemDefinition.ItemID);
	}

	public Sprite GetItemSprite(CombatItem combatItem)
	{
		return Get("item_" + combatItem.ItemID);
	}
}
