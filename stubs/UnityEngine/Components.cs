// Unity stand-in: the engine components the scripts drive. The Animator is a plain state machine
// led by triggers, the CharacterController moves its transform over a floor at y = 0, audio plays
// for the clip's length without sound, and renderers only hold material values.
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine.PlayerLoop;

namespace UnityEngine
{
    /// <summary>
    /// What the host gives an Animator: its start state, the state each trigger leads to, and the
    /// animation events a state sends while it plays.
    /// </summary>
    public class RuntimeAnimatorController : Object
    {
        public string startState = "";
        public Dictionary<string, string> transitions = new Dictionary<string, string>();
        public Dictionary<string, AnimationEvent> events = new Dictionary<string, AnimationEvent>();
    }

    /// <summary>A method sent to the object's behaviours every <c>time</c> seconds while its state plays.</summary>
    public class AnimationEvent
    {
        public string functionName;
        public float time;
    }

    public struct AnimatorStateInfo
    {
        internal string _name;

        public bool IsName(string name) => name == _name;
    }

    public class Animator : Behaviour
    {
        public RuntimeAnimatorController runtimeAnimatorController;

        string _state;
        float _eventTime;
        readonly List<string> _triggers = new List<string>();
        readonly Dictionary<string, bool> _bools = new Dictionary<string, bool>();
        readonly Dictionary<string, float> _floats = new Dictionary<string, float>();

        string State => _state ??= runtimeAnimatorController?.startState;

        public void SetTrigger(string name)
        {
            if (!_triggers.Contains(name))
                _triggers.Add(name);
        }

        public void ResetTrigger(string name) => _triggers.Remove(name);

        public void SetBool(string name, bool value) => _bools[name] = value;

        public void SetFloat(string name, float value) => _floats[name] = value;

        public int GetLayerIndex(string layerName) => 0;

        public AnimatorStateInfo GetCurrentAnimatorStateInfo(int layerIndex) => new AnimatorStateInfo { _name = State };

        /// <summary>Back to the start state, with no trigger or parameter set.</summary>
        public void Rebind()
        {
            _state = null;
            _eventTime = 0;
            _triggers.Clear();
            _bools.Clear();
            _floats.Clear();
        }

        public void Update(float deltaTime) => Step(deltaTime);

        /// <summary>
        /// The animator step: the first set trigger that leads somewhere is consumed and moves to its
        /// state (an unknown trigger stays set), then the state's event fires at its interval.
        /// </summary>
        internal void Step(float deltaTime)
        {
            if (runtimeAnimatorController == null)
                return;
            var trigger = _triggers.FirstOrDefault(runtimeAnimatorController.transitions.ContainsKey);
            if (trigger != null)
            {
                _triggers.Remove(trigger);
                _state = runtimeAnimatorController.transitions[trigger];
                _eventTime = 0;
            }
            if (!runtimeAnimatorController.events.TryGetValue(State, out var animationEvent))
                return;
            _eventTime += deltaTime;
            if (_eventTime < animationEvent.time)
                return;
            _eventTime -= animationEvent.time;
            foreach (var behaviour in gameObject._components.OfType<MonoBehaviour>().ToList())
                Engine.Call(behaviour, animationEvent.functionName);
        }
    }

    public class CharacterController : Component
    {
        public bool enabled = true;

        public bool isGrounded { get; private set; }

        /// <summary>Moves the transform; the floor at y = 0 stops it and grounds it.</summary>
        public void Move(Vector3 motion)
        {
            if (!enabled)
                return;
            var position = transform.position + motion;
            isGrounded = position.y <= 0;
            if (isGrounded)
                position.y = 0;
            transform.position = position;
        }
    }

    public class AudioClip : Object
    {
        int _samples;
        int _frequency;

        public float length => (float)_samples / _frequency;

        public static AudioClip Create(string name, int lengthSamples, int channels, int frequency, bool stream)
        {
            return new AudioClip { name = name, _samples = lengthSamples, _frequency = frequency };
        }

        /// <summary>Nothing to load: there is no audio data.</summary>
        public bool LoadAudioData() => true;
    }

    /// <summary>Plays without sound: a clip plays for its length, then the source stops by itself.</summary>
    public class AudioSource : Behaviour
    {
        public AudioClip clip;
        public float volume = 1;
        public float pitch = 1;
        public bool loop;

        float _playingUntil = -1;

        public bool isPlaying => Time.unscaledTime < _playingUntil;

        public void Play()
        {
            _playingUntil = clip == null ? -1 : loop ? float.MaxValue : Time.unscaledTime + clip.length;
        }

        public void PlayOneShot(AudioClip oneShot)
        {
            _playingUntil = Math.Max(_playingUntil, Time.unscaledTime + oneShot.length);
        }

        public void Stop() => _playingUntil = -1;
    }

    public class Material : Object
    {
        readonly Dictionary<string, float> _floats = new Dictionary<string, float>();

        public void SetFloat(string name, float value) => _floats[name] = value;

        public float GetFloat(string name) => _floats.TryGetValue(name, out var value) ? value : 0;
    }

    public class Renderer : Component
    {
        Material _material;

        public Material material => _material ??= new Material();
    }

    public class MeshRenderer : Renderer
    {
    }

    public class SkinnedMeshRenderer : Renderer
    {
    }
}
