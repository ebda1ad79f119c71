/*
 * Localises a UI TextMeshProUGUI field. The component is fetched once on first use and cached.
 */
using TMPro;

using UnityEngine;

/// <summary>
/// Makes Unity guarantee the component that TextField looks up.
/// </summary>
[RequireComponent(typeof(TextMeshProUGUI))]
public class AutoLocaliserTMProUGUI : AutoLocaliser {
    private TextMeshProUGUI _textField;

    private TextMeshProUGUI TextField {
        get {
            if (_textField == null)
                _textField = GetComponent<TextMeshProUGUI>();
            return _textField;
        }
    }

    protected override string GetText() { return TextField.text; }

    protected override void SetText(string text) { TextField.text = text; }
}
