using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Actions in the order they run.
/// </summary>
[Serializable]
public class ActionList<T> where T : Interaction
{
    [SerializeReference]
    public List<T> interactions = new List<T>();
}
