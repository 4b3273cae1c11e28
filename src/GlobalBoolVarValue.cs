using System;

/// <summary>
/// A flag paired with the value it is set to or compared with.
/// </summary>
[Serializable]
public class GlobalBoolVarValue
{
    public GlobalBoolVar Var;
    public bool Val;

    public bool VarMatchesValue() => Var.GetValue() == Val;
}
