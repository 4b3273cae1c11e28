/*
 * Scrolls a credits panel upward and fades music in at start; on Escape or after scrolling past
 * the end it fades music and screen out, then loads the main menu scene.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.InputSystem;

public class CreditsScroller : MonoBehaviour
{
    [SerializeField] private RectTransform _creditsContent;
    [SerializeField] private Canvas _canvas;
    [SerializeField] private float _scrollSpeed = 50f;
    [SerializeField] private float _fastForwardMultiplier = 5f;

    [SerializeField] private string _mainMenuSceneName = "Main_Menu";

    [SerializeField] private AudioSource _musicSource;
    [SerializeField] private float _fadeDuration = 2f;
    [SerializeField] private Image _fadePanel;

    private float _finalYPosition;
    private bool _isExiting = false;

    void Start()
    {
        // Time scale is reset because scrolling and both fades are driven by Time.deltaTime.
        Time.timeScale = 1f;

        var height = _canvas.GetComponent<RectTransform>().rect.height;
        // With a 1080-high canvas and 3000-high content, the content starts at y = -540 - 1500 =
        // -2040 and the exit point is 3000 + 216 = 3216.
        _creditsContent.anchoredPosition = new Vector2(0, -height / 2 - _creditsContent.rect.height / 2);

        _finalYPosition = _creditsContent.rect.height + height / 5f;

        if (_fadePanel != null)
        {
            Color initialColor = _fadePanel.color;
            initialColor.a = 0f;
            _fadePanel.color = initialColor;
        }

        if (_musicSource != null)
        {
            _musicSource.volume = 0f;
            _musicSource.Play();
            StartCoroutine(StartGameFadeIn());
        }
    }

    void Update()
    {
        if (_isExiting)
            return;

        float currentSpeed = _scrollSpeed;

        // Holding Space or the left mouse button multiplies the scroll speed, five times by
        // default.
        if (InputSystem.GetDevice<Keyboard>().spaceKey.isPressed ||
            InputSystem.GetDevice<Mouse>().leftButton.isPressed)
        {
            currentSpeed *= _fastForwardMultiplier;
        }

        if (InputSystem.GetDevice<Keyboard>().escapeKey.wasPressedThisFrame)
        {
            StartCoroutine(ReturnToMenuSequence());
        }

        _creditsContent.anchoredPosition += Vector2.up * currentSpeed * Time.deltaTime;

        if (_creditsContent.anchoredPosition.y > _finalYPosition)
        {
            StartCoroutine(ReturnToMenuSequence());
        }
    }

    private IEnumerator StartGameFadeIn()
    {
        float currentTime = 0f;

        while (currentTime < _fadeDuration)
        {
            currentTime += Time.deltaTime;
            _musicSource.volume = Mathf.Lerp(0f, 1f, currentTime / _fadeDuration);
            yield return null;
        }

        _musicSource.volume = 1f;
    }

    private IEnumerator ReturnToMenuSequence()
    {
        // StartCoroutine runs this up to its first yield at once, so _isExiting is set before
        // Update runs again and starts another exit sequence.
        _isExiting = true;

        // Music fades out from whatever volume it has reached, so leaving during the fade-in does
        // not jump up; the panel alpha always goes from 0 to 1.
        float startVolume = _musicSource != null ? _musicSource.volume : 0f;
        float currentTime = 0f;

        while (currentTime < _fadeDuration)
        {
            currentTime += Time.deltaTime;
            float t = currentTime / _fadeDuration;

            if (_musicSource != null)
            {
                _musicSource.volume = Mathf.Lerp(startVolume, 0f, t);
            }

            if (_fadePanel != null)
            {
                Color c = _fadePanel.color;
                c.a = Mathf.Lerp(0f, 1f, t);
                _fadePanel.color = c;
            }

            yield return null;
        }

        SceneManager.LoadScene(_mainMenuSceneName);
    }
}
