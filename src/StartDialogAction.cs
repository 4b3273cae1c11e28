/*
 * Interactable action that hands the serialized dialogue to the dialogue manager to start it,
 * completing at once; skipping does nothing.
 */
using System;
using System.Threading.Tasks;
using UnityEngine;
[Serializable]
public class StartDialogAction : InteractableAction, ICommand
{
	[SerializeField]
	private Dialogue _dialog;

	public override string Name => "Start dialog";

	public override void Skip()
	{
	}

	public override async Task Execute()
	{
		DialogueManager.Instance.StartDialogue(_dialog);
		await Task.CompletedTask;
	}
}
