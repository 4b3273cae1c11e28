// Unity stand-in: the engine's player loop, which a host program (the example, the tests) drives
// in place of Unity. It keeps every live object, runs the scripts' lifecycle by reflection, runs
// the frame loop in real time with a main-thread SynchronizationContext, clones hierarchies,
// destroys objects at the end of the frame and builds scenes that the host registers as code.
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Threading;
using UnityEngine.InputSystem;

namespace UnityEngine.PlayerLoop
{
    public static class Engine
    {
        /// <summary>Frames run at 60 per second of real time.</summary>
        public const float FrameTime = 1f / 60;

        internal static readonly List<Object> Objects = new List<Object>();
        internal static readonly List<Transform> Roots = new List<Transform>();
        internal static string ActiveScene = "";

        static readonly List<Coroutine> _coroutines = new List<Coroutine>();
        static readonly List<Object> _toDestroy = new List<Object>();
        static readonly Dictionary<string, Action> _scenes = new Dictionary<string, Action>();
        static readonly Dictionary<(Type, string), MethodInfo> _methods = new Dictionary<(Type, string), MethodInfo>();
        static readonly List<Component> _pending = new List<Component>();
        static int _building;
        static string _sceneToLoad;
        static FrameContext _context = new FrameContext();
        static readonly Stopwatch _clock = Stopwatch.StartNew();
        static double _nextFrameAt;

        static Engine()
        {
            // The frame loop holds its thread while it waits for the next frame; the scripts'
            // Task.Delay timers need pool threads of their own to come back on time.
            ThreadPool.GetMinThreads(out var workers, out var completionPorts);
            ThreadPool.SetMinThreads(Math.Max(workers, 8), completionPorts);
        }

        /// <summary>Registers a scene as the code that builds its objects; LoadScene runs it.</summary>
        public static void AddScene(string name, Action build) => _scenes[name] = build;

        /// <summary>Empties the engine: every object is destroyed, scenes, input and time start over.</summary>
        public static void Reset()
        {
            foreach (var root in Roots.ToList())
                DestroyNow(root.gameObject);
            foreach (var o in Objects)
                o._destroyed = true;
            Objects.Clear();
            Roots.Clear();
            _coroutines.Clear();
            _toDestroy.Clear();
            _scenes.Clear();
            _pending.Clear();
            _building = 0;
            _sceneToLoad = null;
            ActiveScene = "";
            _context = new FrameContext();
            SynchronizationContext.SetSynchronizationContext(_context);
            Time.timeScale = 1;
            Time.deltaTime = 0;
            Time.unscaledTime = 0;
            InputSystem.InputSystem.ReleaseAll();
            _nextFrameAt = _clock.Elapsed.TotalSeconds;
        }

        public static void Frames(int count)
        {
            for (int i = 0; i < count; i++)
                Frame();
        }

        /// <summary>
        /// One frame, paced to real time: posted continuations, input, Start, Update, coroutines,
        /// animators, LateUpdate, then the end of frame (destroys and scene loads).
        /// </summary>
        public static void Frame()
        {
            // A late frame is not made up for by rushing the next ones, so frame time never runs
            // ahead of real time.
            var now = _clock.Elapsed.TotalSeconds;
            if (_nextFrameAt > now)
                Thread.Sleep(TimeSpan.FromSeconds(_nextFrameAt - now));
            _nextFrameAt = Math.Max(now, _nextFrameAt) + FrameTime;

            SynchronizationContext.SetSynchronizationContext(_context);
            // Time.deltaTime is always FrameTime times timeScale here, a fixed step even after a
            // late frame. In Unity it is the measured length of the previous frame.
            Time.deltaTime = FrameTime * Time.timeScale;
            Time.unscaledTime += FrameTime;

            _context.Run();
            InputSystem.InputSystem.Update();

            var behaviours = Objects.OfType<Behaviour>().ToList();
            foreach (var b in behaviours)
            {
                if (!b._started && Live(b))
                {
                    b._started = true;
                    if (Call(b, "Start") is IEnumerator routine)
                        StartCoroutine((MonoBehaviour)b, routine);
                }
            }
            foreach (var b in behaviours)
            {
                if (b._started && Live(b))
                    Call(b, "Update");
            }
            foreach (var c in _coroutines.ToList())
                Step(c);
            foreach (var animator in behaviours.OfType<Animator>().Where(Live))
                animator.Step(Time.deltaTime);
            foreach (var b in behaviours)
            {
                if (b._started && Live(b))
                    Call(b, "LateUpdate");
            }

            foreach (var o in _toDestroy.ToList())
                DestroyNow(o);
            _toDestroy.Clear();
            if (_sceneToLoad != null)
                LoadNow();
        }

        static bool Live(Behaviour b) => !b._destroyed && b._awoken && b.enabled && b.gameObject.activeInHierarchy;

        internal static void Register(Object o) => Objects.Add(o);

        internal static void Unregister(Object o) => Objects.Remove(o);

        internal static void AddRoot(GameObject go) => Roots.Add(go.transform);

        internal static void LoadScene(string name) => _sceneToLoad = name;

        static void LoadNow()
        {
            var name = _sceneToLoad;
            _sceneToLoad = null;
            foreach (var root in Roots.ToList())
            {
                if (!root.gameObject._dontDestroyOnLoad)
                    DestroyNow(root.gameObject);
            }
            ActiveScene = name;
            if (!_scenes.TryGetValue(name, out var build))
            {
                Debug.LogError("Scene '" + name + "' couldn't be loaded because it has not been added to the build settings.");
                return;
            }
            Build(build);
        }

        /// <summary>
        /// Runs code that creates objects as a scene load would: OnValidate and Awake wait until it has
        /// set every field, as they do for deserialized objects.
        /// </summary>
        static void Build(Action build)
        {
            _building++;
            try
            {
                build();
            }
            finally
            {
                if (--_building == 0)
                {
                    var added = _pending.ToList();
                    _pending.Clear();
                    foreach (var c in added.Where(c => !c._destroyed))
                        Call(c, "OnValidate");
                    foreach (var c in added.Where(c => !c._destroyed))
                        Awaken(c);
                }
            }
        }

        internal static void Added(Component component)
        {
            if (_building > 0)
            {
                _pending.Add(component);
                return;
            }
            Call(component, "OnValidate");
            Awaken(component);
        }

        internal static void Activated(GameObject go)
        {
            if (_building > 0 || !go.activeInHierarchy)
                return;
            foreach (var c in go._components.ToList())
                Awaken(c);
            foreach (var child in go.transform._children.ToList())
                Activated(child.gameObject);
        }

        static void Awaken(Component c)
        {
            if (c is Behaviour b && !b._awoken && !b._destroyed && b.gameObject.activeInHierarchy)
            {
                b._awoken = true;
                Call(b, "Awake");
            }
        }

        /// <summary>Calls a lifecycle or message method, private or inherited; an exception is logged.</summary>
        internal static object Call(Component target, string method)
        {
            var type = target.GetType();
            if (!_methods.TryGetValue((type, method), out var info))
            {
                for (var t = type; info == null && t != null && t != typeof(Component); t = t.BaseType)
                    info = t.GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
                _methods[(type, method)] = info;
            }
            if (info == null)
                return null;
            try
            {
                return info.Invoke(target, null);
            }
            catch (TargetInvocationException e)
            {
                Debug.LogException(e.InnerException);
                return null;
            }
        }

        internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator routine)
        {
            var coroutine = new Coroutine { _owner = owner, _routine = routine };
            _coroutines.Add(coroutine);
            Step(coroutine);
            return coroutine;
        }

        /// <summary>Resumes a coroutine once; it stops when it ends or its object is no longer active.</summary>
        static void Step(Coroutine c)
        {
            bool more = false;
            if (!c._owner._destroyed && c._owner.gameObject.activeInHierarchy)
            {
                try
                {
                    // The value the routine yields is never read, so every yield waits exactly one
                    // frame. In Unity, a yielded WaitForSeconds, nested coroutine or
                    // CustomYieldInstruction delays the resume.
                    more = c._routine.MoveNext();
                }
                catch (Exception e)
                {
                    Debug.LogException(e);
                }
            }
            if (!more)
                _coroutines.Remove(c);
        }

        internal static void Destroy(Object o)
        {
            if (o != null && !_toDestroy.Contains(o))
                _toDestroy.Add(o);
        }

        static void DestroyNow(Object o)
        {
            if (o._destroyed)
                return;
            if (o is GameObject go)
            {
                foreach (var child in go.transform._children.ToList())
                    DestroyNow(child.gameObject);
                foreach (var c in go._components.ToList())
                    DestroyComponent(c);
                var transform = go.transform;
                (transform._parent != null ? transform._parent._children : Roots).Remove(transform);
            }
            else if (o is Transform t)
            {
                DestroyNow(t.gameObject);
                return;
            }
            else if (o is Component c)
            {
                DestroyComponent(c);
                c.gameObject._components.Remove(c);
                return;
            }
            o._destroyed = true;
            Unregister(o);
        }

        static void DestroyComponent(Component c)
        {
            if (c is Behaviour b && b._awoken)
                Call(b, "OnDestroy");
            c._destroyed = true;
            Unregister(c);
        }

        /// <summary>
        /// Clones the original's whole GameObject hierarchy as Instantiate does: each component is a new
        /// instance whose public and [SerializeField] fields are copied, with references inside the
        /// hierarchy pointing at their copies.
        /// </summary>
        internal static T Clone<T>(T original, Transform parent) where T : Object
        {
            var source = original as GameObject ?? (original as Component)?.gameObject;
            var map = new Dictionary<Object, Object>();
            Build(() =>
            {
                var clone = CloneHierarchy(source, map);
                foreach (var pair in map.Where(p => p.Key is Component).ToList())
                    CopyFields(pair.Key, pair.Value, map, typeof(Component));
                clone.name = source.name + "(Clone)";
                clone.transform.SetParent(parent, false);
            });
            return (T)map[original];
        }

        static GameObject CloneHierarchy(GameObject source, Dictionary<Object, Object> map)
        {
            var go = new GameObject(source.name) { _activeSelf = source._activeSelf };
            map[source] = go;
            foreach (var component in source._components)
            {
                var copy = component.GetType() == typeof(Transform) ? go.transform : (Component)Activator.CreateInstance(component.GetType(), true);
                if (copy != go.transform)
                {
                    go.Attach(copy);
                    Added(copy);
                }
                map[component] = copy;
            }
            foreach (var child in source.transform._children)
                CloneHierarchy(child.gameObject, map).transform.SetParent(go.transform, false);
            return go;
        }

        static void CopyFields(object source, object target, Dictionary<Object, Object> map, Type stopAt)
        {
            for (var type = target.GetType(); type != stopAt && type != typeof(object); type = type.BaseType)
            {
                foreach (var field in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    bool serialized = field.IsPublic || field.IsDefined(typeof(SerializeField)) || field.IsDefined(typeof(SerializeReference));
                    if (serialized && !field.IsInitOnly && !field.IsDefined(typeof(NonSerializedAttribute)) && TryCloneValue(field.GetValue(source), map, out var value))
                        field.SetValue(target, value);
                }
            }
        }

        static bool TryCloneValue(object value, Dictionary<Object, Object> map, out object result)
        {
            result = value;
            if (value == null || value is string || value.GetType().IsValueType)
                return true;
            if (value is Object o)
            {
                result = map.TryGetValue(o, out var copy) ? copy : o;
                return true;
            }
            var type = value.GetType();
            if (value is Array array)
            {
                var copy = Array.CreateInstance(type.GetElementType(), array.Length);
                for (int i = 0; i < array.Length; i++)
                {
                    if (TryCloneValue(array.GetValue(i), map, out var element))
                        copy.SetValue(element, i);
                }
                result = copy;
                return true;
            }
            if (value is IList list && type.IsGenericType && type.GetGenericTypeDefinition() == typeof(List<>))
            {
                var copy = (IList)Activator.CreateInstance(type);
                foreach (var item in list)
                {
                    TryCloneValue(item, map, out var element);
                    copy.Add(element);
                }
                result = copy;
                return true;
            }
            if (type.IsDefined(typeof(SerializableAttribute), false) && !(value is Delegate))
            {
                result = Activator.CreateInstance(type, true);
                CopyFields(value, result, map, typeof(object));
                return true;
            }
            return false;
        }

        /// <summary>Unity's main-thread context: continuations posted to it run at the start of a frame.</summary>
        sealed class FrameContext : SynchronizationContext
        {
            readonly ConcurrentQueue<(SendOrPostCallback, object)> _posted = new ConcurrentQueue<(SendOrPostCallback, object)>();

            public override void Post(SendOrPostCallback callback, object state) => _posted.Enqueue((callback, state));

            public override SynchronizationContext CreateCopy() => this;

            /// <summary>Runs what was posted before this frame; what these post runs next frame.</summary>
            public void Run()
            {
                for (int count = _posted.Count; count > 0 && _posted.TryDequeue(out var item); count--)
                {
                    try
                    {
                        item.Item1(item.Item2);
                    }
                    catch (Exception e)
                    {
                        Debug.LogException(e);
                    }
                }
            }
        }
    }
}
