/*
 * On start, sets the skinned mesh's _ColorRandom to a small random value from -0.1 to 0.1.
 */
using UnityEngine;
public class Random_piel : MonoBehaviour
{
	private SkinnedMeshRenderer rend;

	private void Start()
	{
		rend = GetComponent<SkinnedMeshRenderer>();
		float value = Random.Range(-0.1f, 0.1f);
		rend.material.SetFloat("_ColorRandom", value);
	}
}
