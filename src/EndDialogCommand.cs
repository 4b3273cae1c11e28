/*
 * Command that ends the active dialogue on its turn: it clears DialogueManager's activeDialogue
 * and tells the DialogueUI given to Queue to end it.
 */
using System.Threading.Tasks;

public class EndDialogCommand : ICommand
{
    DialogueUI dialogsUI;

    public async Task Execute()
    {
        await Task.Yield();

        DialogueManager.Instance.activeDialogue = null;
        dialogsUI.EndDialogue();
    }

    public void Skip()
    {
    }

    public void Queue(DialogueUI dialogsUI)
    {
        this.dialogsUI = dialogsUI;
        CommandsQueue.Instance.AddCommandAndRun(this);
    }
}
