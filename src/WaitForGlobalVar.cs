/*
 * Waits until a global boolean variable matches its expected value, polling every 10 ms, with no
 * timeout.
 */
using System;
using System.Threading.Tasks;
[Serializable]
public class WaitForGlobalVar : CommonAction, ICommand
{
	public GlobalBoolVarValue var;

	public override string Name => "Wait For GlobalVar";

	public override void Skip()
	{
	}

	public override async Task Execute()
	{
		while (!var.VarMatchesValue())
		{
			await Task.Delay(10);
		}
	}
}
