/*
 * Scene-wide UI controller: it plays fade triggers, keeps the letterbox animation and interaction
 * prompt in step with overlapping dialogue and cutscene states, and shows character speech either
 * through the active dialogue or through one reused speech box per character.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using UnityEngine;
using UnityEngine.UI;
public class UIManager : SceneSingleton<UIManager>
{
    public DialogueUI dialogueUI;
    public SpeechBox speechBoxPrefab;
    public GameObject interactionText;
    public Animator cutsceneAnimation;
    public  GameObject cutsceneBottom;
    public RectTransform characterSpeechesRoot;
    public Animator fadeAnimation;
    public void FadeToBlack()
    {
        fadeAnimation.SetTrigger("FadeToBlack");
    }
    public void FadeFromBlack()
    {
        fadeAnimation.SetTrigger("FadeFromBlack");

    }

    /// <summary>
    /// Two flags let dialogue and cutscene overlap; whichever ends last plays the End trigger and
    /// restores the prompt.
    /// </summary>
    bool _inCutscene;
    bool _inDialogue;

    public void OnDialogueStart()
    {
        _inDialogue = true;
        // The bottom bar stays only if a cutscene is already running.
        cutsceneBottom.SetActive(_inCutscene);
        cutsceneAnimation.SetTrigger("Start");
        interactionText.gameObject.SetActive(false);
    }

    public void OnDialogueEnd()
    {
        _inDialogue = false;
        if (_inCutscene) return;
        cutsceneAnimation.SetTrigger("End");
        interactionText.gameObject.SetActive(true);
    }

    public void OnCutsceneStart()
    {
        _inCutscene = true;
        cutsceneBottom.SetActive(true);
        cutsceneAnimation.SetTrigger("Start");
        interactionText.gameObject.SetActive(false);
    }

    public void OnCutsceneEnd()
    {
        _inCutscene = false;
        if (_inDialogue)
        {
            // Dialogue is still running, so only the cutscene bar is hidden and the letterbox
            // stays.
            cutsceneBottom.SetActive(false);
            return;
        }

        cutsceneAnimation.SetTrigger("End");
        interactionText.gameObject.SetActive(true);
    }

    Dictionary<Character, SpeechBox> _characterSpeeches = new();
    public async Task CharacterSays(Character character, SpeechMessage speech, bool forceInScreen)
    {
        // While a dialogue is active, speech from the dialogue partner or the main character goes
        // to the dialogue UI; other characters use floating boxes.
        if (DialogueManager.Instance.InActiveDialog && (DialogueManager.Instance.activeDialogue.targetCharacter == character || Character.MainCharacter == character))
        {
            await DialogueManager.Instance.CharacterSays(character, speech, DialogueManager.Instance.ScreenMargin);
            return;
        }

        if (!_characterSpeeches.TryGetValue(character, out var speechBox))
        {
            speechBox = Instantiate(speechBoxPrefab, characterSpeechesRoot);
            _characterSpeeches[character] = speechBox;
        }
        speechBox.transform.SetAsLastSibling();
        // Boxes are created on first use and kept; moving the box to last sibling draws the latest
        // speaker on top. The main character or forced speech gets a ScreenMargin, others get
        // null.
        await speechBox.Speak(character, speech, forceInScreen || Character.MainCharacter == character ? new ScreenMargin() : null);
    }
    public void SkipSpeechFor(Character character)
    {
        if (DialogueManager.Instance.InActiveDialog && (DialogueManager.Instance.activeDialogue.targetCharacter == character || Character.MainCharacter == character))
        {
            DialogueManager.Instance.SkipSpeechFor(character);
            return;
        }

        if (_characterSpeeches.TryGetValue(character, out var speechBox))
            speechBox.SkipSpeech();

    }

}
