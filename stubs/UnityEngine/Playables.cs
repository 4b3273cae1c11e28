// Unity stand-in: a plain timeline. A PlayableDirector has a duration and signals (a time and a
// UnityEvent) that fire as play passes them; time advances only while it plays, and at the end it
// stops.
using System.Collections.Generic;
using System.Linq;
using UnityEngine.Events;

namespace UnityEngine.Playables
{
    public enum PlayState { Paused, Playing }

    public class SignalEmitter
    {
        public float time;
        public UnityEvent reaction = new UnityEvent();
    }

    public class PlayableDirector : Behaviour
    {
        public bool playOnAwake = true;
        public float duration;
        public List<SignalEmitter> signals = new List<SignalEmitter>();

        int _nextSignal;

        public float time { get; private set; }
        public PlayState state { get; private set; }

        public void Play() => state = PlayState.Playing;

        public void Pause() => state = PlayState.Paused;

        /// <summary>Stops and goes back to the start.</summary>
        public void Stop()
        {
            state = PlayState.Paused;
            time = 0;
            _nextSignal = 0;
        }

        void Awake()
        {
            if (playOnAwake)
                Play();
        }

        /// <summary>
        /// Advances with the frame and fires each signal passed; a signal that pauses the director
        /// leaves it at that signal's time.
        /// </summary>
        void Update()
        {
            if (state != PlayState.Playing)
                return;
            time += Time.deltaTime;
            var ordered = signals.OrderBy(s => s.time).ToList();
            while (_nextSignal < ordered.Count && ordered[_nextSignal].time <= time)
            {
                var signal = ordered[_nextSignal++];
                signal.reaction.Invoke();
                if (state != PlayState.Playing)
                {
                    time = signal.time;
                    return;
                }
            }
            if (time >= duration)
                Stop();
        }
    }
}
