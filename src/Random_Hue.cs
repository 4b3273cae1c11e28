/*
 * On start, gives this skinned mesh's own material instance two independent random hue values,
 * each from -255 to 255.
 */
using UnityEngine;
public class Random_Hue : MonoBehaviour
{
	private SkinnedMeshRenderer rend;

	private void Start()
	{
		rend = GetComponent<SkinnedMeshRenderer>();
		float value = Random.Range(-255f, 255f);
		float value2 = Random.Range(-255f, 255f);
		rend.material.SetFloat("_Hue", value);
		rend.material.SetFloat("_Hue2", value2);
	}
}
