/*
 * Jumps the dialogue to a chosen option, optionally straight to its sub-options, after clearing
 * the command queue; Skip and Execute behave alike.
 */
using System;
using System.Threading.Tasks;
[Serializable]
public class GoToDialogueOption : DialogueAction, ICommand
{
	public DialogueOption dialogueOption;

	public bool skipToSubOptions;

	public override string Name => "Go To Option";

	public override void Skip()
	{
		// Clearing first drops commands still pending from the current branch.
		CommandsQueue.Instance.ClearAll();
		DialogueManager.Instance.ContinueWithOption(dialogueOption, skipToSubOptions);
	}

	public override async Task Execute()
	{
		CommandsQueue.Instance.ClearAll();
		DialogueManager.Instance.ContinueWithOption(dialogueOption, skipToSubOptions);
		await Task.CompletedTask;
	}
}
