using System;
using System.Collections.Generic;

/// <summary>
/// Alternative action lists for repeated interactions; InteractionUtils runs the current one and
/// picks the next by attempsIteration.
/// </summary>
[Serializable]
public class Attemps
{
    public enum Iteration
    {
        inOrderAndKeepLast,
        inOrderAndRestartAgain,
        random
    }

    public List<ActionList<Interaction>> attemps = new List<ActionList<Interaction>>();
    public int currentAttempIndex;
    public Iteration attempsIteration;
}
