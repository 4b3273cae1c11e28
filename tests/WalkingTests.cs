using UnityEngine;
using UnityEngine.InputSystem;
using Xunit;

public class WalkingTests : GameTest
{
    [Fact]
    public void PlayerWalksOnlyInTheWalkingStateAndOnlyWhileNothingScriptedRuns()
    {
        Character player = null;
        Scene(() =>
        {
            // No audio source assigned: Start looks up the player's own, in the first scene too.
            player = Scenes.Set(Scenes.Player(Vector3.zero), "_audioSource", null);
            Scenes.New("PauseMenu").AddComponent<PauseMenu>();
        });
        Frames(2);
        var w = Keyboard.current.wKey;
        var animator = player.GetComponent<Animator>();

        // The press only starts the walk animation; the move comes once the state is walking.
        w.Press();
        Frames(1);
        Assert.Equal(0, player.transform.position.z, 3);
        Assert.True(animator.GetCurrentAnimatorStateInfo(0).IsName("walking"));
        Frames(1);
        Assert.True(player.transform.position.z > 0);

        // A footstep event while walking plays one of the clips at a varied pitch.
        var audio = player.GetComponent<AudioSource>();
        Until(() => audio.isPlaying, 1);
        Assert.InRange(audio.pitch, 0.85f, 1.1f);

        var d = Keyboard.current.dKey;
        d.Press();
        Seconds(0.5f);
        d.Release();
        Assert.InRange(player.transform.rotation.eulerAngles.y, 40, 100);

        // A running command, a dialogue or the pause each keep the walking player still.
        CommandsQueue.Instance.AddCommandAndRun(new WaitForTime { time = 300 });
        var stopped = player.transform.position;
        Frames(10);
        Assert.Equal(stopped, player.transform.position);
        Until(() => !CommandsQueue.Instance.Executing());
        Frames(2);
        Assert.NotEqual(stopped, player.transform.position);

        DialogueManager.Instance.activeDialogue = Scenes.New("Dialogue").AddComponent<Dialogue>();
        stopped = player.transform.position;
        Frames(5);
        Assert.Equal(stopped, player.transform.position);
        DialogueManager.Instance.activeDialogue = null;

        Tap(Keyboard.current.escapeKey);
        stopped = player.transform.position;
        Frames(5);
        Assert.True(PauseMenu.isPaused);
        Assert.Equal(stopped, player.transform.position);
        Tap(Keyboard.current.escapeKey);

        w.Release();
        Frames(2);
        Assert.True(animator.GetCurrentAnimatorStateInfo(0).IsName("idle"));
        stopped = player.transform.position;
        Frames(5);
        Assert.Equal(stopped, player.transform.position);
    }
}
