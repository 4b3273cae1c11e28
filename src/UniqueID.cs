/*
 * Gives a component a serialized GUID string. The editor regenerates it whenever the string is
 * empty or is held by more than one loaded UniqueID.
 */
using System;
using System.Linq;
using UnityEngine;

public class UniqueID : MonoBehaviour
{
    [SerializeField]
    private string _id;

    public string ID => _id;

    [ContextMenu("Force reset ID")] 
    void ResetId()
    {
        _id = Guid.NewGuid().ToString();
        Debug.Log($"Setting new ID on object: {gameObject.name}", this.gameObject);
    }

    public static bool IsUnique(string ID)
    {
        // The count includes this component itself, so exactly one match means no other instance
        // shares the ID.
        UniqueID[] uniqueIds = Resources.FindObjectsOfTypeAll<UniqueID>();
        return uniqueIds.Count(x => x.ID == ID) == 1;
    }
    
    protected void OnValidate()
    {
        if (string.IsNullOrEmpty(ID) || !IsUnique(ID))
            ResetId();
    }
}
