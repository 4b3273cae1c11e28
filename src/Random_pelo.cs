/*
 * On start, sets the skinned mesh's _ColorRandom to a random value from -1 to 2.
 */
using UnityEngine;
public class Random_pelo : MonoBehaviour
{
	private SkinnedMeshRenderer rend;

	private void Start()
	{
		rend = GetComponent<SkinnedMeshRenderer>();
		float value = Random.Range(-1f, 2f);
		rend.material.SetFloat("_ColorRandom", value);
	}
}
