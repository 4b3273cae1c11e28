/*
 * Per-id bool store for interaction responses, plus a small wrapper that binds one id so callers
 * can read and write without passing it.
 */
using System.Collections.Generic;

public class GlobalInteractionState
{
    Dictionary<int, bool> _responses = new();

    public bool GetValue(int id, bool defaultValue)
    {
        // Ids that were never set return the caller's default.
        if (_responses.TryGetValue(id, out var response))
            return response;
        else
            return defaultValue;
    }

    public void SetValue(int id, bool value)
    {
        // Indexer assignment adds or overwrites, so repeated sets for one id keep the last value.
        _responses[id] = value;
    }

    public GlobalInteractionStateForResponse PrimedFor(int id)
    {
        return new GlobalInteractionStateForResponse(this, id);
    }
}

public class GlobalInteractionStateForResponse
{
    GlobalInteractionState _state;
    int _id;

    public GlobalInteractionStateForResponse(GlobalInteractionState state, int id)
    {
        _state = state;
        _id = id;
    }

    public bool GetValue(bool defaultValue) => _state.GetValue(_id, defaultValue);
    public void SetValue(bool value) => _state.SetValue(_id, value);
}
