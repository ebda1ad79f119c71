using UnityEngine;

/// <summary>
/// A character on the combat screen.
/// </summary>
public class Character : MonoBehaviour
{
}
