using System.Threading.Tasks;

/// <summary>
/// An inline tag of a speech line, run when the typing reaches its position.
/// </summary>
public interface ISpeechCommand
{
    Task Execute(SpeechBox speech);
}
