/*
 * Wraps an Action as a command for CommandsQueue; Queue adds and runs it, and Execute yields once
 * before invoking the action, doing nothing when it is null.
 */
using System;
using System.Threading.Tasks;
using UnityEngine;

public class CallbackCommand : ICommand
{
    private Action _callback;

    public CallbackCommand(Action callback)
    {
        _callback = callback;
    }

    public async Task Execute()
    {
        await Task.Yield();
        _callback?.Invoke();
    }

    public void Skip()
    {
    }

    public static void Queue(Action callback)
    {
        CommandsQueue.Instance.AddCommandAndRun(new CallbackCommand(callback));
    }
}
