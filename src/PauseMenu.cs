using UnityEngine;
using UnityEngine.InputSystem;

/// <summary>
/// Escape toggles the pause; while paused the time scale is 0.
/// </summary>
public class PauseMenu : MonoBehaviour
{
    public static bool isPaused;

    private void Update()
    {
        if (InputSystem.GetDevice<Keyboard>().escapeKey.wasPressedThisFrame)
        {
            isPaused = !isPaused;
            Time.timeScale = isPaused ? 0f : 1f;
        }
    }
}
