/*
 * Command that compares a global bool against an expected value and passes the result to a new
 * ConditionalCommand, which carries the same branch lines and actions.
 */
using System.Threading.Tasks;
using UnityEngine;

[System.Serializable]
public class CheckGlobalVarValue : CommonAction, ICommand
{
    public GlobalBoolVar var;

    public Conditional conditional;

    public override string Name => "Check Global Var Value";

    public override void Skip()
    {
    }

    public override async Task Execute()
    {
        ConditionalCommand conditionalCommand = new();
        conditionalCommand.conditional = new Conditional();
        conditionalCommand.conditional.lineToGoIfFalse = conditional.lineToGoIfFalse;
        conditionalCommand.conditional.lineToGoIfTrue = conditional.lineToGoIfTrue;
        conditionalCommand.conditional.actionIfFalse = conditional.actionIfFalse;
        conditionalCommand.conditional.actionIfTrue = conditional.actionIfTrue;

        // A missing var counts as a mismatch, so the false branch runs; the source condition field
        // holds the expected value, not the outcome.
        if (var != null && var.GetValue() == conditional.condition)
            conditionalCommand.conditional.condition = true;
        else
            conditionalCommand.conditional.condition = false;
        await conditionalCommand.Execute();
        await Task.Yield();
    }
}
