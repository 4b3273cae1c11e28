/*
 * Command that, on its turn, hands its stored Conditional to CommandsQueue; QueueConditional sets
 * it before queuing itself.
 */
using System.Threading.Tasks;

public class ConditionalCommand : ICommand
{
    public Conditional conditional;
    public async Task Execute()
    {
        CommandsQueue.Instance.AddConditional(conditional);

        await Task.Yield();
    }

    public void QueueConditional(Conditional conditional)
    {
        this.conditional = conditional;

        CommandsQueue.Instance.AddCommandAndRun(this);
    }

    public void Skip()
    {

    }
}
