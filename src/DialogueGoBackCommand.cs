/*
 * Command that, on its turn, clears every pending command and asks DialogueManager to step back
 * one dialogue level.
 */
using System.Threading.Tasks;

public class DialogueGoBackCommand : ICommand
{
    public async Task Execute()
    {
        await Task.Yield();

        CommandsQueue.Instance.ClearAll();
        DialogueManager.Instance.GoBack();
    }

    public void Skip()
    {
    }
    public static void Queue()
    {
        CommandsQueue.Instance.AddCommandAndRun(new DialogueGoBackCommand());
    }
}
