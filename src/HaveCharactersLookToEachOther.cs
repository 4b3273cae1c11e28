/*
 * Asks the dialogue manager to turn the dialogue's characters toward each other, passing the delay
 * for the target character; Skip and Execute make the same call.
 */
using System;
using System.Threading.Tasks;
public class HaveCharactersLookToEachOther : DialogueAction, ICommand
{
	public float targetCharacterDelay = 0.2f;

	public override string Name => "Have Characters Look to Each Other";

	public override void Skip()
	{
		DialogueManager.Instance.HaveCharactersLookToEachOther(targetCharacterDelay);
	}

	public override async Task Execute()
	{
		DialogueManager.Instance.HaveCharactersLookToEachOther(targetCharacterDelay);
		await Task.CompletedTask;
	}
}
