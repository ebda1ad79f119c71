using UnityEngine;

/// <summary>
/// keeps all the data required to create a unit tile for the level.
/// </summary>
[System.Serializable]
public struct LayerTile
{
	/// <summary>
	/// Serializable, so tiles can be stored and edited as plain fields.
	/// </summary>
	public GameObject tile;
	public Vector2 pos;
	public Vector2 scale;
	public Vector2 rotation;
}
