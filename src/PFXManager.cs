using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Keeps the particle effects that characters reuse; paralysis effects come back here by index.
/// </summary>
public class PFXManager : MonoBehaviour
{
	public readonly List<int> paralysisPool = new List<int>();

	public void returnParalysisToPool(int index)
	{
		paralysisPool.Add(index);
	}
}
