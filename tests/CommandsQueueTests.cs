using System.Collections.Generic;
using System.Diagnostics;
using UnityEngine;
using UnityEngine.Events;
using Xunit;

public class CommandsQueueTests : GameTest
{
    readonly List<string> _log = new List<string>();

    [Fact]
    public void CommandsRunOneAtATimeInOrderWaitForTheirConditionAndBranch()
    {
        Scene(() => { });
        var queue = CommandsQueue.Instance;
        var door = new GlobalBoolVar { name = "DoorOpen" };

        // Each command starts only when the one before has finished.
        var clock = Stopwatch.StartNew();
        double waited = 0;
        queue.AddCommandAndRun(Log("a"));
        queue.AddCommandAndRun(new WaitForTime { time = 300 });
        queue.AddCommandAndRun(Custom(() =>
        {
            waited = clock.Elapsed.TotalSeconds;
            _log.Add("custom");
        }));
        queue.AddCommandAndRun(new WaitForGlobalVar { var = new GlobalBoolVarValue { Var = door, Val = true } });
        queue.AddCommandAndRun(Log("b"));
        Until(() => _log.Count == 2);
        // WaitForTime of 300 must hold the next command back for about 0.3 s; the bound is a
        // little lower to allow for frame pacing.
        Assert.True(waited >= 0.29);
        // Another 0.2 s with the door still shut must not let "b" through.
        Seconds(0.2f);
        Assert.Equal(new[] { "a", "custom" }, _log);
        door.SetValue(true);
        Until(() => !queue.Executing());
        Assert.Equal(new[] { "a", "custom", "b" }, _log);

        // A new run counts its lines from 0: the check goes on at first, jumps back to line 1
        // once the flag is set, then forward past "skipped", and stops before "never".
        _log.Clear();
        var storm = new GlobalBoolVar { name = "StormKnown" };
        queue.AddCommandAndRun(Log("start"));
        queue.AddCommandAndRun(Check(storm, true, Conditional.NextAction.goToLine, 6, Conditional.NextAction.goOn));
        queue.AddCommandAndRun(Log("loop"));
        queue.AddCommandAndRun(new SetGlobalVarValue { VarValue = new GlobalBoolVarValue { Var = storm, Val = true } });
        // With no var the false branch is taken.
        queue.AddCommandAndRun(Check(null, true, Conditional.NextAction.stop, 0, Conditional.NextAction.goToLine, 1));
        queue.AddCommandAndRun(Log("skipped"));
        queue.AddCommandAndRun(Log("jumped"));
        queue.AddCommandAndRun(Check(storm, false, Conditional.NextAction.goOn, 0, Conditional.NextAction.stop));
        queue.AddCommandAndRun(Log("never"));
        Until(() => !queue.Executing());
        // Trace by queue line: 0 logs start; 1 finds StormKnown false and goes on; 2 logs loop; 3
        // sets it; 4 has no var, so it goes to 1; 1 now jumps to 6; 6 logs jumped; 7 finds the
        // flag is not false and stops before 8.
        Assert.Equal(new[] { "start", "loop", "jumped" }, _log);
        Assert.True(storm.GetValue());

        // Clearing from a running command drops what is pending; what it adds afterwards runs,
        // its lines counted from the clear.
        _log.Clear();
        queue.AddCommandAndRun(Log("a"));
        queue.AddCommandAndRun(Custom(() =>
        {
            queue.ClearAll();
            queue.AddCommandAndRun(Log("after"));
            queue.AddCommandAndRun(Check(storm, true, Conditional.NextAction.goToLine, 3, Conditional.NextAction.stop));
            queue.AddCommandAndRun(Log("skipped"));
            queue.AddCommandAndRun(Log("landed"));
        }));
        queue.AddCommandAndRun(Log("dropped"));
        queue.AddCommandAndRun(new WaitForTime { time = 5000 });
        // Without the clear, the 5000 wait would keep the queue executing. After it, the added
        // commands count from 0, so Check's jump to 3 lands on "landed" past "skipped".
        Until(() => !queue.Executing());
        Assert.Equal(new[] { "a", "after", "landed" }, _log);
    }

    CallbackCommand Log(string entry) => new CallbackCommand(() => _log.Add(entry));

    static CustomAction Custom(UnityAction call)
    {
        var action = new CustomAction { customAction = new UnityEvent() };
        action.customAction.AddListener(call);
        return action;
    }

    static CheckGlobalVarValue Check(GlobalBoolVar var, bool value, Conditional.NextAction ifTrue, int lineIfTrue, Conditional.NextAction ifFalse, int lineIfFalse = 0)
    {
        return new CheckGlobalVarValue
        {
            var = var,
            conditional = new Conditional { condition = value, actionIfTrue = ifTrue, lineToGoIfTrue = lineIfTrue, actionIfFalse = ifFalse, lineToGoIfFalse = lineIfFalse }
        };
    }
}
