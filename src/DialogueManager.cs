/*
 * Persistent coordinator for dialogues: it queues start and end commands on CommandsQueue, tracks
 * the active dialogue and the last chosen option, and forwards speech and option display to the
 * DialogueUI held by UIManager. GoBack climbs the option tree through Parent links and ends the
 * dialogue at the top. Choosing an option either runs it or, when skipping to sub-options, makes
 * it the current level.
 */
using UnityEngine;
using System.Collections.Generic;
using System;
using System.Threading.Tasks;
using System.Collections;

public class DialogueManager : MonoBehaviour
{
    public ScreenMargin ScreenMargin = new ScreenMargin() { Top = 150 };
    private static DialogueManager instance;
    public Dialogue activeDialogue;
    public bool waitingForTask;
    public DialogueOption lastOption;

    private DialogueUI dialogueUI => SceneSingleton<UIManager>.Instance.dialogueUI;
    private SpeechBox speechUI => dialogueUI.dialogueSpeech;

    public bool InActiveDialog => activeDialogue != null;

    /// <summary>
    /// The first read creates a GameObject carrying this component and keeps it across scene loads;
    /// later reads reuse it.
    /// </summary>
    public static DialogueManager Instance
    {
        get
        {
            if (instance == null)
            {
                GameObject obj = new GameObject("DialogsManager");
                DontDestroyOnLoad(obj);
                instance = obj.AddComponent<DialogueManager>();
            }
            return instance;
        }
    }

    public void Initialize()
    {
        waitingForTask = false;
        activeDialogue = null;
    }

    public void StartDialogue(Dialogue dialogue)
    {
        Debug.Log("StartDialogue");
        StartDialogCommand command = new StartDialogCommand();
        command.Queue(dialogueUI, dialogue);
        SceneSingleton<UIManager>.Instance.OnDialogueStart();
    }
    public void EndDialog()
    {
        EndDialogCommand endDialogCommand = new EndDialogCommand();
        endDialogCommand.Queue(dialogueUI);
        // The target character turns back at once, while the queued end command clears
        // activeDialogue later, so activeDialogue is still set here.
        activeDialogue?.targetCharacter?.RestoreRotation();

        SceneSingleton<UIManager>.Instance.OnDialogueEnd();
    }

    public void GoBack()
    {
        // With no last option, or at an option without a parent, going back ends the dialogue;
        // otherwise the parent becomes current and runs its available option.
        if (lastOption == null)
        {
            EndDialog();
            return;
        }
        if (lastOption.Parent == null)
        {
            EndDialog();
            return;
        }
        lastOption = lastOption.Parent;
           lastOption.ExecuteAvailableOption();
    }

    public void ShowOptions(List<DialogueOption> availableOptions)
    {
        dialogueUI.ShowOptions(availableOptions);
    }

    public void ContinueWithOption(DialogueOption option, bool skipToSubOptions = false)
    {
        dialogueUI.HideOptions();
        waitingForTask = true;
        // Normally the option just executes; with skipToSubOptions it becomes lastOption, the
        // point GoBack later climbs from, and its available option runs instead.
        if (!skipToSubOptions)
        {
            option.Execute();
        }
        else
        {
            lastOption = option;
            option.ExecuteAvailableOption();
        }
    }

    public void HaveCharactersLookToEachOther(float targetCharacterDelay)
    {
        if (activeDialogue?.targetCharacter == null)
            return;
        // The target character waits targetCharacterDelay seconds before turning, the main
        // character turns at once, and both turns take 0.5 seconds.
        activeDialogue.targetCharacter.RotateToFace(Character.MainCharacter.gameObject, 0.5f, targetCharacterDelay);
        Character.MainCharacter.RotateToFace(activeDialogue.targetCharacter.gameObject, 0.5f);
    }

    public Character GetMainCharacter()
    {
        return Character.MainCharacter;
    }
    public Character GetTargetCharacter()
    {
        if (activeDialogue == null) return null;
        return activeDialogue.targetCharacter;
    }

    public async Task CharacterSays(Character character, SpeechMessage speech, ScreenMargin screenMargin = null)
    {
        await speechUI.Speak(character, speech, screenMargin);
    }

    public void SkipSpeechFor(Character character)
    {
        // Only the character currently shown speaking can be skipped; requests for anyone else are
        // ignored.
        if (speechUI.Speaker == character)
        {
            speechUI.SkipSpeech();
        }
    }
}
