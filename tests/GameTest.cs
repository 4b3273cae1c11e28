using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.InputSystem.Controls;
using UnityEngine.PlayerLoop;
using UnityEngine.SceneManagement;
using Xunit;

// The engine stand-in and the game's singletons are process-wide: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Each test starts from a fresh state: an emptied engine, fresh CommandsQueue and
/// GlobalVarManager, no pause, no scene left behind, released keys, time scale 1.
/// </summary>
public abstract class GameTest
{
    protected GameTest()
    {
        Engine.Reset();
        CommandsQueue.Destroy();
        GlobalVarManager.Destroy();
        PauseMenu.isPaused = false;
        CommingFrom.PreviousSceneName = null;
        SetStatic(typeof(PlayableDirectorCustomManage), "_playingCutscene", "");
        SetStatic(typeof(PlayableDirectorCustomManage), "_cutsceneIndex", 0);
    }

    /// <summary>Builds the objects as a scene load would, then runs the frame that loads it.</summary>
    protected static void Scene(Action build, string name = "Test")
    {
        Engine.AddScene(name, build);
        SceneManager.LoadScene(name);
        Engine.Frame();
    }

    /// <summary>Called after each frame that the helpers below run, for a test to record state.</summary>
    protected virtual void AfterFrame()
    {
    }

    void Frame()
    {
        Engine.Frame();
        AfterFrame();
    }

    protected void Frames(int count)
    {
        for (int i = 0; i < count; i++)
            Frame();
    }

    protected void Seconds(float seconds) => Frames((int)Math.Ceiling(seconds / Engine.FrameTime));

    /// <summary>Runs frames until the condition holds; fails after the timeout.</summary>
    protected void Until(Func<bool> condition, float seconds = 5)
    {
        for (int i = 0; !condition(); i++)
        {
            Assert.True(i * Engine.FrameTime < seconds, "timed out");
            Frame();
        }
    }

    /// <summary>Holds the button for one frame.</summary>
    protected void Tap(ButtonControl button)
    {
        button.Press();
        Frame();
        button.Release();
        Frame();
    }

    static void SetStatic(Type type, string field, object value)
    {
        type.GetField(field, BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, value);
    }
}
