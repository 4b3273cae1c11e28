/*
 * Command that waits a random 1000 to 3499 ms, then logs that wait in seconds and how many times
 * this instance has run.
 */
using System.Threading.Tasks;
using UnityEngine;

public class TestCommand : ICommand
{
    int _times;
    public async Task Execute()
    {
        var milliSeconds = UnityEngine.Random.Range(1000, 3500);
        await Task.Delay(milliSeconds);
        _times++;
        Debug.Log("TestCommand Executed in " + (milliSeconds / 1000f).ToString("F3") + " seconds, " + _times.ToString() + " times");
    }

    public void Skip() { Debug.Log("TestCommand Skipped"); }
}
