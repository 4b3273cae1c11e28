/*
 * Empty component; Character looks it up among its children to place speech.
 */
using UnityEngine;

public class CharacterTop : MonoBehaviour
{
    private void Start()
    {
    }

    private void Update()
    {
    }
}
