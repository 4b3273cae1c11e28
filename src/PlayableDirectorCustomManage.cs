/*
 * Plays a timeline cutscene that can continue across scenes and runs named action lists from it.
 * ChangeToOtherScene records the cutscene name in a static field and loads the next scene; there,
 * the Start of each manager whose name matches and whose order index equals the static counter
 * plays its director and advances the counter. PlayActions pauses playing directors and queues the
 * named interactions, and Update resumes them once this director is paused and the queue is idle.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.Playables;
using UnityEngine.SceneManagement;

public class PlayableDirectorCustomManage : MonoBehaviour
{

    public string cutsceneName = "";
    public PlayableDirector playableDirector;

    public int cutsceneOrderIndex;
    [System.Serializable]
    public class ActionsForCutscene
    {
        public string actionName;
        public ActionList<Interaction> action;
    }

    [SerializeField] private List<ActionsForCutscene> _cutsceneActions;

    bool _waitingToEndActions;
    /// <summary>
    /// Static, so they survive scene loads: the cutscene being continued and the order index
    /// expected next.
    /// </summary>
    static string _playingCutscene = "";
    static int _cutsceneIndex = 0;
    PlayableDirector[] directors;
    List<PlayableDirector> playingDirectors;
    public bool _ended;
    private void Start()
    {
        _ended = false;
        directors = FindObjectsByType<PlayableDirector>(FindObjectsSortMode.InstanceID);
        this._waitingToEndActions = false;
        playableDirector = GetComponent<PlayableDirector>();

        // With managers ordered 0 and 1, PlayThisCutscene on 0 sets the counter to 1, so after the
        // scene change the matching manager with index 1 plays and the counter becomes 2.
        if (_playingCutscene == cutsceneName && _cutsceneIndex == cutsceneOrderIndex)
        {
            playableDirector.Play();
            SceneSingleton<UIManager>.Instance.OnCutsceneStart();
            _cutsceneIndex++;
        }
    }

    public void EndCutscene()
    {
        SceneSingleton<UIManager>.Instance.OnCutsceneEnd();
        _ended = true;
    }

    public void PlayThisCutscene()
    {
        _ended = false;
        // Only the manager with order index 0 can start the chain; others return after clearing
        // _ended.
        if (cutsceneOrderIndex != 0)
            return;
        _cutsceneIndex = 1;
        playableDirector.Play();
    }

    public void PlayActions(string actionName)
    {
        var action = this._cutsceneActions.Find((a) => { return a.actionName == actionName; });
        if (action != null)
        {
            this._waitingToEndActions = true;
            this.playingDirectors = new List<PlayableDirector>();
            // directors was gathered in Start, so it includes this manager's own director; each
            // one playing now is paused and remembered for resuming.
            foreach (var director in this.directors)
            {
                if (director.state == PlayState.Playing)
                {
                    director.Pause();
                    this.playingDirectors.Add(director);
                }
            }
            foreach (var subAction in action.action.interactions)
            {
                CommandsQueue.Instance.AddCommandAndRun(subAction);
            }
        }

    }
    public void PlayActionsWithoutStop(string actionName)
    {
        var action = this._cutsceneActions.Find((a) => { return a.actionName == actionName; });
        if (action != null)
        {
            foreach (var subAction in action.action.interactions)
            {
                CommandsQueue.Instance.AddCommandAndRun(subAction);
            }
        }
    }
    public void ChangeToOtherScene(string scene)
    {
        ChangeToOtherSceneWithDelay(scene);
    }

    private async Task ChangeToOtherSceneWithDelay(string scene)
    {
        // The previous scene name is recorded so the player's Start in the next scene waits for a
        // spawn point; the load follows a 100 ms wait.
        CommingFrom.PreviousSceneName = SceneManager.GetActiveScene().name;
        _playingCutscene = this.cutsceneName;
        await Task.Delay(100);
        SceneManager.LoadScene(scene);
    }

    private void Update()
    {
        if (this._ended)
            return;
        // Resuming needs pending actions, this director paused and the command queue idle; the
        // flag clears first so it happens once.
        if (this._waitingToEndActions && this.playableDirector.state == PlayState.Paused && !CommandsQueue.Instance.Executing())
        {
            this._waitingToEndActions = false;
            foreach (var director in this.playingDirectors)
            {
                director.Play();
            }
            this.playableDirector.Play();
        }

    }
}
