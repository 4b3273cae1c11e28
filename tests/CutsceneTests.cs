using System.Collections.Generic;
using System.Diagnostics;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.Playables;
using UnityEngine.PlayerLoop;
using UnityEngine.SceneManagement;
using Xunit;

public class CutsceneTests : GameTest
{
    [Fact]
    public void ActionsPauseTheTimelineUntilDoneAndTheBarsFollowTheOverlappingDialogue()
    {
        UIManager ui = null;
        PlayableDirectorCustomManage intro = null;
        PlayableDirector ambience = null;
        Scene(() =>
        {
            ui = Scenes.UI();
            var dialogue = Scenes.New("Dialogue").AddComponent<Dialogue>();
            Scenes.Option(dialogue.transform, "Goodbye.", new ExitDialogue());
            intro = Scenes.Cutscene("IntroCutscene", "intro", 1, true, ui);
            // The wait of 300 keeps the queue busy, and so the directors paused, for about 0.3 s.
            Scenes.Actions(intro, "wait", new WaitForTime { time = 300 });
            Scenes.Get<List<PlayableDirectorCustomManage.ActionsForCutscene>>(intro, "_cutsceneActions").Add(new PlayableDirectorCustomManage.ActionsForCutscene
            {
                actionName = "talk",
                action = new ActionList<Interaction> { interactions = { new WaitForTime { time = 200 }, Scenes.Set(new StartDialogAction(), "_dialog", dialogue) } }
            });
            // The talk actions start at 0.6 s of timeline and wait 0.2 s, so the dialogue opens
            // while the timeline still plays, before intro ends.
            intro.playableDirector.signals.Add(Scenes.Signal(0.6f, () => intro.PlayActionsWithoutStop("talk")));
            ambience = Scenes.New("Ambience").AddComponent<PlayableDirector>();
            // Ambience plays alongside and is not part of the cutscene.
            ambience.duration = 10;
        });
        var director = intro.playableDirector;
        var bars = ui.cutsceneAnimation;

        // Halfway the actions pause every playing director, until the queue is idle again.
        Until(() => CommandsQueue.Instance.Executing());
        Assert.True(bars.GetCurrentAnimatorStateInfo(0).IsName("shown"));
        Assert.False(ui.interactionText.activeSelf);
        Assert.Equal(0.5f, director.time);
        for (; CommandsQueue.Instance.Executing(); Frames(1))
        {
            Assert.Equal(PlayState.Paused, director.state);
            Assert.Equal(PlayState.Paused, ambience.state);
        }
        Assert.Equal(PlayState.Playing, director.state);
        Assert.Equal(PlayState.Playing, ambience.state);

        // These actions run while the timeline plays on; they start a dialogue.
        Until(() => CommandsQueue.Instance.Executing());
        Assert.Equal(PlayState.Playing, director.state);
        Until(() => DialogueManager.Instance.InActiveDialog);
        Assert.True(ui.cutsceneBottom.activeSelf);

        // The cutscene ends first: the bars stay for the dialogue, without the bottom one.
        Until(() => intro._ended);
        Assert.False(ui.cutsceneBottom.activeSelf);
        Assert.True(bars.GetCurrentAnimatorStateInfo(0).IsName("shown"));
        Assert.False(ui.interactionText.activeSelf);

        // The tap answers the dialogue, whose only option ends it through ExitDialogue.
        Tap(Keyboard.current.spaceKey);
        Until(() => !DialogueManager.Instance.InActiveDialog);
        Assert.True(bars.GetCurrentAnimatorStateInfo(0).IsName("hidden"));
        Assert.True(ui.interactionText.activeSelf);
    }

    [Fact]
    public void ChangeToOtherSceneGoesOnWithTheNextPartAtTheSpawnPointForTheSceneLeft()
    {
        PlayableDirectorCustomManage outro = null, next = null;
        Character player = null;
        Scene(() =>
        {
            var ui = Scenes.UI();
            Scenes.Player(Vector3.zero);
            outro = Scenes.Cutscene("OutroCutscene", "outro", 2, false, ui);
            outro.playableDirector.signals.Add(Scenes.Signal(0.2f, () => outro.ChangeToOtherScene("Lighthouse")));
        }, "Harbour");
        Engine.AddScene("Lighthouse", () =>
        {
            var nextUi = Scenes.UI();
            player = Scenes.Player(Vector3.zero);
            Spawn("FromHarbour", "Harbour", new Vector3(-4, 0, 8), 90);
            // Listed after the right one, so it would win if any spawn point were taken.
            Spawn("FromTown", "Town", new Vector3(5, 0, 5), 180);
            next = Scenes.Cutscene("OutroPart2", "outro", 2, false, nextUi);
            next.cutsceneOrderIndex = 1;
        });
        // One frame runs Start on the Harbour scene's behaviours before the cutscene is played.
        Frames(1);

        outro.PlayThisCutscene();
        Until(() => CommingFrom.PreviousSceneName == "Harbour");
        var clock = Stopwatch.StartNew();
        Until(() => SceneManager.GetActiveScene().name == "Lighthouse");
        // The load comes at least about 0.09 s after Harbour is recorded as the previous scene, so
        // it is not immediate.
        Assert.True(clock.Elapsed.TotalSeconds >= 0.09);

        // The new scene is built at the end of the frame that loaded it, so its behaviours get
        // Start only in this next frame.
        Frames(1);
        Assert.Equal(PlayState.Playing, next.playableDirector.state);
        Until(() => player.transform.position == new Vector3(-4, 0, 8));
        Assert.Equal(90, player.transform.rotation.eulerAngles.y, 1);
    }

    /// <summary>
    /// Makes a spawn point for arrivals from fromScene: a CommingFrom at position, turned yaw
    /// degrees about the vertical axis.
    /// </summary>
    static void Spawn(string name, string fromScene, Vector3 position, float yaw)
    {
        var point = Scenes.New(name).AddComponent<CommingFrom>();
        point.transform.SetPositionAndRotation(position, Quaternion.Euler(0, yaw, 0));
        Scenes.Set(point, "_fromSceneName", fromScene);
    }
}
