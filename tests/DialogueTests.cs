/*
 * Drives one dialogue end to end through the real UI and input: the scene holds a player, an NPC,
 * a UI and a tree of options, the dialogue starts through the command queue, and keyboard taps and
 * pointer events move through the rows and choose them. After each step, Shown turns the visible
 * list into a string for comparison. Shown, Choose and Pointer all read rows through _rows and
 * _options, so those fields must be looked up after the scene is built and before any of these is
 * called. Custom and Event wrap lambdas in the CustomAction and UnityEvent shapes that options and
 * observers take.
 */
using System.Collections.Generic;
using System.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.InputSystem;
using UnityEngine.UI;
using Xunit;

public class DialogueTests : GameTest
{
    /// <summary>
    /// Records which custom actions ran, in order, so the test can check that a choice ran only its
    /// own actions.
    /// </summary>
    readonly List<string> _log = new List<string>();
    /// <summary>
    /// Container whose children are the option rows in display order; Pointer indexes into it, so
    /// row 0 is the top row.
    /// </summary>
    Transform _rows;
    /// <summary>
    /// While this root is inactive the list is between choices, and Shown returns an empty string.
    /// </summary>
    GameObject _options;

    [Fact]
    public void ADialogueOffersItsOptionsRunsTheChosenOneAndComesBackToTheRightList()
    {
        // Declared outside the scene lambda so the assertions after it can reach what it creates.
        Character player = null, keeper = null;
        UIManager ui = null;
        Dialogue dialogue = null;
        Scene(() =>
        {
            player = Scenes.Player(Vector3.zero);
            keeper = Scenes.Npc("Marta", new Vector3(2, 0, 3));
            ui = Scenes.UI();
            var news = new GlobalBoolVar { name = "NewsHeard" };
            dialogue = Scenes.New("KeeperDialogue").AddComponent<Dialogue>();
            dialogue.targetCharacter = keeper;
            // The tree comes from parenting: options under dialogue.transform form the top list
            // and options under town form its sub-list, so the order of creation is the row order
            // the assertions expect.
            var who = Scenes.Option(dialogue.transform, "Who are you?", new HaveCharactersLookToEachOther(), Custom(() => _log.Add("who")));
            var town = Scenes.Option(dialogue.transform, "Tell me about the town.", Custom(() => _log.Add("town")));
            var weather = Scenes.Option(town.transform, "The weather?", new SetGlobalVarValue { VarValue = new GlobalBoolVarValue { Var = news, Val = true } });
            DialogueOption rain = null;
            // rain is declared before it is assigned because its own action refers to it; hiding
            // itself empties the weather list.
            rain = Scenes.Option(weather.transform, "Rain again?", Custom(() => rain.gameObject.SetActive(false)));
            // Jumps to who, so choosing it runs who's actions and then shows the top list rather
            // than the town list.
            Scenes.Option(town.transform, "Something else.", new GoToDialogueOption { dialogueOption = who });
            // Has no actions; it only exists to be hidden and shown by the observer.
            var gossip = Scenes.Option(dialogue.transform, "Any news?");
            Scenes.Option(dialogue.transform, "Goodbye.", new ExitDialogue());

            // The news option is offered only once its flag is set.
            var observer = Scenes.New("NewsObserver").AddComponent<GlobalVarObserver>();
            observer.requirements = new List<GlobalBoolVarValue> { new GlobalBoolVarValue { Var = news, Val = true } };
            // The flag starts false, so gossip is hidden at start and the top list has three rows;
            // choosing "The weather?" sets the flag, which brings gossip back as the third row.
            observer.ifInactiveDuringStart = Event(() => gossip.gameObject.SetActive(false));
            observer.ifSetToActive = Event(() => gossip.gameObject.SetActive(true));
        });
        // Looked up by child name inside dialogueUI once Scene has returned and the UI exists.
        _rows = Scenes.Get<RectTransform>(ui.dialogueUI, "optionsContainer");
        _options = Scenes.Get<RectTransform>(ui.dialogueUI, "optionsRoot").gameObject;
        var arrows = Scenes.Get<RectTransform>(ui.dialogueUI, "scrollingButtons").gameObject;
        var scroll = _options.GetComponentInChildren<ScrollRect>();
        var space = Keyboard.current.spaceKey;
        var w = Keyboard.current.wKey;
        var s = Keyboard.current.sKey;
        // One frame lets Start run on the scene objects, including the observer hiding gossip,
        // before the dialogue begins.
        Frames(1);

        // Scenes.Set writes the private _dialog field; the options root turns on only once the
        // first list is ready, hence the wait.
        CommandsQueue.Instance.AddCommandAndRun(Scenes.Set(new StartDialogAction(), "_dialog", dialogue));
        Until(() => _options.activeSelf);
        Assert.Equal("Marta", Scenes.Get<TMP_Text>(ui.dialogueUI, "characterName").text);
        Assert.Equal("Keeper of the Town", Scenes.Get<TMP_Text>(ui.dialogueUI, "characterTitle").text);
        Assert.Equal("Knows every stone", Scenes.Get<TMP_Text>(ui.dialogueUI, "characterSubtitle").text);
        // The first row starts selected.
        Assert.Equal("> Who are you? | Tell me about the town. | Goodbye.", Shown());
        // Three rows fit, so the scroll arrows stay hidden.
        Assert.False(arrows.activeSelf);

        // S moves the selection down one row and W moves it back up.
        Tap(s);
        Assert.Equal("Who are you? | > Tell me about the town. | Goodbye.", Shown());
        Tap(w);
        Assert.Equal("> Who are you? | Tell me about the town. | Goodbye.", Shown());

        // Hovering a row selects it, a click chooses it; its sub-options follow its actions.
        Pointer(1, ExecuteEvents.pointerEnterHandler);
        Assert.Equal("Who are you? | > Tell me about the town. | Goodbye.", Shown());
        Pointer(1, ExecuteEvents.pointerClickHandler);
        Until(() => _options.activeSelf);
        Assert.Equal("> The weather? | Something else.", Shown());
        Assert.Equal(new[] { "town" }, _log);

        // "The weather?" sets the news flag and opens its one-row sub-list.
        Choose();
        Assert.Equal("> Rain again?", Shown());
        // The last option of a list hides itself: the emptied list goes up to the one above.
        Choose();
        Assert.Equal("> The weather? | Something else.", Shown());

        // The jump runs the other option, then its list comes back, now with the news option.
        Tap(s);
        // After one S, "Something else." is selected; choosing it runs who's action, and the top
        // list returns with gossip now active.
        Choose();
        Assert.Equal(new[] { "town", "who" }, _log);
        Assert.Equal("> Who are you? | Tell me about the town. | Any news? | Goodbye.", Shown());
        // Four rows overflow the view, so the arrows show and the view starts at the top, where
        // the normalized position is 1.
        Assert.True(arrows.activeSelf);
        Assert.Equal(1, scroll.verticalNormalizedPosition);

        // More rows than fit: W and S scroll too, and keep the selection within the list.
        Tap(s);
        Assert.Equal("Who are you? | > Tell me about the town. | Any news? | Goodbye.", Shown());
        Assert.Equal(0, scroll.verticalNormalizedPosition);
        // Hovering sets the selection, so the next tap moves from the hovered row: W from row 0
        // and S from row 3 both stay put, never wrapping.
        Pointer(0, ExecuteEvents.pointerEnterHandler);
        Tap(w);
        Assert.Equal("> Who are you? | Tell me about the town. | Any news? | Goodbye.", Shown());
        Assert.Equal(1, scroll.verticalNormalizedPosition);
        Pointer(3, ExecuteEvents.pointerEnterHandler);
        Tap(s);
        Assert.Equal("Who are you? | Tell me about the town. | Any news? | > Goodbye.", Shown());
        Assert.Equal(0, scroll.verticalNormalizedPosition);

        // The keeper turned to the player when asked; leaving turns it back.
        Until(() => Quaternion.Angle(keeper.transform.rotation, Quaternion.LookRotation(player.transform.position - keeper.transform.position)) < 1);
        // "Goodbye." is selected, so space runs ExitDialogue, which ends the dialogue and hides
        // the UI; the keeper then turns back to the identity rotation.
        Tap(space);
        Until(() => !DialogueManager.Instance.InActiveDialog);
        Assert.False(ui.dialogueUI.gameObject.activeSelf);
        Until(() => Quaternion.Angle(keeper.transform.rotation, Quaternion.identity) < 1);
    }

    /// <summary>The rows shown, the selected one marked with "> ".</summary>
    string Shown()
    {
        if (!_options.activeSelf)
            return "";
        // Every row needs children named Selected and Text; Child throws if either is missing.
        return string.Join(" | ", Enumerable.Range(0, _rows.childCount).Select(i => _rows.GetChild(i)).Select(row =>
            (Child(row, "Selected").activeSelf ? "> " : "") + Child(row, "Text").GetComponent<TMP_Text>().text));
    }

    static GameObject Child(Transform parent, string name)
    {
        // Searches only direct children by exact name; First throws InvalidOperationException when
        // none matches.
        return Enumerable.Range(0, parent.childCount).Select(i => parent.GetChild(i).gameObject).First(go => go.name == name);
    }

    /// <summary>Chooses the selected row and waits for the next list.</summary>
    void Choose()
    {
        // Space chooses the selected row; the wait ends once the options root is active again,
        // which is when Shown can read the new list.
        Tap(Keyboard.current.spaceKey);
        Until(() => _options.activeSelf);
    }

    void Pointer<T>(int row, ExecuteEvents.EventFunction<T> function) where T : IEventSystemHandler
    {
        // A fresh PointerEventData is sent straight to the row, and the following frame lets the
        // UI apply the change before Shown reads it.
        ExecuteEvents.Execute(_rows.GetChild(row).gameObject, new PointerEventData(), function);
        Frames(1);
    }

    static UnityEvent Event(UnityAction call)
    {
        // Wraps one listener so test lambdas fit the UnityEvent fields of options and observers.
        var e = new UnityEvent();
        e.AddListener(call);
        return e;
    }

    static CustomAction Custom(UnityAction call)
    {
        return new CustomAction { customAction = Event(call) };
    }
}
