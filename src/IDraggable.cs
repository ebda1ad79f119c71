/*
 * Combines Unity's begin-drag, drag and end-drag event handlers with draggable and binnable flags.
 */
using UnityEngine;
using UnityEngine.EventSystems;

#region IDraggable ------------------------------------------------------------
public interface IDraggable : IDragHandler, IEndDragHandler, IBeginDragHandler
{
	bool draggable { get; set; }
	bool binnable { get; set; }
}
#endregion
