using UnityEngine;

/// <summary>
/// The hero library; while it plays its reveal animation Back is ignored.
/// </summary>
public class Library : MonoBehaviour
{
	public static Library instance { get; private set; }
	public bool playRevealAnimation;

	void Awake()
	{
		instance = this;
	}
}
