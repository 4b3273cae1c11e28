/*
 * Ends the current dialogue, clearing every queued command first so nothing pending runs
 * afterward; skipping does the same as executing.
 */
using System;
using System.Threading.Tasks;
[Serializable]
public class ExitDialogue : DialogueAction, ICommand
{
	public override string Name => "Exit Dialogue";

	public override void Skip()
	{
		CommandsQueue.Instance.ClearAll();
		DialogueManager.Instance.EndDialog();
	}

	public override async Task Execute()
	{
		CommandsQueue.Instance.ClearAll();
		DialogueManager.Instance.EndDialog();
		await Task.CompletedTask;
	}
}
