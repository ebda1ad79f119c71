/*
 * Replaces a text component's content with its localised string on Start, using the current text
 * as the lookup key.
 */
using UnityEngine;

public abstract class AutoLocaliser : MonoBehaviour {
    private void Start() {
        Localise();
    }

    /// <summary>
    /// Expects the field to still hold a key. The result overwrites the field's text.
    /// </summary>
    public void Localise() {
        string text = this.GetText();
        string locText = CopyManager.Instance.GetString(text);
        this.SetText(locText);
    }

    protected abstract string GetText();
    protected abstract void SetText(string text);
}
