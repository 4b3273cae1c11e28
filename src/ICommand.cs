using System.Threading.Tasks;

/// <summary>
/// A step run by CommandsQueue: Execute is awaited to its end before the next step starts.
/// </summary>
public interface ICommand
{
    Task Execute();
    void Skip();
}
