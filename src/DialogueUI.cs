/*
 * Drives the dialogue panel. StartDialogue shows or hides the speaker's name, title and subtitle,
 * clears any options and turns the panel on before running the dialogue. ShowOptions builds one
 * row per DialogueOption from the prefab. Keyboard or gamepad input in Update then moves a single
 * highlighted index through those rows and chooses the highlighted one. _availableOptions,
 * _selectedOptionIndex and _showingOptions are the shared state; ShowOptions resets all three, and
 * HideOptions clears the list and stops Update from reading input.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Task = System.Threading.Tasks.Task;
using UnityEngine.InputSystem;
using TMPro;

public class DialogueUI : MonoBehaviour
{
    public SpeechBox dialogueSpeech;
    public DialogueOptionUI optionPrefab;

    [SerializeField] private RectTransform characterInfo;
    [SerializeField] private TMP_Text characterName;
    [SerializeField] private TMP_Text characterTitle;
    [SerializeField] private TMP_Text characterSubtitle;

    [SerializeField] private RectTransform optionsRoot;
    [SerializeField] private RectTransform optionsContainer;
    [SerializeField] private RectTransform scrollingButtons;
    /// <summary>
    /// Rows that fit in the scroll view at once. The scroll step and whether the scroll buttons
    /// show are both derived from it.
    /// </summary>
    [SerializeField] private int visibleOptions = 3;

    private ScrollRect _scrollRect;
    /// <summary>
    /// Row components in display order, so an index here is a row's position and matches
    /// _selectedOptionIndex.
    /// </summary>
    private List<DialogueOptionUI> _availableOptions = new List<DialogueOptionUI>();
    
    private bool _showingOptions;
    private int _selectedOptionIndex;
    
    private void Start()
    {
        // Cached once because ShowOptions, MoveUp and MoveDown write its scroll position. The
        // options root must hold a ScrollRect somewhere below it.
        _scrollRect = optionsRoot.GetComponentInChildren<ScrollRect>();
        optionsRoot.gameObject.SetActive(false);
        characterInfo.gameObject.SetActive(false);
        dialogueSpeech.gameObject.SetActive(false);
    }

    public void StartDialogue(Dialogue dialogue)
    {
        if (dialogue.targetCharacter)
        {
            characterInfo.gameObject.SetActive(true);
            characterName.text = dialogue.targetCharacter.Name;
            characterTitle.text = dialogue.targetCharacter.Title;
            characterSubtitle.text = dialogue.targetCharacter.Subtitle;
        }
        else
        {
            characterInfo.gameObject.SetActive(false);
        }

        // Clears rows left from an earlier conversation before the panel turns on.
        HideOptions();
        
        gameObject.SetActive(true);
        // Run is called only after the panel is active.
        dialogue.Run();
    }

    public void EndDialogue()
    {
        gameObject.SetActive(false);
    }

    public void ShowOptions(List<DialogueOption> options)
    {
        _showingOptions = true;
        
        optionsRoot.gameObject.SetActive(true);

        _availableOptions.Clear();
        // Removes the rows of the previous set; walking backwards keeps each child index valid.
        for (int i = optionsContainer.childCount - 1; i >= 0; i--)
        {
            Destroy(optionsContainer.GetChild(i).gameObject);
        }

        _selectedOptionIndex = 0;
        
        for (int i = 0; i < options.Count; i++)
        {
            options[i].Prepare();
            DialogueOptionUI dialogueOptionUI = Instantiate(optionPrefab, optionsContainer);
            dialogueOptionUI.Setup(options[i], OnDialogueOptionSelected);
            // Only the row at index 0 starts highlighted, matching the reset of
            // _selectedOptionIndex above.
            dialogueOptionUI.SetSelected(i == _selectedOptionIndex);
            
            _availableOptions.Add(dialogueOptionUI);
        }

        // Scroll buttons appear only when rows overflow the view: with visibleOptions at 3, four
        // or more options show them.
        scrollingButtons.gameObject.SetActive(_availableOptions.Count > visibleOptions);
        // 1 is the top of a vertical ScrollRect, so each new set starts at its first row.
        _scrollRect.verticalNormalizedPosition = 1;
    }

    public void HideOptions()
    {
        _showingOptions = false;
        _availableOptions.Clear();
        
        for (int i = optionsContainer.childCount - 1; i > 0; i--)
        {
            Destroy(optionsContainer.GetChild(i).gameObject);
        }

        optionsRoot.gameObject.SetActive(false);
    }
    
    /// <summary>
    /// Serves both as the click callback given to each row and as the target of keyboard
    /// navigation. It stores the index of the matching row and highlights only that row; an item
    /// not in the list leaves the index unchanged and unhighlights every row.
    /// </summary>
    public void OnDialogueOptionSelected(DialogueOptionUI item)
    {
        var i = 0; 
        foreach (DialogueOptionUI dialogueOptionUI in _availableOptions)
        {
            if (dialogueOptionUI == item)
            {
                _selectedOptionIndex = i;
            }
            
            dialogueOptionUI.SetSelected(dialogueOptionUI == item);
            
            i++;
        }
    }

    public void MoveUp()
    {
        // The step is one row's share of the scrollable range: 5 options with 3 visible give 1/2,
        // so two steps go from top (1) to bottom (0). Without overflow the position is left alone,
        // which also avoids dividing by zero.
        if (_availableOptions.Count - visibleOptions > 0)
        {
            _scrollRect.verticalNormalizedPosition += 1f / (_availableOptions.Count - visibleOptions);
        }
    }
    
    public void MoveDown()
    {
        if (_availableOptions.Count - visibleOptions > 0)
        {
            _scrollRect.verticalNormalizedPosition -= 1f / (_availableOptions.Count - visibleOptions);
        }
    }

    /// <summary>
    /// Input is read only while options are shown. Space, E or the gamepad south button choose; W
    /// or stick up and S or stick down move the highlight by one row. Gamepad.current is
    /// null-checked, so play without a gamepad still works.
    /// </summary>
    private void Update()
    {
        if (_showingOptions)
        {
            if (Keyboard.current.spaceKey.wasPressedThisFrame
                || Keyboard.current.eKey.wasPressedThisFrame
                || (Gamepad.current?.buttonSouth.wasPressedThisFrame ?? false))
            {
                // Indexes _availableOptions directly; ShowOptions must have filled the list before
                // _showingOptions is read here. An empty list has nothing to choose.
                if (_availableOptions.Count > 0)
                    _availableOptions[_selectedOptionIndex].Choose();
            }
            else if (Keyboard.current.wKey.wasPressedThisFrame || (Gamepad.current?.leftStick.up.wasPressedThisFrame ?? false))
            {
                if (_selectedOptionIndex > 0)
                {
                    OnDialogueOptionSelected(_availableOptions[_selectedOptionIndex - 1]);
                }
                // Scrolls on every up press, even when the highlight is already on the first row.
                MoveUp();
            }
            else if (Keyboard.current.sKey.wasPressedThisFrame || (Gamepad.current?.leftStick.down.wasPressedThisFrame ?? false))
            {
                if (_selectedOptionIndex < _availableOptions.Count - 1)
                {
                    OnDialogueOptionSelected(_availableOptions[_selectedOptionIndex + 1]);
                }
                MoveDown();
            }
        }
    }
}
