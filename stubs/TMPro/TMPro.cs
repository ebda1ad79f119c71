// Stand-in for TextMesh Pro: text components that hold their text, colour and gradient; a text's colour is
// shown when it is not white. The text info lists one character entry per character of the text.
using UnityEngine;

namespace TMPro
{
    public class TMP_FontAsset : Object { }

    public struct TMP_CharacterInfo
    {
        public char character;
    }

    public class TMP_TextInfo
    {
        public TMP_CharacterInfo[] characterInfo = new TMP_CharacterInfo[0];
        public int characterCount { get { return characterInfo.Length; } }
    }

    public struct VertexGradient
    {
        public Color topLeft, topRight, bottomLeft, bottomRight;
    }

    public class TMP_Text : UnityEngine.UI.Graphic
    {
        string _text = "";
        public virtual string text { get { return _text; } set { _text = value ?? ""; } }
        public VertexGradient colorGradient { get; set; }
        public TMP_FontAsset font { get; set; }
        public TMP_TextInfo textInfo
        {
            get
            {
                var info = new TMP_TextInfo { characterInfo = new TMP_CharacterInfo[_text.Length] };
                for (int i = 0; i < _text.Length; i++) info.characterInfo[i].character = _text[i];
                return info;
            }
        }
        internal override string Describe() { return enabled ? "\"" + _text + "\"" + (font ? " (" + font.name + ")" : "") + (color.r + color.g + color.b < 3f ? " " + color : "") : null; }
    }

    public class TextMeshProUGUI : TMP_Text { }
    public class TextMeshPro : TMP_Text { }
}
