/*
 * Shows a character's line of speech above them on screen, revealing it character by character
 * with timed sounds and inline commands. Speak strips recognised commands in angle brackets out of
 * the message and queues each one with the visible-character position where it fires. It then
 * grows TextMeshPro's maxVisibleCharacters over a time derived from the text length, running
 * queued commands in order. Commands call back into the box through SetSpeed, PlaySFX,
 * StopSpeechSFX and TriggerAnimation. A new Speak skips the running one and waits for it to clear
 * _speech, while LateUpdate keeps the box over the speaker.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using TMPro;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.Serialization;
using UnityEngine.UI;
using Task = System.Threading.Tasks.Task;

/// <summary>
/// Screen-pixel margins that UpdatePosition keeps the text inside. Top and Bottom are measured
/// against the top-down rect from RectTransformToScreenSpace.
/// </summary>
public class ScreenMargin
{
    public int Top = 40;
    public int Right = 60;
    public int Bottom = 60;
    public int Left = 40;
}

public class SpeechBox : MonoBehaviour
{
    public const bool WAIT_FOR_MANUAL_SKIP = true;
    
    /// <summary>
    /// Characters visible from the first step of a reveal, added on top of the time-based count.
    /// </summary>
    private const int MIN_CHARACTERS_TO_SHOW = 4;
    private const int TEXT_POSITION_TOP_CHARACTER_OFFSET_Y = 150;
    private const int SPEECH_STOP_TIME_AFTER_FULLTEXT_MS = 300;
    private const int WAIT_TIME_AFTER_FULLTEXT_MS = 700;
    private const int MIN_TIME_TO_SHOW_TEXT_MS = 200;
    /// <summary>
    /// At 20 ms per character, a 50-character line takes 1000 ms at speed 1; lines under 10
    /// characters still get the 200 ms minimum.
    /// </summary>
    private const int AVERAGE_TIME_PER_CHARACTER_MS = 20;
    
    private const string COMMAND_START_STR = "<";
    private const string COMMAND_END_STR = ">";

    [SerializeField] private TextMeshProUGUI _text;
    [SerializeField] private RectTransform _background;
    [SerializeField] private GameObject _textReadyIcon;
    
    [SerializeField] private AudioSource _speechSFXPlayerA;
    [SerializeField] private AudioSource _speechSFXPlayerB;
    /// <summary>
    /// Holds the two speech sources in turn order. PlaySFX rotates them, so successive speech
    /// sounds alternate between A and B.
    /// </summary>
    private Queue<AudioSource> _speechSFXPlayer = new Queue<AudioSource>();
    private int _nextSpeechSFXIndex = 0;

    /// <summary>
    /// Pool for the other sound effects; it grows by one AudioSource whenever every existing source
    /// is playing.
    /// </summary>
    private List<AudioSource> _sfxPlayers = new List<AudioSource>();
    private int _nextSFXIndex = 0;

    private Camera _camera;
    
    private ScreenMargin _keepInScreenMargin;
    private SpeechMessage _speech;
    private bool _skipSpeech;
    private float _speed = 1;
    
    public Character Speaker { get; private set; }
    
    /// <summary>
    /// Looks up the main camera on first use and caches it. A destroyed camera compares equal to
    /// null and is looked up again.
    /// </summary>
    private Camera Camera
    {
        get
        {
            if (_camera == null)
            {
                _camera = Camera.main;
            }

            return _camera;
        }
    }

    public SpeechMessage Speech
    {
        get { return _speech; }
    }

    public bool SkippingSpeech
    {
        get { return _skipSpeech; }
    }

    /// <summary>
    /// Both speech sources must be queued before PlaySFX runs with speakSFX set, because it
    /// dequeues from this queue.
    /// </summary>
    private void Awake()
    {
        _speechSFXPlayer.Enqueue(_speechSFXPlayerA);
        _speechSFXPlayer.Enqueue(_speechSFXPlayerB);
    }

    public async Task Speak(Character character, SpeechMessage speech, ScreenMargin keepInScreenMargin = null)
    {
        // Skips the speech already running and polls every millisecond until that Speak clears
        // _speech at its end. This way the earlier speech finishes before this one takes over the
        // text and audio state.
        while (_speech != null)
        {
            SkipSpeech();
            await Task.Delay(1);
        }
        
        Speaker = character;
        SetSpeed(1);
        _speech = speech;
        _skipSpeech = false;
        _keepInScreenMargin = keepInScreenMargin;
        
        gameObject.SetActive(true);
        _textReadyIcon.SetActive(false);

        // resultText collects the message without its recognised commands. charCount is the source
        // index copied up to so far, prevIndex is where the next search for '<' starts, and
        // noDrawRich is the length of color tags that stay in the text but draw no characters.
        var resultText = "";
        int noDrawRich = 0;
        int prevIndex = 0;
        int prevCommandsCharCount = 0;
        int charCount = 0;
        string text = speech.message;
        
        Queue<Tuple<int, ISpeechCommand>> queue = new Queue<Tuple<int, ISpeechCommand>>();

        while (true)
        {
            var commandStart = text.IndexOf(COMMAND_START_STR, prevIndex);
            if (commandStart < 0)
            {
                resultText += text.Substring(charCount);
                break;
            }

            var commandEnd = text.IndexOf(COMMAND_END_STR, commandStart);
            if (commandEnd < 0)
            {
                resultText += text.Substring(charCount);
                break;
            }
            
            // Takes the text between the brackets and splits it on ':', so '<wait:500>' gives wait
            // and 500.
            var commandStr = text.Substring(commandStart + COMMAND_START_STR.Length, commandEnd - commandStart - COMMAND_END_STR.Length).Trim();
            var commandArgs = commandStr.Split(":");
            prevIndex = commandEnd + COMMAND_END_STR.Length;
            
            ISpeechCommand speechCommand = null;
            // Runs once. Each factory is tried only while no earlier one has matched, so the first
            // match in this order wins.
            do
            {
                if (speechCommand == null)
                {
                    speechCommand = WaitSpeechCommand.CreateIfMatches(commandArgs);
                }

                if (speechCommand == null)
                {
                    speechCommand = SetSpeedSpeechCommand.CreateIfMatches(commandArgs);
                }

                if (speechCommand == null)
                {
                    speechCommand = PlaySFXSpeechCommand.CreateIfMatches(commandArgs);
                }

                if (speechCommand == null)
                {
                    speechCommand = StopSpeechSFXSpeechCommand.CreateIfMatches(commandArgs);
                }

                if (speechCommand == null)
                {
                    speechCommand = AnimationTriggerSpeechCommand.CreateIfMatches(commandArgs);
                }
                
                // Unrecognised tags stay in the text for TextMeshPro. Only color tags are counted
                // as drawing nothing, so queued positions and showLength leave them out.
                if (speechCommand == null)
                {
                    if (Regex.IsMatch(commandStr, "color=[^>]*"))
                    {
                        noDrawRich += commandStr.Length + COMMAND_START_STR.Length + COMMAND_END_STR.Length;
                    }

                    if (Regex.IsMatch(commandStr, "/color"))
                    {
                        noDrawRich += commandStr.Length + COMMAND_START_STR.Length + COMMAND_END_STR.Length;
                    }
                }
                
                if (speechCommand != null)
                {
                    // Position in visible characters; for "Hi <wait:500>there", wait runs after 3
                    // characters.
                    prevCommandsCharCount = resultText.Length + commandStart - charCount - noDrawRich;
                    // Copies the text up to the command and moves charCount past its '>', which
                    // drops the command from the shown text.
                    resultText += text.Substring(charCount, commandStart - charCount);
                    charCount = prevIndex;

                    // For '<speed:2>Hello<wait:100>', speed is queued at 0 and wait at 5, because
                    // Hello spans source indices 9 to 13.
                    queue.Enqueue(new Tuple<int, ISpeechCommand>(prevCommandsCharCount, speechCommand));
                }
            } while (false);
        }

        _text.color = character.SpeechColor;
        // A speech colour that is nearly transparent is drawn fully opaque instead.
        if (character.SpeechColor.a < 0.1f)
        {
            var col = _text.color;
            col.a = 1;
            _text.color = col;
        }
        _text.text = resultText;
        UpdatePosition();
        TriggerAnimation(speech.animationTrigger);
        _nextSpeechSFXIndex = 0;
        _nextSFXIndex = 0;
        // Plays speech clip 0 at once; with the counters reset just above, this leaves the next
        // round-robin speech pick at 1.
        PlaySFX(true, 0);

        int showLength = resultText.Length - noDrawRich;
        // Example: 30 visible characters give max(600, 200) = 600 ms. Each loop pass removes 10 ms
        // times the speed, so speed 2 halves the reveal.
        float showTime = Math.Max(showLength * AVERAGE_TIME_PER_CHARACTER_MS, MIN_TIME_TO_SHOW_TEXT_MS);
        float timeToShow = showTime;

        while (timeToShow > 0)
        {
            while (PauseMenu.isPaused)
            {
                await Task.Delay(100);
            }

            if (_skipSpeech)
            {
                timeToShow = 0;
            }
            
            // The visible count grows linearly with elapsed time: 40 characters, 800 ms in total
            // and 400 ms elapsed give 4 + 20 = 24. After the loop the count is set to exactly
            // showLength.
            int nextLength = MIN_CHARACTERS_TO_SHOW + Mathf.CeilToInt((showLength * (showTime - timeToShow)) / showTime);
            // Every command positioned before the new count runs first, with the text cut off at
            // its position, so a wait holds the reveal there. Awaiting each command keeps them in
            // source order.
            while (queue.Count > 0 && queue.Peek().Item1 < nextLength)
            {
                _text.maxVisibleCharacters = queue.Peek().Item1;
                await queue.Dequeue().Item2.Execute(this);
            }

            _text.maxVisibleCharacters = nextLength;
            
            timeToShow -= 10 * _speed;
            // While skipping there is no sleep, so the remaining commands run at once in the final
            // pass.
            if (_skipSpeech)
                continue;
            
            await Task.Delay(10);
        }

        _text.maxVisibleCharacters = showLength;

        // A short pause with the full text showing before the speaking animation and speech sounds
        // stop; a skip cuts it short.
        await WaitFor(SPEECH_STOP_TIME_AFTER_FULLTEXT_MS);

        TriggerAnimation("dialogueIdle");
        
        foreach (AudioSource src in _speechSFXPlayer)
        {
            src.Stop();
        }
        
        _textReadyIcon.SetActive(true);
        var t = (_textReadyIcon.transform as RectTransform);
        // Places the ready icon after the last drawn character; this needs textInfo already filled
        // for the text. A line with no drawn character leaves the icon where it was.
        if (_text.textInfo.characterCount > 0)
        {
            var charInfo = _text.textInfo.characterInfo[_text.textInfo.characterCount - 1];
            t.anchoredPosition = new Vector2(charInfo.bottomRight.x + 30, t.anchoredPosition.y);
        }
        
        // Skip is cleared so the request that ended the reveal does not also dismiss the text. The
        // wait below then ends only on the next SkipSpeech, because Int32.MaxValue ms is roughly
        // 24 days.
        _skipSpeech = false;
        await WaitFor(Int32.MaxValue);

        TriggerAnimation("idle");
        
        _textReadyIcon.SetActive(false);
        
        foreach (AudioSource src in _sfxPlayers)
        {
            src.Stop();
        }
        
        // After dismissal the box hides, and clearing _speech releases any Speak that is waiting
        // to start.
        gameObject.SetActive(false);

        _text.text = "";
        _speech = null;
    }

    /// <summary>
    /// Counts down in 100 ms sleeps and ends early on a skip; time spent paused does not count.
    /// </summary>
    private async Task WaitFor(int time)
    {
        while (time > 0 && !_skipSpeech)
        {
            while (PauseMenu.isPaused)
            {
                await Task.Delay(100);
            }

            time -= 100;
            await Task.Delay(100);
        }
    }

    /// <summary>
    /// Ends the reveal early and, once the full text is shown, dismisses it.
    /// </summary>
    public void SkipSpeech()
    {
        _skipSpeech = true;
    }

    private void LateUpdate()
    {
        // Without a speaker there is no position to follow, so the box hides itself.
        if (Speaker == null)
        {
            gameObject.SetActive(false);
            return;
        }
        
        UpdatePosition();
    }

    private void UpdatePosition()
    {
        // Starts 150 screen pixels above the speaker's speech anchor, converted from world space
        // by the main camera.
        var pos = Camera.WorldToScreenPoint(Speaker.SpeechBasePosition) +  Vector3.up * TEXT_POSITION_TOP_CHARACTER_OFFSET_Y;
        var rect = _text.rectTransform;
        
        transform.localScale = Vector3.one;
        if (_keepInScreenMargin != null)
        {
            var screen = Camera.ViewportToScreenPoint(Vector2.one);
            rect.position = pos;

            // A ratio above 1 means the text is larger than the area inside the margins. For
            // example, 2000 px of width on a 1920 px screen with margins of 40 and 60 gives
            // 2000/1820 ≈ 1.10, and the box is scaled down by that factor.
            var rectWidthInMiddleOfScreen = rect.rect.width / (screen.x - _keepInScreenMargin.Left - _keepInScreenMargin.Right);
            var rectHeightInMiddleOfScreen = rect.rect.height / (screen.y - _keepInScreenMargin.Top - _keepInScreenMargin.Bottom);

            var scale = 1f;
            if (rectWidthInMiddleOfScreen > 1 || rectHeightInMiddleOfScreen > 1)
            {
                scale = Math.Max(rectWidthInMiddleOfScreen, rectHeightInMiddleOfScreen);
                transform.localScale = Vector3.one / scale;
            }
            
            // Measured after scaling, so the clamps below use the box's on-screen size.
            var screenRect = RectTransformToScreenSpace(rect);

            var screenRectMin = screenRect.min;
            var screenRectMax = screenRect.max;
            // Each edge outside its margin moves pos back by the overshoot times scale. Because y
            // is top-down here, a top overshoot lowers pos and a bottom overshoot raises it.
            if (screenRectMin.x < _keepInScreenMargin.Left)
            {
                pos.x -= (screenRectMin.x - _keepInScreenMargin.Left) * scale;
            }
            
            if (screenRectMin.y < _keepInScreenMargin.Top)
            {
                pos.y += (screenRectMin.y - _keepInScreenMargin.Top) * scale;
            }
            
            if (screenRectMax.x + _keepInScreenMargin.Right > screen.x)
            {
                pos.x -= (screenRectMax.x - screen.x + _keepInScreenMargin.Right) * scale;
            }
            
            if (screenRectMax.y + _keepInScreenMargin.Bottom > screen.y)
            {
                pos.y += (screenRectMax.y - screen.y + _keepInScreenMargin.Bottom) * scale;
            }
        }

        rect.position = pos;

        _background.position = pos;
        // The background follows the text's position and copies its size.
        _background.sizeDelta = rect.sizeDelta;
    }
    
    /// <summary>
    /// Returns the rect in screen pixels with y measured down from the top. It is offset by the
    /// pivot so that x and y give its top-left corner.
    /// </summary>
    public static Rect RectTransformToScreenSpace(RectTransform transform)
    {
        var size = Vector2.Scale(transform.rect.size, transform.lossyScale);
        Rect rect = new Rect(transform.position.x, Screen.height - transform.position.y, size.x, size.y);
        rect.x -= (transform.pivot.x * size.x);
        rect.y -= ((1.0f - transform.pivot.y) * size.y);
        return rect;
    }

    public void SetSpeed(float speed)
    {
        _speed = speed;
    }
    
    /// <summary>
    /// An empty clip list or an index past its end does nothing. A negative index picks the next
    /// clip round-robin: with 3 clips, a counter of 4 plays clip 1. An explicit index makes the
    /// next round-robin pick the clip after it.
    /// </summary>
    public void PlaySFX(bool speakSFX, int index)
    {
        if (this._speech.sfx.Count == 0 || index >= this._speech.sfx.Count)
        {
            return;
        }

        AudioSource source = null;
        
        if (speakSFX)
        {
            if (index < 0)
            {
                index = this._nextSpeechSFXIndex % this._speech.sfx.Count;
                this._nextSpeechSFXIndex++;
            }
            else
            {
                _nextSpeechSFXIndex = index + 1;
            }
            
            // Takes the front source and stops the other one, which is now at the front, then puts
            // the taken source at the back. Only one speech sound plays at a time and the two
            // sources alternate.
            source = _speechSFXPlayer.Dequeue();
            if (_speechSFXPlayer.TryPeek(out AudioSource other))
            {
                other.Stop();
            }
             
            _speechSFXPlayer.Enqueue(source);
        }
        else
        {
            if (index < 0)
            {
                index = this._nextSFXIndex % this._speech.sfx.Count;
                this._nextSFXIndex++;
            }
            else
            {
                _nextSFXIndex = index + 1;
            }
            
            // Reuses the first idle effect source, so overlapping effects each get their own
            // source.
            foreach (AudioSource sfxPlayer in _sfxPlayers)
            {
                if (!sfxPlayer.isPlaying)
                {
                    source = sfxPlayer;
                    break;
                }
            }

            if (source == null)
            {
                source = gameObject.AddComponent<AudioSource>();
                _sfxPlayers.Add(source);
            }
        }

        source.Stop();
        source.clip = this._speech.sfx[index];
        source.loop = false;
        source.Play();
    }

    public void StopSpeechSFX()
    {
        foreach (AudioSource source in _speechSFXPlayer)
        {
            source.Stop();
        }
    }

    public void TriggerAnimation(string animTrigger)
    {
        Speaker?.TriggerAnimation(animTrigger);
    }
}

/// <summary>
/// Written as '&lt;wait:N&gt;', it pauses the reveal for N milliseconds. If N is not an integer, no
/// command is created and the tag stays in the text.
/// </summary>
public class WaitSpeechCommand : ISpeechCommand
{
    private int _waitTime;
    
    private WaitSpeechCommand() { }

    public static ISpeechCommand CreateIfMatches(string[] command)
    {
        if (command.Length < 2)
        {
            return null;
        }
        
        if (command[0] != "wait")
        {
            return null;
        }
        
        if (int.TryParse(command[1], out int waitTime))
        {
            return new WaitSpeechCommand()
            {
                _waitTime = waitTime
            };
        }

        return null;   
    }

    /// <summary>
    /// Sleeps in steps of at most 10 ms so a skip ends it quickly; time spent paused does not count
    /// toward the wait.
    /// </summary>
    public async Task Execute(SpeechBox speech)
    {
        int timeToWait = _waitTime;

        while (timeToWait > 0 && !speech.SkippingSpeech)
        {
            while (PauseMenu.isPaused)
            {
                await Task.Delay(100);
            }

            await Task.Delay(Math.Min(timeToWait, 10));
            timeToWait -= 10;
        }
    }
}

/// <summary>
/// Written as '&lt;speed:X&gt;', it scales how fast the reveal timer runs; 2 halves the remaining
/// time. X is read with the invariant culture.
/// </summary>
public class SetSpeedSpeechCommand : ISpeechCommand
{
    private float _speed;

    private SetSpeedSpeechCommand() { }
    
    public static ISpeechCommand CreateIfMatches(string[] command)
    {
        if (command.Length < 2)
        {
            return null;
        }
        
        if (command[0] != "speed")
        {
            return null;
        }
        
        // Parsed with the invariant culture, so "0.5" is a half in every locale.
        if (float.TryParse(command[1], NumberStyles.Float, CultureInfo.InvariantCulture, out float speed))
        {
            return new SetSpeedSpeechCommand()
            {
                _speed = speed
            };
        }

        return null;
    }
    
    public async Task Execute(SpeechBox speech)
    {
        speech.SetSpeed(_speed);
        
        await Task.CompletedTask;
    }
}

/// <summary>
/// '&lt;say&gt;' or '&lt;sfx&gt;' plays the next speech or effect clip round-robin, and
/// '&lt;say:N&gt;' or '&lt;sfx:N&gt;' plays clip N. A non-integer N creates no command.
/// </summary>
public class PlaySFXSpeechCommand : ISpeechCommand
{
    private bool _isSpeakSFX;
    private int _index;
    
    private PlaySFXSpeechCommand() { }

    public static ISpeechCommand CreateIfMatches(string[] command)
    {
        if (command.Length < 1)
        {
            return null;
        }
        
        bool isSpeakSFX = command[0] == "say";
        bool isSFX = command[0] == "sfx";
        
        if (!isSpeakSFX && !isSFX)
        {
            return null;
        }
        
        if (command.Length == 1)
        {
            return new PlaySFXSpeechCommand()
            {
                _isSpeakSFX = isSpeakSFX,
                _index = -1
            };
        }
        
        if (int.TryParse(command[1], out int index))
        {
            return new PlaySFXSpeechCommand()
            {
                _isSpeakSFX = isSpeakSFX,
                _index = index
            };
        }

        return null;
    }

    /// <summary>
    /// No sound plays while skipping, so a skipped reveal does not fire every queued sound at once.
    /// </summary>
    public async Task Execute(SpeechBox speech)
    {
        if (!speech.SkippingSpeech)
        {
            speech.PlaySFX(_isSpeakSFX, _index);
        }

        await Task.CompletedTask;
    }
}

/// <summary>
/// '&lt;nosay&gt;' stops both speech sources in the middle of a line.
/// </summary>
public class StopSpeechSFXSpeechCommand : ISpeechCommand
{
    private StopSpeechSFXSpeechCommand() { }

    public static ISpeechCommand CreateIfMatches(string[] command)
    {
        if (command.Length < 1)
        {
            return null;
        }
        
        if (command[0] != "nosay")
        {
            return null;
        }

        return new StopSpeechSFXSpeechCommand();
    }

    public async Task Execute(SpeechBox speech)
    {
        speech.StopSpeechSFX();
        
        await Task.CompletedTask;
    }
}

/// <summary>
/// '&lt;anim:Name&gt;' fires the named trigger on the speaker.
/// </summary>
public class AnimationTriggerSpeechCommand : ISpeechCommand
{
    private string animTrigger;
    private AnimationTriggerSpeechCommand() { }
    
    public static ISpeechCommand CreateIfMatches(string[] command)
    {
        if (command.Length < 2)
        {
            return null;
        }
        
        if (command[0] != "anim")
        {
            return null;
        }

        return new AnimationTriggerSpeechCommand()
        {
            animTrigger = command[1]
        };
    }

    /// <summary>
    /// Unlike the sound commands, the trigger still fires while skipping; in that case the method
    /// also yields once before completing.
    /// </summary>
    public async Task Execute(SpeechBox speech)
    {
        speech.TriggerAnimation(animTrigger);
        if (speech.SkippingSpeech)
        {
            await Task.Yield();
        }
        
        await Task.CompletedTask;
    }
}
