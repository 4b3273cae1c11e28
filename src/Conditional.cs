using System;

/// <summary>
/// A branch of the queue's current run: the true or false pair is taken according to condition.
/// Lines count the commands added since the queue was last idle or cleared, from 0.
/// </summary>
[Serializable]
public class Conditional
{
    public enum NextAction
    {
        goOn,
        stop,
        goToLine
    }

    public bool condition;
    public NextAction actionIfTrue;
    public int lineToGoIfTrue;
    public NextAction actionIfFalse;
    public int lineToGoIfFalse;
}
