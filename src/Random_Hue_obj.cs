/*
 * On start, sets two random hue values, each from -255 to 255, on this mesh renderer's material.
 */
using UnityEngine;
public class Random_Hue_obj : MonoBehaviour
{
	private MeshRenderer rend;

	private void Start()
	{
		rend = GetComponent<MeshRenderer>();
		float value = Random.Range(-255f, 255f);
		float value2 = Random.Range(-255f, 255f);
		rend.material.SetFloat("_Hue", value);
		rend.material.SetFloat("_Hue2", value2);
	}
}
