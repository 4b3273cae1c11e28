/*
 * Asset keying a set of per-id bool responses held by GlobalVarManager; reads of unset ids fall
 * back to false.
 */
using UnityEngine;

[CreateAssetMenu(menuName = "Game/GlobalInteractionVar")]
public class GlobalInteractionVar : ScriptableObject
{
    public void SetValue(int id, bool value) => GlobalVarManager.Instance.GetStatesFor(this, id).SetValue(value);

    public bool GetValue(int id) => GlobalVarManager.Instance.GetStatesFor(this, id).GetValue(false);

    public GlobalInteractionStateForResponse GetInteractionStateFor(int id) => GlobalVarManager.Instance.GetStatesFor(this, id);
}
