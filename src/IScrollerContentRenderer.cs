/*
 * A scroller content renderer exposes its data as a settable untyped object.
 */
using UnityEngine;
using UnityEngine.UI;

public interface IScrollerContentRenderer
{		
	object data { get; set; }
}
