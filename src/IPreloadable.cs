using System.Threading.Tasks;

/// <summary>
/// An action that can load what it needs before it runs.
/// </summary>
public interface IPreloadable
{
    Task Preload();
}
