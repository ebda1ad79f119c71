using UnityEngine;

/// <summary>
/// A dropped rune, hidden until revealed.
/// </summary>
public class RuneItemDrop : MonoBehaviour
{
	public RuneDefinitionVO runeDefinitionVO { get; set; }
	public bool revealed { get; private set; }

	public void Reveal()
	{
		revealed = true;
	}
}
