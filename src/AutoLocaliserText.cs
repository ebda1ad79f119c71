/*
 * Localises a legacy UnityEngine.UI.Text field. The component is fetched once on first use and
 * cached.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Makes Unity guarantee the component that TextField looks up.
/// </summary>
[RequireComponent(typeof(Text))]
public class AutoLocaliserText : AutoLocaliser {
    private Text _textField;

    private Text TextField {
        get {
            if (_textField == null)
                _textField = GetComponent<Text>();
            return _textField;
        }
    }

    protected override string GetText() { return TextField.text; }

    protected override void SetText(string text) { TextField.text = text; }
}
