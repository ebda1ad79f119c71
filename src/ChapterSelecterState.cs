/*
 * A serializable three-state enum; Hidden comes first, so it is zero and the default value.
 */
using System;




using UnityEngine;
using UnityEngine.UI;










using TMPro;

using model.protobufs;

#region Script -----------------------------------------------------------------------------------------
[Serializable]

public enum ChapterSelecterState
{
	Hidden,
	Chapters,
	Quests
}
#endregion
