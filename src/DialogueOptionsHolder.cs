using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Holds dialogue options as children; only the active ones are offered, so a flag observer can
/// show or hide an option.
/// </summary>
public class DialogueOptionsHolder : MonoBehaviour
{
    protected List<DialogueOption> AvailableOptions()
    {
        var options = new List<DialogueOption>();
        for (int i = 0; i < transform.childCount; i++)
        {
            var child = transform.GetChild(i);
            var option = child.GetComponent<DialogueOption>();
            if (option != null && child.gameObject.activeSelf)
                options.Add(option);
        }
        return options;
    }

    public void ExecuteAvailableOption()
    {
        var options = AvailableOptions();
        // Nothing is left to say here, so the dialogue goes back up.
        if (options.Count == 0)
        {
            DialogueGoBackCommand.Queue();
            return;
        }
        DialogueManager.Instance.ShowOptions(options);
    }
}
