using System;
using System.Threading.Tasks;

/// <summary>
/// Base of every scripted action; actions are serialized by reference in an ActionList.
/// </summary>
[Serializable]
public abstract class Interaction : ICommand
{
    public abstract string Name { get; }

    public abstract Task Execute();

    public abstract void Skip();
}

/// <summary>
/// An action usable anywhere.
/// </summary>
[Serializable]
public abstract class CommonAction : Interaction
{
}

/// <summary>
/// An action used inside dialogues.
/// </summary>
[Serializable]
public abstract class DialogueAction : Interaction
{
}

/// <summary>
/// An action run by interactable objects.
/// </summary>
[Serializable]
public abstract class InteractableAction : Interaction
{
}
