/*
 * Records a word's character span in a TMP_Text; GetWord rebuilds the word by concatenating
 * characters from the text's characterInfo array.
 */
using UnityEngine;


namespace TMPro
{
    public struct TMP_WordInfo
    {
        public TMP_Text textComponent;
        public int firstCharacterIndex;
        public int lastCharacterIndex;
        public int characterCount;

        public string GetWord()
        {
            string word = string.Empty;
            TMP_CharacterInfo[] characterInfo = textComponent.textInfo.characterInfo;
            // Both bounds are inclusive: first 3 and last 5 read indices 3, 4 and 5.
            for (int i = firstCharacterIndex; i < lastCharacterIndex + 1; i++)
            {
                word += characterInfo[i].character;
            }
            return word;
        }
    }
}
