using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.PlayerLoop;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Xunit;

public class CreditsTests : GameTest
{
    RectTransform _content;
    AudioSource _music;
    Image _fade;

    [Fact]
    public void CreditsScrollFasterWithSpaceAndFadeOutToTheMenuOnEscapeOrAtTheEnd()
    {
        Engine.AddScene("Main_Menu", () => { });
        // A pause in the previous scene left time stopped; the credits start it again.
        Time.timeScale = 0;
        Scene(Credits, "Credits");
        Frames(1);
        // Starts just below the 1080 high canvas: half of it plus half of the 300 high content.
        Assert.Equal(-690, _content.anchoredPosition.y, 3);
        Assert.Equal(0, _fade.color.a);
        Assert.True(_music.isPlaying);

        var y = _content.anchoredPosition.y;
        Frames(6);
        // At 600 pixels per second and 60 frames per second, the content rises 10 pixels a frame,
        // 60 over six frames.
        Assert.Equal(y + 6 * 600 / 60f, _content.anchoredPosition.y, 2);

        var space = Keyboard.current.spaceKey;
        space.Press();
        Frames(1);
        y = _content.anchoredPosition.y;
        Frames(6);
        // With Space held it is 50 pixels a frame, 300 over six.
        Assert.Equal(y + 6 * 5 * 600 / 60f, _content.anchoredPosition.y, 2);
        space.Release();
        Frames(1);

        Until(() => _music.volume == 1, 1);
        Tap(Keyboard.current.escapeKey);
        Frames(3);
        // Three frames are 0.05 s of the 0.25 s fade, so both the volume and the alpha are part
        // way.
        Assert.InRange(_music.volume, 0.01f, 0.99f);
        Assert.InRange(_fade.color.a, 0.01f, 0.99f);
        // The exit stops the scroll.
        y = _content.anchoredPosition.y;
        Frames(2);
        Assert.Equal(y, _content.anchoredPosition.y);
        Until(() => SceneManager.GetActiveScene().name == "Main_Menu", 1);
        Assert.Equal(0, _music.volume);
        Assert.Equal(1, _fade.color.a);

        // Left to scroll, the credits end on their own once past the content and a fifth of the canvas.
        SceneManager.LoadScene("Credits");
        space.Press();
        Frames(2);
        // The reload runs Credits again, which points _content, _music and _fade at the new
        // objects. The end comes at 300 + 216 = 516, which is 1206 pixels from -690, about 25
        // frames at the fast speed.
        Until(() => _content.anchoredPosition.y > 300 + 1080 / 5f, 1);
        space.Release();
        Assert.Equal("Credits", SceneManager.GetActiveScene().name);
        Until(() => SceneManager.GetActiveScene().name == "Main_Menu", 1);
        Assert.Equal(1, _fade.color.a);
    }

    void Credits()
    {
        var canvas = Scenes.Ui("Canvas", null);
        canvas.AddComponent<Canvas>();
        canvas.GetComponent<RectTransform>().sizeDelta = new Vector2(Screen.width, Screen.height);
        var content = Scenes.Ui("CreditsContent", canvas.transform);
        content.GetComponent<RectTransform>().sizeDelta = new Vector2(800, 300);
        Scenes.Text("Thanks", content.transform).text = "Thanks for playing";
        _music = Scenes.New("Music").AddComponent<AudioSource>();
        _music.clip = Scenes.Clip("Theme", 120);
        _fade = Scenes.Ui("FadePanel", canvas.transform).AddComponent<Image>();
        _fade.color = Color.black;
        _content = content.GetComponent<RectTransform>();
        var scroller = canvas.AddComponent<CreditsScroller>();
        Scenes.Set(scroller, "_creditsContent", _content);
        Scenes.Set(scroller, "_canvas", canvas.GetComponent<Canvas>());
        Scenes.Set(scroller, "_musicSource", _music);
        Scenes.Set(scroller, "_fadePanel", _fade);
        Scenes.Set(scroller, "_scrollSpeed", 600f);
        Scenes.Set(scroller, "_fadeDuration", 0.25f);
    }
}
