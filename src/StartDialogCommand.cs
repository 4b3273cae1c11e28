/*
 * Command that begins a dialogue on its turn: it makes the stored dialogue active in
 * DialogueManager, clears waitingForTask and tells the stored DialogueUI to start it; Queue sets
 * both first.
 */
using System.Threading.Tasks;

public class StartDialogCommand : ICommand
{
    DialogueUI dialogsUI;
    Dialogue dialog;
    public async Task Execute()
    {
        await Task.Yield();

        DialogueManager.Instance.activeDialogue = dialog;
        DialogueManager.Instance.waitingForTask = false;
        dialogsUI.StartDialogue(dialog);
    }

    public void Skip()
    {
    }

    public void Queue(DialogueUI dialogsUI, Dialogue dialog)
    {
        this.dialogsUI = dialogsUI;
        this.dialog = dialog;
        CommandsQueue.Instance.AddCommandAndRun(this);
    }
}
