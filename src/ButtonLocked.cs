/*
 * A Button that can show a localised tooltip, anchored to itself, for a given text key.
 */
using UnityEngine.UI;

public class ButtonLocked : Button {
    public void ShowToolTip(string textID) { ToolTipSpawner.Instance.Show(CopyManager.Instance.GetString(textID), this.gameObject); }
}
