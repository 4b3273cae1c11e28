/*
 * Base for per-scene singletons: Awake publishes the instance, replacing any earlier one, and
 * OnDestroy clears it only if it still points to itself.
 */
using UnityEngine;

public abstract class SceneSingleton<T> : MonoBehaviour where T : SceneSingleton<T>
{

    static T _instance;
    public static T Instance { get { return _instance; } }

    protected virtual void Awake()
    {
        _instance = (T)this;
    }

    protected virtual void OnDestroy()
    {
        if (_instance == this)
        {
            _instance = null;
        }
    }
}
