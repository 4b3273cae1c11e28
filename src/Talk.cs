/*
 * Makes either the dialogue's main character or its target character speak the message with sound
 * clips and an animation trigger; Preload loads the clips' audio beforehand.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Unity.VisualScripting;
using UnityEngine;
[Serializable]
public class Talk : DialogueAction, ICommand, IPreloadable
{
	public bool mainCharacter = true;

	public string animationTrigger = "talking";

	[Multiline]
	[InspectorLabel("")]
	public string message;

	public List<AudioClip> sfx;

	public override string Name => "Character talk";

	/// <summary>
	/// Resolved from the dialogue manager on every access, so Skip and Execute use whichever
	/// character is current.
	/// </summary>
	private Character character
	{
		get
		{
			if (!mainCharacter)
			{
				return DialogueManager.Instance.GetTargetCharacter();
			}
			return DialogueManager.Instance.GetMainCharacter();
		}
	}

	public override void Skip()
	{
		character?.SkipTalk();
	}

	public override async Task Execute()
	{
		// With no character resolved, the action finishes without speaking.
		if (character != null)
		{
			await character.Talk(new SpeechMessage(message)
			{
				sfx = sfx,
				animationTrigger = animationTrigger
			}, false);
		}
	}

	public async Task Preload()
	{
		foreach (AudioClip s in sfx)
		{
			s.LoadAudioData();
		}
		await Task.CompletedTask;
	}
}
