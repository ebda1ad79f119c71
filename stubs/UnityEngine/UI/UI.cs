// Stand-in for UnityEngine.UI: images, texts, buttons, toggles, sliders, input fields and layout
// components. They hold the state the game sets and raise their events when the host clicks or types.
using System;
using System.Collections.Generic;
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public enum CanvasUpdate { Prelayout = 0, Layout = 1, PostLayout = 2, PreRender = 3, LatePreRender = 4, MaxUpdateValue = 5 }

    public class Graphic : MonoBehaviour
    {
        public Color color { get; set; } = Color.white;
    }

    public class Image : Graphic
    {
        public Sprite sprite { get; set; }
        public float fillAmount { get; set; } = 1f;
        /// <summary>
        /// Does nothing; Unity resizes the RectTransform to the sprite's pixel size.
        /// </summary>
        public void SetNativeSize() { }
        internal override string Describe()
        {
            if (!enabled) return null;
            string s = sprite ? "image " + sprite.name : null;
            if (fillAmount < 1f) s = (s == null ? "" : s + ", ") + "fill " + fillAmount.ToString("0.##");
            return s;
        }
    }

    public class RawImage : Graphic
    {
        public Rect uvRect { get; set; } = new Rect(0f, 0f, 1f, 1f);
        internal override string Describe()
        {
            return enabled ? "uv offset " + uvRect.x.ToString("0.####") + ", " + uvRect.y.ToString("0.####") : null;
        }
    }

    public class Text : Graphic
    {
        public string text { get; set; } = "";
        internal override string Describe() { return enabled ? "\"" + text + "\"" : null; }
    }

    public class Selectable : MonoBehaviour
    {
        public bool interactable { get; set; } = true;
    }

    public class Button : Selectable, IPointerClickHandler
    {
        public class ButtonClickedEvent : UnityEvent { }

        public ButtonClickedEvent onClick { get; set; } = new ButtonClickedEvent();

        public void OnPointerClick(PointerEventData eventData)
        {
            // The eventData is ignored, so a click with any pointer button counts; Unity's Button
            // reacts only to the left button.
            if (isActiveAndEnabled && interactable) onClick.Invoke();
        }
        internal override string Describe() { return interactable ? "button" : "button, disabled"; }
    }

    public class Toggle : Selectable, IPointerClickHandler
    {
        public class ToggleEvent : UnityEvent<bool> { }

        bool _isOn;
        ToggleGroup _group;
        public ToggleEvent onValueChanged { get; set; } = new ToggleEvent();

        public ToggleGroup group
        {
            get { return _group; }
            set
            {
                if (_group != null) _group.toggles.Remove(this);
                _group = value;
                if (_group != null) _group.toggles.Add(this);
            }
        }

        public bool isOn
        {
            get { return _isOn; }
            set
            {
                if (_isOn == value) return;
                _isOn = value;
                if (value && _group != null)
                    foreach (Toggle other in _group.toggles.ToArray())
                        if (other != this) other.isOn = false;
                onValueChanged.Invoke(value);
            }
        }

        public void OnPointerClick(PointerEventData eventData)
        {
            if (!isActiveAndEnabled || !interactable) return;
            if (_isOn && _group != null && !_group.allowSwitchOff) return;
            isOn = !isOn;
        }
        internal override string Describe() { return "toggle " + (_isOn ? "on" : "off") + (interactable ? "" : ", disabled"); }
    }

    public class ToggleGroup : MonoBehaviour
    {
        internal readonly List<Toggle> toggles = new List<Toggle>();
        public bool allowSwitchOff { get; set; }
    }

    public class Slider : Selectable
    {
        public class SliderEvent : UnityEvent<float> { }

        float _value;
        public SliderEvent onValueChanged { get; set; } = new SliderEvent();
        public float value
        {
            get { return _value; }
            // Not clamped or rounded, since this stub has no minValue, maxValue or wholeNumbers;
            // Unity's Slider clamps the value before comparing and notifying.
            set { if (_value != value) { _value = value; onValueChanged.Invoke(value); } }
        }
        internal override string Describe() { return "slider " + _value.ToString("0.##"); }
    }

    public class InputField : Selectable, ITextInput
    {
        public delegate char OnValidateInput(string text, int charIndex, char addedChar);
        public class OnChangeEvent : UnityEvent<string> { }
        public class SubmitEvent : UnityEvent<string> { }

        string _text = "";
        public OnValidateInput onValidateInput;
        public OnChangeEvent onValueChanged { get; set; } = new OnChangeEvent();
        public SubmitEvent onEndEdit { get; set; } = new SubmitEvent();

        public string text
        {
            get { return _text; }
            set
            {
                value = value ?? "";
                if (_text == value) return;
                _text = value;
                onValueChanged.Invoke(value);
            }
        }

        /// <summary>
        /// Replaces the text by typing each character through onValidateInput, as a keyboard would over
        /// a selected field, then ends the edit.
        /// </summary>
        void ITextInput.Type(string typed)
        {
            if (!interactable) return;
            text = "";
            foreach (char c in typed)
            {
                char added = onValidateInput != null ? onValidateInput(_text, _text.Length, c) : c;
                if (added != '\0') text = _text + added;
            }
            onEndEdit.Invoke(_text);
        }
        internal override string Describe() { return "input \"" + _text + "\""; }
    }

    public class LayoutElement : MonoBehaviour
    {
        public float minWidth { get; set; } = -1f;
    }

    public class HorizontalLayoutGroup : MonoBehaviour
    {
        public float spacing { get; set; }
    }

    public class RectMask2D : MonoBehaviour { }
}
