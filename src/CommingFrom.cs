using UnityEngine;

/// <summary>
/// Spawn point for the player arriving from another scene; the one whose scene matches the scene
/// left publishes its transform.
/// </summary>
public class CommingFrom : MonoBehaviour
{
    /// <summary>
    /// Set before a scene change; null in the first scene loaded.
    /// </summary>
    public static string PreviousSceneName;
    public static Transform SpawnPointTransform;

    [SerializeField] private string _fromSceneName;

    private void Start()
    {
        if (_fromSceneName == PreviousSceneName)
            SpawnPointTransform = transform;
    }
}
