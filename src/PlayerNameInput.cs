/*
 * Wraps an InputField for entering a player name. It filters typed characters, enables the submit
 * button only while the name is usable, and raises OnSubmitName with the name when editing ends or
 * when the button is clicked. Listeners are added in OnEnable and removed in OnDisable, so
 * handlers run only while enabled.
 */
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using System.Collections.Generic;

[RequireComponent(typeof(InputField))]
public class PlayerNameInput : MonoBehaviour
{
    public delegate void OnSubmitEvent(string name);

    public OnSubmitEvent OnSubmitName;

    public Button submitButton;

    private InputField _nameInputField;

    /// <summary>
    /// Built once in Awake from invalidCharacters, so later edits to that string have no effect.
    /// </summary>
    private HashSet<char> _invalidCharacterSet;
    public string invalidCharacters = ":;&*”";

    public string playerName { get { return nameInputField.text; } set { nameInputField.text = value; } }

    private InputField nameInputField
    {
        get
        {
            if (_nameInputField == null)
            {
                _nameInputField = GetComponent<InputField>();
            }
            return _nameInputField;
        }
    }

    void Awake()
    {
        _invalidCharacterSet = new HashSet<char>(invalidCharacters.ToCharArray());
    }

    void OnEnable()
    {
        if (submitButton != null)
        {
            // The button stays disabled until onValueChange sees a usable name.
            submitButton.interactable = false;
            submitButton.onClick.AddListener(OnSubmitButtonClick);
        }

        nameInputField.onValidateInput += onValidateInput;
        nameInputField.onValueChanged.AddListener(onValueChange);
        nameInputField.onEndEdit.AddListener(onEndEdit);
    }

    void OnDisable()
    {
        if (submitButton != null)
        {
            submitButton.onClick.RemoveListener(OnSubmitButtonClick);
        }

        nameInputField.onValidateInput -= onValidateInput;
        nameInputField.onValueChanged.RemoveListener(onValueChange);
        nameInputField.onEndEdit.RemoveListener(onEndEdit);
    }

    private void OnSubmitButtonClick()
    {
        if(OnSubmitName != null)
        {
            OnSubmitName(playerName);
        }
    }

    private void onEndEdit(string name)
    {
        // Trims leading and trailing whitespace before the check, so a name made only of spaces
        // becomes empty and is not submitted.
        playerName = playerName.Trim();

        if(OnSubmitName != null && IsNameSet())
        {
            OnSubmitName(playerName);
        }
    }

    public bool IsNameSet()
    {
        // The literal text 'null' counts as unset, as do null and empty.
        return !string.IsNullOrEmpty(playerName) && playerName != "null";
    }

    public void onValueChange(string name)
    {
        if (submitButton != null)
        {
            
            submitButton.interactable = IsNameSet();
        }
    }

    private char onValidateInput(string text, int charIndex, char addedChar)
    {
        if (_invalidCharacterSet.Contains(addedChar))
        {
            // InputField drops a character validated to '\0', so blocked characters are never
            // inserted.
            addedChar = '\0';
        }
        return addedChar;
    }
}
