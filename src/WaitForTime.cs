/*
 * Pauses for the configured number of milliseconds via Task.Delay; Skip has no effect on it.
 */
using System;
using System.Threading.Tasks;
[Serializable]
public class WaitForTime : CommonAction, ICommand
{
	public int time;

	public override string Name => "Wait For Time (ms)";

	public override void Skip()
	{
	}

	public override async Task Execute()
	{
		await Task.Delay(time);
	}
}
