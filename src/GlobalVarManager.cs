/*
 * Keeps game-wide state in one lazily created instance. It stores boolean flags keyed by
 * GlobalBoolVar and calls each registered observer whenever a flag is set. It also tracks a set of
 * UniqueID strings marking which objects are flagged, and interaction state objects created on
 * first request. Destroy drops the instance, so the next Instance access starts with empty state.
 */
using System.Collections.Generic;
using DG.Tweening.Plugins;
using UnityEngine;

public class GlobalVarManager
{
    /// <summary>
    /// A key that was never set is absent rather than false, so GetValue returns the caller's
    /// defaultValue for it.
    /// </summary>
    private Dictionary<GlobalBoolVar, bool> _vars = new Dictionary<GlobalBoolVar, bool>();
    private Dictionary<GlobalBoolVar, List<IObserver<GlobalBoolVar>>> _varObservers = new ();
    private HashSet<string> _uniqueIdsSet = new HashSet<string>();
    private Dictionary<GlobalInteractionVar, GlobalInteractionState> _interactionStates = new ();

    static private GlobalVarManager _instance;

    static public GlobalVarManager Instance
    {
        get
        {
            if (_instance == null)
            {
                _instance = new GlobalVarManager();
            }

            return _instance;
        }
    }

    static public void Destroy()
    {
        _instance = null;
    }


    public bool GetValue(GlobalBoolVar var, bool defaultValue)
    {
        if (_vars.TryGetValue(var, out bool v))
        {
            return v;
        }

        return defaultValue;
    }

    public void SetValue(GlobalBoolVar var, bool value)
    {
        _vars[var] = value;
        // Observers run on every set, even when the stored value is unchanged, in the order they
        // were registered.
        if (_varObservers.TryGetValue(var, out List<IObserver<GlobalBoolVar>> observers))
        {
            foreach (IObserver<GlobalBoolVar> o in observers)
            {
                o.Observe(var);
            }
        }
    }

    /// <summary>
    /// The first request for a var creates and stores its state, so all later calls for that var
    /// share one object; each call returns that object's PrimedFor result for id.
    /// </summary>
    public GlobalInteractionStateForResponse GetStatesFor(GlobalInteractionVar var, int id)
    {
        if (_interactionStates.TryGetValue(var, out GlobalInteractionState v))
        {
            return v.PrimedFor(id);
        }

        v = new GlobalInteractionState();
        _interactionStates[var] = v;
        return v.PrimedFor(id);
    }
    
    /// <summary>
    /// Duplicates are not checked, so an observer registered twice is notified twice, and each
    /// Unregister call removes only one occurrence.
    /// </summary>
    public void Register(GlobalBoolVar var, IObserver<GlobalBoolVar> observer)
    {
        if (_varObservers.TryGetValue(var, out List<IObserver<GlobalBoolVar>> observers))
        {
            observers.Add(observer);
        }
        else
        {
            _varObservers.Add(var, new List<IObserver<GlobalBoolVar>>() { observer });
        }
    }

    public void Unregister(GlobalBoolVar var, IObserver<GlobalBoolVar> observer)
    {
        if (_varObservers.TryGetValue(var, out List<IObserver<GlobalBoolVar>> observers))
        {
            observers.Remove(observer);
        }
    }
    
    /// <summary>
    /// A null UniqueID reads as false and is ignored by the setter; the flag is true exactly when
    /// the ID string is in the set.
    /// </summary>
    public bool GetValue(UniqueID uniqueID)
    {
        if (uniqueID == null)
        {
            return false;
        }
        
        return _uniqueIdsSet.Contains(uniqueID.ID);
    }
    
    public void SetValue(UniqueID uniqueID, bool value)
    {
        if (uniqueID == null)
        {
            return;
        }
        
        // Adding an ID already present, or removing one that is absent, leaves the set unchanged.
        if (value)
        {
            _uniqueIdsSet.Add(uniqueID.ID);
        }
        else
        {
            _uniqueIdsSet.Remove(uniqueID.ID);
        }
    }
}
