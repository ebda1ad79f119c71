/*
 * Item contract for a drop-down: a label, an integer index and a string val.
 */
using UnityEngine;
using UnityEngine.UI;






#region IDropDownItem ---------------------------------------------------------
public interface IDropDownItem
{
	string label { get; set; }
	int index { get; set;}
	string val { get; set; }
}
#endregion
