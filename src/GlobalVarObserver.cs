/*
 * Watches a list of global bool requirements and fires Unity events: one pair at Start for the
 * initial state, another pair when the combined state flips. Awake registers with each var and
 * OnDestroy unregisters. Change notifications are merged into one check on a later tick.
 */
using System.Linq;
using System.Threading.Tasks;
using UnityEngine;
using UnityEngine.Events;

public class GlobalVarObserver : MonoBehaviour, IObserver<GlobalBoolVar>
{
    public System.Collections.Generic.List<GlobalBoolVarValue> requirements;

    public UnityEvent ifActiveDuringStart, ifInactiveDuringStart, ifSetToActive, ifSetToInactive;

    Task _checkRequirements;

    /// <summary>
    /// True only when every requirement matches; an empty list counts as satisfied.
    /// </summary>
    bool ShouldBeActive => requirements.All(r => r.VarMatchesValue());

    bool _active;
    bool _started;

    private void Awake()
    {
        foreach (var requirement in requirements)
        {
            requirement.Var.Register(this);
        }
    }

    private void OnDestroy()
    {
        foreach (var requirement in requirements)
        {
            requirement.Var.Unregister(this);
        }
    }

    private void Start()
    {
        _active = ShouldBeActive;
        _started = true;
        if (_active)
        {
            ifActiveDuringStart?.Invoke();
        }
        else
        {
            ifInactiveDuringStart?.Invoke();
        }
    }

    public void Observe(GlobalBoolVar emitter)
    {
        // Only one pending check runs at a time, so several vars changing together trigger a
        // single re-evaluation.
        if (_checkRequirements == null || _checkRequirements.IsCompleted)
        {
            _checkRequirements = CheckRequirementsNextTick();
        }
    }

    async Task CheckRequirementsNextTick()
    {
        await Task.Yield();
        CheckRequirements();
    }

    private void CheckRequirements()
    {
        // Changes before Start are ignored, because Start sets the initial state itself.
        if (!_started) return;

        bool wasActive = _active;
        _active = ShouldBeActive;

        if (_active && !wasActive)
        {
            ifSetToActive?.Invoke();
        }
        else if (!_active && wasActive)
        {
            ifSetToInactive?.Invoke();
        }
    }

    public void SetGlobalVarValue(GlobalBoolVar var)
    {
        var.SetValue(true);
    }

    public void ClearGlobalVarValue(GlobalBoolVar var)
    {
        var.SetValue(false);
    }
}
