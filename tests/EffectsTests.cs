/*
 * Checks three visual scripts by their effects over time: a hover effect that eases a button's
 * scale up and back, random-colour components that write material floats at start, and VolumeAnims
 * tweening a vignette. Each test builds its objects inside Scene, advances frames or seconds, and
 * reads values back, using Until to poll a condition up to a limit.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;
using UnityEngine.UI;
using Xunit;

public class EffectsTests : GameTest
{
    [Fact]
    public void HoveredButtonEasesToItsLargerSizeAndBack()
    {
        GameObject button = null;
        Scene(() =>
        {
            button = Scenes.Ui("MenuButton", null);
            button.AddComponent<Image>();
            button.AddComponent<ButtonHoverEffect>();
            // Starting at scale 2 shows the effect is relative to the current size: hovering
            // targets 2.2, ten percent larger, and exit returns to 2.
            button.transform.localScale = new Vector3(2, 2, 2);
        });
        Frames(1);

        ExecuteEvents.Execute(button, new PointerEventData(), ExecuteEvents.pointerEnterHandler);
        Frames(1);
        // One frame after entering, the scale has moved but has not arrived, which tells easing
        // apart from a jump.
        Assert.InRange(button.transform.localScale.x, 2.01f, 2.1f);
        Until(() => System.Math.Abs(button.transform.localScale.x - 2.2f) < 1e-3f, 2);
        // x and z are compared to check that the scale grows uniformly.
        Assert.Equal(button.transform.localScale.x, button.transform.localScale.z);

        ExecuteEvents.Execute(button, new PointerEventData(), ExecuteEvents.pointerExitHandler);
        Frames(1);
        // Again partway, now between 2.2 and 2, so the way back eases too.
        Assert.InRange(button.transform.localScale.x, 2.1f, 2.19f);
        Until(() => System.Math.Abs(button.transform.localScale.x - 2) < 1e-3f, 2);
    }

    [Fact]
    public void RandomColourScriptsSetTheirMaterialValuesWithinRangeAtStart()
    {
        var hues = new List<Renderer>();
        var objectHues = new List<Renderer>();
        var hair = new List<Renderer>();
        var skin = new List<Renderer>();
        Scene(() =>
        {
            // Ten of each give AssertSpread enough draws to see variation.
            for (int i = 0; i < 10; i++)
            {
                hues.Add(Part<SkinnedMeshRenderer, Random_Hue>("Body"));
                objectHues.Add(Part<MeshRenderer, Random_Hue_obj>("Barrel"));
                hair.Add(Part<SkinnedMeshRenderer, Random_pelo>("Hair"));
                skin.Add(Part<SkinnedMeshRenderer, Random_piel>("Skin"));
            }
        });
        Frames(1);

        foreach (var renderer in hues.Concat(objectHues))
        {
            var hue = renderer.material.GetFloat("_Hue");
            var hue2 = renderer.material.GetFloat("_Hue2");
            Assert.InRange(hue, -255, 255);
            Assert.InRange(hue2, -255, 255);
            // The two hue properties are expected to differ on each renderer.
            Assert.NotEqual(hue, hue2);
        }
        AssertSpread(hues, "_Hue", -255, 255);
        AssertSpread(objectHues, "_Hue", -255, 255);
        AssertSpread(hair, "_ColorRandom", -1, 2);
        // Each script has its own range: hair within -1 to 2, skin within -0.1 to 0.1.
        AssertSpread(skin, "_ColorRandom", -0.1f, 0.1f);
    }

    [Fact]
    public void VignetteDarkensALittleOverASecondAndRayShakesItsGray()
    {
        VolumeAnims anims = null;
        Vignette vignette = null;
        var gray = new Color(0.3f, 0.3f, 0.3f, 0.8f);
        Scene(() =>
        {
            var volume = Scenes.New("Volume").AddComponent<Volume>();
            volume.profile = new VolumeProfile();
            vignette = volume.profile.Add<Vignette>();
            vignette.intensity.value = 0.3f;
            vignette.color.value = gray;
            anims = volume.gameObject.AddComponent<VolumeAnims>();
            Scenes.Set(anims, "volume", volume);
        });
        Frames(1);

        // The start value is read on a later tick, so a change made in the same frame is kept.
        anims.DarkVigneteALittle();
        vignette.intensity.value = 0.5f;
        // Half a second in, intensity lies between the start 0.5 and the target 0.6, so it rises
        // by 0.1 over about a second.
        Seconds(0.5f);
        Assert.InRange(vignette.intensity.value, 0.51f, 0.59f);
        Seconds(0.55f);
        // Compared to three decimal places.
        Assert.Equal(0.6f, vignette.intensity.value, 3);

        // The stopwatch checks that the shake begins only after about a second, with 0.05 seconds
        // of slack.
        var clock = Stopwatch.StartNew();
        anims.RayEffect();
        Until(() => !vignette.color.value.Equals(gray), 3);
        Assert.True(clock.Elapsed.TotalSeconds >= 0.95, "shook before a second");
        // While shaking, each polled colour must stay gray with the original alpha and channels
        // within -0.7 to 1.3, i.e. 0.3 plus or minus 1; polling stops once it is exactly the gray
        // again.
        Until(() =>
        {
            var c = vignette.color.value;
            Assert.True(c.r == c.g && c.g == c.b, "not gray: " + c);
            Assert.InRange(c.r, -0.7f, 1.3f);
            Assert.Equal(gray.a, c.a);
            return c.Equals(gray);
        }, 2);
        // Five more frames confirm the colour stays at gray and does not merely pass through it.
        Frames(5);
        Assert.Equal(gray, vignette.color.value);
    }

    static void AssertSpread(List<Renderer> renderers, string property, float min, float max)
    {
        // Reads the value each renderer's material holds after Start.
        var values = renderers.Select(r => r.material.GetFloat(property)).ToList();
        Assert.All(values, v => Assert.InRange(v, min, max));
        // Unset values read 0; drawn ones differ from each other.
        Assert.DoesNotContain(0f, values);
        // More than five distinct values out of ten shows the values are drawn, not fixed.
        Assert.True(values.Distinct().Count() > 5, property + " values barely vary");
    }

    /// <summary>
    /// Gives each part its own GameObject, so every random script writes to a separate renderer.
    /// </summary>
    static Renderer Part<TRenderer, TRandom>(string name) where TRenderer : Renderer where TRandom : MonoBehaviour
    {
        var part = Scenes.New(name);
        var renderer = part.AddComponent<TRenderer>();
        part.AddComponent<TRandom>();
        return renderer;
    }
}
