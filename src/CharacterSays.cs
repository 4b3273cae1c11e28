/*
 * Makes a character speak the message, with its sound clips and animation trigger, using the main
 * character when none is set; Preload loads the clips' audio beforehand.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
[Serializable]
public class CharacterSays : InteractableAction, ICommand, IPreloadable
{
	public Character character;

	public string animationTrigger = "talking";

	public bool forceInScreen;

	[UnityEngine.Multiline]
	public string message;

	public List<UnityEngine.AudioClip> sfx;

	public override string Name => "Character says";

	private Character Character => character != null ? character : global::Character.MainCharacter;

	public override void Skip()
	{
		Character?.SkipTalk();
	}

	public override async Task Execute()
	{
		// With no character to resolve, awaits a completed task so the action ends at once.
		await (Character?.Talk(new SpeechMessage(message)
		{
			sfx = sfx,
			animationTrigger = animationTrigger
		}, forceInScreen) ?? Task.CompletedTask);
	}

	public async Task Preload()
	{
		foreach (UnityEngine.AudioClip s in sfx)
		{
			s.LoadAudioData();
		}
		await Task.CompletedTask;
	}
}
