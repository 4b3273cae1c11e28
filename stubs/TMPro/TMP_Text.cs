// TextMeshPro stand-in: text with rich-text tags. Nothing is drawn; the visible characters are laid
// out on one line at a fixed advance, and rich-text tags take no room.
using System.Text.RegularExpressions;
using UnityEngine;
using UnityEngine.UI;

namespace TMPro
{
    public struct TMP_CharacterInfo
    {
        public Vector3 bottomRight;
    }

    public class TMP_TextInfo
    {
        public int characterCount;
        public TMP_CharacterInfo[] characterInfo;
    }

    public class TMP_Text : Graphic
    {
        const float Advance = 10;
        static readonly Regex RichTextTag = new Regex("</?(color|b|i|u|s|size|alpha|mark)(=[^>]*)?>");

        [SerializeField] string _text = "";

        public int maxVisibleCharacters = 99999;

        public string text { get => _text; set => _text = value ?? ""; }

        public RectTransform rectTransform => (RectTransform)transform;

        /// <summary>The text without its rich-text tags: the characters that take room.</summary>
        public string GetParsedText() => RichTextTag.Replace(_text, "");

        public TMP_TextInfo textInfo
        {
            get
            {
                var parsed = GetParsedText();
                var info = new TMP_TextInfo { characterCount = parsed.Length, characterInfo = new TMP_CharacterInfo[parsed.Length] };
                for (int i = 0; i < parsed.Length; i++)
                {
                    info.characterInfo[i] = new TMP_CharacterInfo { bottomRight = new Vector3((i + 1) * Advance, 0, 0) };
                }
                return info;
            }
        }
    }

    public class TextMeshProUGUI : TMP_Text
    {
    }
}
