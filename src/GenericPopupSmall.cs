using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// A small message popup over any screen; Back closes the one on top.
/// </summary>
public class GenericPopupSmall : MonoBehaviour
{
	private static readonly List<GenericPopupSmall> _open = new List<GenericPopupSmall>();

	public static bool isVisible
	{
		get { return _open.Count > 0; }
	}

	public static void Back()
	{
		if (_open.Count > 0)
		{
			_open[_open.Count - 1].gameObject.SetActive(false);
		}
	}

	void OnEnable()
	{
		_open.Add(this);
	}

	void OnDisable()
	{
		_open.Remove(this);
	}
}
