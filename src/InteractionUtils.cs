/*
 * Runs the current attempt's interactions, then moves the index by mode: random picks anew,
 * restart wraps to 0 at the end, keep-last stops at the final attempt, and other cases step
 * forward.
 */
using System.Threading.Tasks;
using UnityEngine;

public static class InteractionUtils
{
    

    public static async Task QueueAndRunInteractionAttemps(Attemps attemps)
    {
        foreach (Interaction newCommand in attemps.attemps[attemps.currentAttempIndex].interactions)
        {
            CommandsQueue.Instance.AddCommandAndRun(newCommand);
        }

        if (attemps.attempsIteration == Attemps.Iteration.random)
        {
            attemps.currentAttempIndex = Random.Range(0, attemps.attemps.Count);
        }
        else if (attemps.attempsIteration == Attemps.Iteration.inOrderAndRestartAgain && attemps.currentAttempIndex >= attemps.attemps.Count - 1)
        {
            attemps.currentAttempIndex = 0;
        }
        else if (attemps.attempsIteration != Attemps.Iteration.inOrderAndKeepLast || attemps.currentAttempIndex < attemps.attemps.Count - 1)
        {
            attemps.currentAttempIndex += 1;
        }
    }

    
}
