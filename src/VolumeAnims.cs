/*
 * Animates the URP vignette found on the volume profile at Start: one method shakes its colour
 * after a second, and the other raises its intensity by 0.1 over a second.
 */
using System.Threading.Tasks;
using DG.Tweening;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;
public class VolumeAnims : MonoBehaviour
{
    private Vignette vig;

    [SerializeField] private Volume volume;

    void Start()
    {
        volume.profile.TryGet(out vig);
    }
    public async void RayEffect()
    {
        Color color = vig.color.value;

        await Task.Delay(1000);
        // Only the shaken x component is written to all three channels, so the colour shakes as a
        // grey tone.
        DOTween.Shake(() => new Vector3(color.r, color.g, color.b), x =>
        {
            color.r = x.x;
            color.g = x.x;
            color.b = x.x;

            vig.color.value = color;
        },
        0.75f, 1, 10, 90, true, true, ShakeRandomnessMode.Full);

    }
    public async void DarkVigneteALittle()
    {
        await Task.Yield();
        float color = vig.intensity.value;
        DOTween.To(() => color, x =>
        {
            color = x;
        }, vig.intensity.value + 0.1f, 1f).OnUpdate(() =>
        {
            vig.intensity.value = color;
        });
    }
    void Update()
    {

    }
}
