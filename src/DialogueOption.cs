using UnityEngine;

/// <summary>
/// One choice of a dialogue: its row text, the actions it runs, and its own options as children.
/// </summary>
public class DialogueOption : DialogueOptionsHolder
{
    public string text;
    public ActionList<Interaction> actions = new ActionList<Interaction>();

    /// <summary>
    /// Null when the option hangs directly from the Dialogue.
    /// </summary>
    public DialogueOption Parent => transform.parent == null ? null : transform.parent.GetComponent<DialogueOption>();

    public void Prepare()
    {
        foreach (var action in actions.interactions)
        {
            if (action is IPreloadable preloadable)
                preloadable.Preload();
        }
    }

    /// <summary>
    /// Queues the actions, then the step that shows the next options: its own, or again those it
    /// was chosen from. Commands that clear the queue drop that step.
    /// </summary>
    public void Execute()
    {
        foreach (var action in actions.interactions)
        {
            CommandsQueue.Instance.AddCommandAndRun(action);
        }

        CallbackCommand.Queue(() =>
        {
            DialogueManager.Instance.waitingForTask = false;
            if (AvailableOptions().Count > 0)
            {
                DialogueManager.Instance.lastOption = this;
                ExecuteAvailableOption();
            }
            else
            {
                DialogueManager.Instance.lastOption = Parent;
                transform.parent.GetComponent<DialogueOptionsHolder>().ExecuteAvailableOption();
            }
        });
    }
}
