/*
 * Displays one drop-down entry and forwards clicks to its owning DropDown. The owner selects the
 * entry and closes the list. The selected state disables the button and darkens its background
 * from white to black, both at half alpha.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class DropDownItemRenderer : MonoBehaviour {
    private DropDown _dropDown;
    private IDropDownItem _data;
    private bool _selected;

    public IDropDownItem data {
        get { return _data; }
        set {
            _data = value;
            // Needs a TextMeshProUGUI in the children, and writes the label there at once.
            GetComponentInChildren<TextMeshProUGUI>().text = _data.label;
        }
    }

    public DropDown dropDown {
        get { return _dropDown; }
        set { _dropDown = value; }
    }

    public bool selected {
        get { return _selected; }
        set {
            _selected = value;
            GetComponent<Button>().interactable = !_selected;
            if (_selected) {
                GetComponent<Image>().color = new Color(0f, 0f, 0f, 0.5f);
            }
            else
                GetComponent<Image>().color = new Color(1f, 1f, 1f, 0.5f);
        }
    }

    public void OnClick() { dropDown.OnClick(data); }
}
