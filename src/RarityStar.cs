using model.protobufs;
using UnityEngine;

/// <summary>
/// The row of stars under a hero: as many as the definition has.
/// </summary>
public class RarityStar : MonoBehaviour
{
	public int stars { get; private set; }

	public void SetStars(UnitDefinition unitDefinition)
	{
		stars = unitDefinition.Stars;
	}
}
