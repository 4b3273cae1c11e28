/*
 * Command that writes a fixed value to a global bool; Skip and Execute do the same write, and a
 * missing var does nothing.
 */
using System.Threading.Tasks;

[System.Serializable]
public class SetGlobalVarValue : CommonAction, ICommand
{
    public GlobalBoolVarValue VarValue = new GlobalBoolVarValue();
    public override string Name => "Set Global Var Value";

    public override void Skip()
    {
        VarValue.Var?.SetValue(VarValue.Val);
    }

    public override async Task Execute()
    {
        VarValue.Var?.SetValue(VarValue.Val);
      await   Task.CompletedTask;
    }
}
