/*
 * Localises a 3D TextMeshPro field. The component is fetched once on first use and cached.
 */
using TMPro;

using UnityEngine;

/// <summary>
/// Makes Unity guarantee the component that TextField looks up.
/// </summary>
[RequireComponent(typeof(TextMeshPro))]
public class AutoLocaliserTMPro : AutoLocaliser {
    private TextMeshPro _textField;

    private TextMeshPro TextField {
        get {
            if (_textField == null)
                _textField = GetComponent<TextMeshPro>();
            return _textField;
        }
    }

    protected override string GetText() { return TextField.text; }

    protected override void SetText(string text) { TextField.text = text; }
}
