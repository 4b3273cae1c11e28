/*
 * Runs whatever handlers are wired to a Unity event, then yields once before completing; skipping
 * does nothing.
 */
using System;
using System.Threading.Tasks;
[Serializable]
public class CustomAction : CommonAction, ICommand
{
	public UnityEngine.Events.UnityEvent customAction;

	public override string Name => "Custom Action";

	public override void Skip()
	{
	}

	public override async Task Execute()
	{
		customAction.Invoke();
		await Task.Yield();
	}
}
