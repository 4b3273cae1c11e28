using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using TMPro;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.PlayerLoop;
using Xunit;

/// <summary>
/// Lines said outside a dialogue: each character's own bubble, the inline tags of the line, the
/// skip with Space, and the pause.
/// </summary>
public class SpeechTests : GameTest
{
    Character _player;
    Character _npc;
    UIManager _ui;

    /// <summary>The visible count after each frame the test runs.</summary>
    readonly List<int> _typed = new List<int>();
    TMP_Text _watched;

    /// <summary>Town's cast without the dialogue: a camera, the player, Marta, the UI and the pause menu.</summary>
    void Town()
    {
        Scene(() =>
        {
            Scenes.New("Main Camera").AddComponent<Camera>().transform.position = new Vector3(0, 1, -10);
            _player = Scenes.Player(Vector3.zero);
            _npc = Scenes.Npc("Marta", new Vector3(2, 0, 3));
            _ui = Scenes.UI();
            Scenes.New("PauseMenu").AddComponent<PauseMenu>();
        });
        // The player's Start makes it the main character.
        Frames(2);
        Assert.Equal(_player, Character.MainCharacter);
        // Marta can wave, so an <anim:wave> tag shows in her animator's state.
        _npc.GetComponent<Animator>().runtimeAnimatorController.transitions["wave"] = "waving";
    }

    /// <summary>A line as CharacterSays makes it: the talking trigger and the voice and effect clips.</summary>
    static SpeechMessage Line(string message) => new SpeechMessage(message)
    {
        animationTrigger = "talking",
        // Long clips, so a clip that stops was stopped.
        sfx = new List<AudioClip> { Scenes.Clip("Voice0", 5), Scenes.Clip("Voice1", 5), Scenes.Clip("Bang", 5) }
    };

    SpeechBox[] Bubbles() =>
        Enumerable.Range(0, _ui.characterSpeechesRoot.childCount)
            .Select(i => _ui.characterSpeechesRoot.GetChild(i).GetComponent<SpeechBox>())
            .ToArray();

    SpeechBox BubbleOf(Character character) => Bubbles().Single(b => b.Speaker == character);

    static GameObject Child(Component parent, string name)
    {
        for (int i = 0; i < parent.transform.childCount; i++)
        {
            if (parent.transform.GetChild(i).name == name)
                return parent.transform.GetChild(i).gameObject;
        }
        throw new InvalidOperationException("no child " + name);
    }

    static TMP_Text TextOf(SpeechBox box) => Child(box, "Text").GetComponent<TMP_Text>();

    static GameObject ReadyIconOf(SpeechBox box) => Child(box, "TextReadyIcon");

    /// <summary>Speech sources A and B first, then the effect sources added on demand.</summary>
    static AudioSource[] SourcesOf(SpeechBox box) => box.gameObject.GetComponents<AudioSource>();

    static bool Plays(AudioSource source, string clip) => source.isPlaying && source.clip?.name == clip;

    static bool InState(Character character, string state) =>
        character.GetComponent<Animator>().GetCurrentAnimatorStateInfo(0).IsName(state);

    void Watch(TMP_Text text)
    {
        _watched = text;
        _typed.Clear();
        _typed.Add(text.maxVisibleCharacters);
    }

    protected override void AfterFrame()
    {
        if (_watched != null)
            _typed.Add(_watched.maxVisibleCharacters);
    }

    /// <summary>
    /// Runs frames until the tag's effect shows, and checks that it came in the typing step that
    /// passed the tag's place: no further than the place before it, past it after.
    /// </summary>
    void RunsAt(int place, Func<bool> effect, string tag)
    {
        int before = _watched.maxVisibleCharacters;
        for (int i = 0; !effect(); i++)
        {
            Assert.True(i * Engine.FrameTime < 15, tag + " never ran");
            before = _watched.maxVisibleCharacters;
            Frames(1);
        }
        int after = _watched.maxVisibleCharacters;
        Assert.True(before <= place && place < after, $"{tag} ran between {before} and {after} visible characters, not at {place}");
    }

    void Space() => Tap(Keyboard.current.spaceKey);

    void Escape() => Tap(Keyboard.current.escapeKey);

    [Fact]
    public void TalkShowsTheLineInTheSpeakersOwnBubbleRunsItsTagsInPlaceAndWaitsForSpace()
    {
        Town();

        // Places in the visible text "Hi there, my good old friend, welcome!" (38 characters):
        // wait 3, anim 8, speed 10, say 12, sfx 17, nosay 21. The colour tag stays for TextMeshPro.
        var talk = _npc.Talk(Line("Hi <wait:300>there<anim:wave>, <speed:4>my<say:1> good<sfx:2> old<nosay> friend, <color=#ffcc00>welcome</color>!"));

        // Marta's own bubble: a copy of the prefab under the speeches root, the prefab left alone.
        var box = Assert.Single(Bubbles());
        Assert.NotSame(_ui.speechBoxPrefab, box);
        Assert.Equal(_npc, box.Speaker);
        Assert.True(box.gameObject.activeInHierarchy);
        Assert.False(_ui.speechBoxPrefab.gameObject.activeInHierarchy);
        Assert.Equal("", TextOf(_ui.speechBoxPrefab).text);

        var text = TextOf(box);
        Assert.Equal("Hi there, my good old friend, <color=#ffcc00>welcome</color>!", text.text);
        Assert.Equal("Hi there, my good old friend, welcome!", text.GetParsedText());
        Watch(text);
        var sources = SourcesOf(box);
        Assert.Equal(2, sources.Length);
        Assert.True(Plays(sources[0], "Voice0"), "the first voice clip plays as the line starts");

        // The wait holds the typing right after "Hi " for its 300 ms.
        Assert.Equal(3, text.maxVisibleCharacters);
        Until(() => text.maxVisibleCharacters != 3, 15);
        int held = _typed.Count(n => n == 3) - 1;
        Assert.True(held >= 18, $"the wait held {held} frames");
        Frames(1);
        Assert.True(InState(_npc, "talking"));

        RunsAt(8, () => InState(_npc, "waving"), "anim:wave");
        RunsAt(12, () => Plays(sources[1], "Voice1"), "say:1");
        Assert.False(sources[0].isPlaying, "the other speech source stops when say plays");
        RunsAt(17, () => SourcesOf(box).Length == 3 && Plays(SourcesOf(box)[2], "Bang"), "sfx:2");
        var effect = SourcesOf(box)[2];
        RunsAt(21, () => !sources[1].isPlaying, "nosay");
        Assert.True(effect.isPlaying, "nosay leaves the effect sources alone");

        // The whole line, then the ready icon and the idle-in-dialogue pose.
        Until(() => ReadyIconOf(box).activeSelf, 15);
        Assert.Equal(38, text.maxVisibleCharacters);
        Assert.True(InState(_npc, "dialogueIdle"));

        // speed:4 from place 10: one character a step before it, two after it.
        var steps = _typed.Zip(_typed.Skip(1), (a, b) => (a, b)).Where(s => s.b > s.a).ToList();
        Assert.All(steps.Where(s => s.a >= 4 && s.b <= 10), s => Assert.Equal(1, s.b - s.a));
        var fast = steps.Where(s => s.a >= 14 && s.b <= 38).ToList();
        Assert.True(fast.Count >= 8);
        Assert.All(fast, s => Assert.Equal(2, s.b - s.a));

        // Without Space the line stays up.
        Frames(90);
        Assert.False(talk.IsCompleted);
        Assert.True(box.gameObject.activeSelf);
        Assert.True(ReadyIconOf(box).activeSelf);
        Assert.Equal("Hi there, my good old friend, welcome!", text.GetParsedText());

        // Space closes it: the bubble hides, its effects stop, the speaker goes idle, Talk ends.
        Space();
        Until(() => !box.gameObject.activeSelf, 3);
        Assert.True(talk.IsCompletedSuccessfully);
        Assert.False(effect.isPlaying);
        Assert.Equal("", text.text);
        Frames(1);
        Assert.True(InState(_npc, "idle"));

        // A CharacterSays whose character is gone is said by the main character.
        var says = new CharacterSays { character = _npc, sfx = new List<AudioClip>(), message = "Anyone there?" };
        UnityEngine.Object.Destroy(_npc.gameObject);
        Frames(1);
        var said = says.Execute();
        var own = BubbleOf(_player);
        Assert.Equal("Anyone there?", TextOf(own).text);
        Until(() => ReadyIconOf(own).activeSelf, 15);
        Space();
        Until(() => said.IsCompleted, 3);
        Assert.True(said.IsCompletedSuccessfully);
    }

    [Fact]
    public void SpaceFinishesTheTypingFirstAndASecondLineToTheSameCharacterWaitsForTheFirst()
    {
        Town();

        // Space while typing shows the whole line at once: the tags still run, but no sound plays.
        var first = _npc.Talk(Line("Well, let me think<anim:wave> about<say:1> it<sfx:2> for a while, a long while."));
        var box = BubbleOf(_npc);
        var text = TextOf(box);
        Frames(3);
        Assert.InRange(text.maxVisibleCharacters, 1, 10);
        Space();
        Until(() => ReadyIconOf(box).activeSelf, 15);
        Assert.Equal(text.GetParsedText().Length, text.maxVisibleCharacters);
        Until(() => InState(_npc, "dialogueIdle"), 15);
        Assert.Equal(2, SourcesOf(box).Length);
        Assert.Null(SourcesOf(box)[1].clip);
        Assert.All(SourcesOf(box), s => Assert.False(s.isPlaying));

        // The Space that finished the typing does not close the line; the next one does.
        Frames(60);
        Assert.False(first.IsCompleted);
        Assert.True(box.gameObject.activeSelf);
        Space();
        Until(() => first.IsCompleted, 3);
        Assert.False(box.gameObject.activeSelf);

        // A second line waits until the first is over, in the same bubble: the first is typed to
        // its end and closed (as Speak documents, without waiting for Space), then the second shows.
        const string longLine = "This first line is a long one, and it takes a while to type.";
        var second = _npc.Talk(Line(longLine));
        Frames(5);
        Assert.True(text.maxVisibleCharacters < longLine.Length);
        var third = _npc.Talk(Line("Then <anim:wave>this."));
        Assert.Equal(longLine, text.text);
        int shown = 0;
        for (int i = 0; text.text != "Then this."; i++)
        {
            Assert.True(i * Engine.FrameTime < 15, "the second line never showed");
            Assert.True(text.text == longLine || text.text == "", $"'{text.text}' shown before the second line");
            if (text.text == longLine)
                shown = Math.Max(shown, text.maxVisibleCharacters);
            Assert.False(third.IsCompleted);
            Engine.Frame();
        }
        Assert.True(second.IsCompletedSuccessfully, "the second line showed before the first ended");
        Assert.Equal(longLine.Length, shown);
        Assert.Same(box, BubbleOf(_npc));
        Assert.Single(Bubbles());
        Assert.True(box.gameObject.activeSelf);
        Until(() => ReadyIconOf(box).activeSelf, 15);
        Assert.Equal(10, text.maxVisibleCharacters);

        // The player's line goes to a bubble of its own; Marta's stays hers.
        var reply = _player.Talk(Line("Take your time."));
        Assert.Equal(2, Bubbles().Length);
        Assert.NotSame(box, BubbleOf(_player));
        Assert.Equal("Take your time.", TextOf(BubbleOf(_player)).text);
        Assert.Equal("Then this.", text.text);
        Until(() => ReadyIconOf(BubbleOf(_player)).activeSelf, 15);
        Frames(30);
        Assert.False(third.IsCompleted);
        Assert.False(reply.IsCompleted);

        // Space reaches every bubble.
        Space();
        Until(() => third.IsCompleted && reply.IsCompleted, 3);
        Assert.All(Bubbles(), b => Assert.False(b.gameObject.activeSelf));
    }

    [Fact]
    public void TheTagParserLeavesUnknownAndMalformedTagsInTheTextAndRunsATagAtTheVeryEnd()
    {
        Town();

        // Nothing here is a tag the parser knows: a bad wait time, a bad speed, anim without a
        // trigger, a bad clip index, an unknown tag, bold and a "<" with no ">" after it.
        const string odd = "a<wait:abc>b<speed:fast>c<anim>d<say:x>e<unknown>f<b>g</b>h < i";
        var talk = _npc.Talk(Line(odd));
        var box = BubbleOf(_npc);
        var text = TextOf(box);
        Assert.Equal(odd, text.text);
        Until(() => ReadyIconOf(box).activeSelf, 15);
        Assert.Equal(odd, text.text);
        Assert.Equal(2, SourcesOf(box).Length);
        Space();
        Until(() => talk.IsCompleted, 3);
        Assert.True(talk.IsCompletedSuccessfully);

        // A "<" with no ">" at the end of the line stays too.
        talk = _npc.Talk(Line("Less than <"));
        Assert.Equal("Less than <", text.text);
        Until(() => ReadyIconOf(box).activeSelf, 15);
        Space();
        Until(() => talk.IsCompleted, 3);
        Assert.True(talk.IsCompletedSuccessfully);

        // Tags at the very end run once the last letter is out, before the line waits for Space.
        talk = _npc.Talk(Line("Done<anim:wave><sfx:2>"));
        Assert.Equal("Done", text.text);
        Watch(text);
        RunsAt(4, () => SourcesOf(box).Length == 3 && Plays(SourcesOf(box)[2], "Bang"), "sfx:2");
        Until(() => InState(_npc, "waving"), 1);
        Until(() => ReadyIconOf(box).activeSelf, 15);
        Assert.Equal(4, text.maxVisibleCharacters);
        Space();
        Until(() => talk.IsCompleted, 3);
        Assert.True(talk.IsCompletedSuccessfully);

        // Tags after a colour tag run at their places in the visible text "Be careful out there,
        // my friend.": wait 15, wait 22, anim 25.
        talk = _npc.Talk(Line("<color=#ffcc00>Be careful</color> out <wait:600>there, <wait:600>my <anim:wave>friend."));
        Watch(text);
        RunsAt(25, () => InState(_npc, "waving"), "anim:wave");
        Until(() => ReadyIconOf(box).activeSelf, 15);
        Assert.True(_typed.Count(n => n == 15) >= 30, "the first wait held at \"Be careful out \"");
        Assert.True(_typed.Count(n => n == 22) >= 30, "the second wait held at \"Be careful out there, \"");
        Assert.DoesNotContain(_typed, n => n < 0);
        Space();
        Until(() => talk.IsCompleted, 3);
        Assert.True(talk.IsCompletedSuccessfully);

        // A line of tags alone runs them, shows the ready icon and closes on Space.
        talk = _npc.Talk(Line("<anim:idle><sfx:2>"));
        Until(() => ReadyIconOf(box).activeSelf, 15);
        Assert.True(Plays(SourcesOf(box)[2], "Bang"));
        Space();
        Until(() => talk.IsCompleted, 3);
        Assert.True(talk.IsCompletedSuccessfully);

        // A decimal speed reads the same where "." groups thousands: at 0.5 this line is not half
        // typed after half a second.
        var culture = CultureInfo.CurrentCulture;
        CultureInfo.CurrentCulture = new CultureInfo("de-DE");
        try
        {
            talk = _npc.Talk(Line("<speed:0.5>Slowly now, very slowly."));
        }
        finally
        {
            CultureInfo.CurrentCulture = culture;
        }
        Seconds(0.5f);
        Assert.InRange(text.maxVisibleCharacters, 1, 16);
        Until(() => ReadyIconOf(box).activeSelf, 15);
        Space();
        Until(() => talk.IsCompleted, 3);
        Assert.True(talk.IsCompletedSuccessfully);
    }

    [Fact]
    public void EscapePausesTheGameAndTheLineBeingTypedStopsUntilEscapeAgain()
    {
        Town();

        const string line = "This line is long enough to be typed for a good while, so it can be paused.";
        var talk = _npc.Talk(Line(line));
        var box = BubbleOf(_npc);
        var text = TextOf(box);
        Until(() => text.maxVisibleCharacters >= 10, 15);

        Escape();
        Assert.True(PauseMenu.isPaused);
        Assert.Equal(0, Time.timeScale);
        int typed = text.maxVisibleCharacters;
        Assert.True(typed < line.Length);
        Seconds(1);
        Assert.Equal(typed, text.maxVisibleCharacters);
        // Space does not skip while paused.
        Space();
        Seconds(0.5f);
        Assert.Equal(typed, text.maxVisibleCharacters);
        Assert.False(ReadyIconOf(box).activeSelf);

        Escape();
        Assert.False(PauseMenu.isPaused);
        Assert.Equal(1, Time.timeScale);
        Until(() => text.maxVisibleCharacters > typed, 15);
        Until(() => ReadyIconOf(box).activeSelf, 15);
        Assert.Equal(line.Length, text.maxVisibleCharacters);
        Space();
        Until(() => talk.IsCompleted, 3);

        // A wait in the line is held over the pause: what is left of it still runs afterwards.
        talk = _npc.Talk(Line("Hold on<wait:600>, now go."));
        Until(() => text.maxVisibleCharacters == 7, 15);
        Frames(3);
        Escape();
        Seconds(2);
        Assert.Equal(7, text.maxVisibleCharacters);
        Escape();
        Frames(20);
        Assert.Equal(7, text.maxVisibleCharacters);
        Until(() => text.maxVisibleCharacters > 7, 15);
        Until(() => ReadyIconOf(box).activeSelf, 15);
        Space();
        Until(() => talk.IsCompleted, 3);
        Assert.True(talk.IsCompletedSuccessfully);
    }
}
