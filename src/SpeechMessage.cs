/*
 * Holds one speech line's text with an optional animation trigger, sound clips and event
 * callbacks.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;

public class SpeechMessage
{
    public string message;
    public string animationTrigger;

    public List<AudioClip> sfx;
    public List<UnityEvent> actions;

    /// <summary>
    /// Only the text is set here, so sfx and actions stay null until assigned.
    /// </summary>
    public SpeechMessage(string message)
    {
        this.message = message;
    }
}
