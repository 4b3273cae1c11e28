/*
 * Dialogue tree tied to one target character; Run logs and starts its available option.
 */
using UnityEngine;

public class Dialogue : DialogueOptionsHolder
{
    public Character targetCharacter;

    public void Run()
    {
        Debug.Log("Running Dialogue");
        ExecuteAvailableOption();
    }
}
