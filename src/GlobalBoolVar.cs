/*
 * Asset that names a global bool; it stores only a default, while the current value and observers
 * live in GlobalVarManager, keyed by this asset.
 */
using UnityEngine;

[CreateAssetMenu(menuName = "Game/GlobalBoolVar")]
public class GlobalBoolVar : ScriptableObject

{
    public bool DefaultValue;

    public void SetValue(bool value) => GlobalVarManager.Instance.SetValue(this, value);

    public bool GetValue() => GlobalVarManager.Instance.GetValue(this, DefaultValue);
    public void Register(IObserver<GlobalBoolVar> observer) => GlobalVarManager.Instance.Register(this, observer);
    public void Unregister(IObserver<GlobalBoolVar> observer) => GlobalVarManager.Instance.Unregister(this, observer);
}
