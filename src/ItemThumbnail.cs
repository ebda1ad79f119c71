using model.protobufs;
using UnityEngine;

/// <summary>
/// An item's picture.
/// </summary>
public class ItemThumbnail : MonoBehaviour
{
	public ItemDefinition itemDefinitionVO { get; set; }
}
