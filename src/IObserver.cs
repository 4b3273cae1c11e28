/// <summary>
/// Told by the emitter it registered with each time the emitter changes.
/// </summary>
public interface IObserver<T>
{
    void Observe(T emitter);
}
