// DOTween replacement: a small working tween engine with the calls the scripts make. Tweens
// advance each frame by Time.deltaTime from a hidden updater object, as DOTween's own does.
// DOTween.To eases out (quadratically, DOTween's default) to its end value at the duration; Shake
// moves around the start value within the strength and settles back on it.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace DG.Tweening
{
    public delegate T DOGetter<out T>();
    public delegate void DOSetter<in T>(T pNewValue);
    public delegate void TweenCallback();

    public enum ShakeRandomnessMode { Full, Harmonic }

    public abstract class Tween
    {
        internal TweenCallback onUpdate;
        internal float duration;
        float _elapsed;

        /// <summary>Applies the value at t (0 to 1) of the duration.</summary>
        internal abstract void Apply(float t);

        /// <summary>Advances and applies; false once the tween has reached its end.</summary>
        internal bool Advance(float deltaTime)
        {
            _elapsed += deltaTime;
            var t = duration <= 0 ? 1 : Math.Min(_elapsed / duration, 1);
            Apply(t);
            onUpdate?.Invoke();
            return t < 1;
        }
    }

    public abstract class Tweener : Tween
    {
    }

    sealed class FloatTweener : Tweener
    {
        internal DOSetter<float> setter;
        internal float start, end;

        internal override void Apply(float t) => setter(start + (end - start) * (1 - (1 - t) * (1 - t)));
    }

    sealed class ShakeTweener : Tweener
    {
        internal DOSetter<Vector3> setter;
        internal Vector3 start;
        internal float strength;
        internal int vibrato;
        internal bool ignoreZAxis, fadeOut;
        int _shake = -1;
        Vector3 _offset;

        /// <summary>
        /// vibrato shakes per second, each toward a new random offset within the strength, shrinking
        /// to nothing when fading out; at the end the start value is set again.
        /// </summary>
        internal override void Apply(float t)
        {
            if (t >= 1)
            {
                setter(start);
                return;
            }
            var shake = (int)(t * duration * vibrato);
            if (shake != _shake)
            {
                _shake = shake;
                var direction = new Vector3(UnityEngine.Random.Range(-1f, 1f), UnityEngine.Random.Range(-1f, 1f), ignoreZAxis ? 0 : UnityEngine.Random.Range(-1f, 1f));
                _offset = direction.normalized * strength * (fadeOut ? 1 - t : 1);
            }
            setter(start + _offset);
        }
    }

    public static class DOTween
    {
        static readonly List<Tween> _tweens = new List<Tween>();
        static GameObject _updater;

        public static Tweener To(DOGetter<float> getter, DOSetter<float> setter, float endValue, float duration)
        {
            return Add(new FloatTweener { setter = setter, start = getter(), end = endValue, duration = duration });
        }

        public static Tweener Shake(DOGetter<Vector3> getter, DOSetter<Vector3> setter, float duration, float strength, int vibrato, float randomness, bool ignoreZAxis, bool fadeOut, ShakeRandomnessMode randomnessMode)
        {
            return Add(new ShakeTweener { setter = setter, start = getter(), duration = duration, strength = strength, vibrato = vibrato, ignoreZAxis = ignoreZAxis, fadeOut = fadeOut });
        }

        static Tweener Add(Tweener tween)
        {
            if (_updater == null)
            {
                _tweens.Clear();
                _updater = new GameObject("[DOTween]");
                UnityEngine.Object.DontDestroyOnLoad(_updater);
                _updater.AddComponent<DOTweenComponent>();
            }
            _tweens.Add(tween);
            return tween;
        }

        internal static void Update(float deltaTime)
        {
            foreach (var tween in _tweens.ToArray())
            {
                if (!tween.Advance(deltaTime))
                    _tweens.Remove(tween);
            }
        }
    }

    sealed class DOTweenComponent : MonoBehaviour
    {
        void Update() => DOTween.Update(Time.deltaTime);
    }

    public static class TweenSettingsExtensions
    {
        public static T OnUpdate<T>(this T t, TweenCallback action) where T : Tween
        {
            t.onUpdate = action;
            return t;
        }
    }
}
