/*
 * Plain holder for one drop-down entry: display label, index reported through OnSelect, and raw
 * value.
 */
using UnityEngine;

public class DropDownItem : IDropDownItem {
    private string _label;
    private int    _index;
    private string _val;

    public string label {
        get { return _label; }
        set { _label = value; }
    }

    public int index {
        get { return _index; }
        set { _index = value; }
    }

    public string val {
        get { return _val; }
        set { _val = value; }
    }
}
