using System.Collections.Generic;
using System.Threading.Tasks;

/// <summary>
/// Runs commands one at a time in the order they were added, each awaited to its end before the
/// next starts. The lines of a run are the commands added since the queue was last idle or cleared.
/// </summary>
public class CommandsQueue
{
    private List<ICommand> _commands = new List<ICommand>();
    private int _nextLine;
    private bool _running;
    private Conditional _conditional;

    static private CommandsQueue _instance;

    static public CommandsQueue Instance
    {
        get
        {
            if (_instance == null)
            {
                _instance = new CommandsQueue();
            }

            return _instance;
        }
    }

    static public void Destroy()
    {
        _instance = null;
    }

    /// <summary>
    /// True from the moment a command is added until the last one has finished.
    /// </summary>
    public bool Executing()
    {
        return _running;
    }

    public void AddCommandAndRun(ICommand command)
    {
        _commands.Add(command);
        if (!_running)
        {
            Run();
        }
    }

    /// <summary>
    /// Drops the commands not yet started and any pending branch; the running command finishes,
    /// and commands added after this run next, counted from line 0.
    /// </summary>
    public void ClearAll()
    {
        _commands.Clear();
        _nextLine = 0;
        _conditional = null;
    }

    /// <summary>
    /// The branch is taken once the running command has finished.
    /// </summary>
    public void AddConditional(Conditional conditional)
    {
        _conditional = conditional;
    }

    private async void Run()
    {
        _running = true;
        // Starts on a later tick, so the commands added together with this one (a dialogue option's
        // actions and the step after them) are all queued before the first one runs.
        await Task.Yield();
        while (_nextLine < _commands.Count)
        {
            ICommand command = _commands[_nextLine];
            _nextLine++;
            await command.Execute();

            if (_conditional != null)
            {
                TakeBranch();
            }
        }

        // Idle again: the next command added is line 0 of a new run.
        _commands.Clear();
        _nextLine = 0;
        _running = false;
    }

    private void TakeBranch()
    {
        Conditional.NextAction action = _conditional.condition ? _conditional.actionIfTrue : _conditional.actionIfFalse;
        int line = _conditional.condition ? _conditional.lineToGoIfTrue : _conditional.lineToGoIfFalse;
        _conditional = null;

        if (action == Conditional.NextAction.stop)
        {
            _nextLine = _commands.Count;
        }
        else if (action == Conditional.NextAction.goToLine)
        {
            _nextLine = line;
        }
    }
}
