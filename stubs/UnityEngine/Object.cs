// Unity stand-in: the object model (Object, GameObject, Component, Behaviour, MonoBehaviour,
// ScriptableObject). Not Unity's code; only what the game, the example and the tests call. The
// lifecycle itself is run by UnityEngine.PlayerLoop.Engine.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using UnityEngine.PlayerLoop;

namespace UnityEngine
{
    public enum FindObjectsSortMode { None, InstanceID }

    public class Object
    {
        static int _lastInstanceId;

        internal readonly int _instanceId = ++_lastInstanceId;
        internal bool _destroyed;
        string _name = "";

        public Object()
        {
            Engine.Register(this);
        }

        public virtual string name { get => _name; set => _name = value; }

        // A destroyed object compares equal to null, as in Unity.
        static bool IsNull(Object o) => ReferenceEquals(o, null) || o._destroyed;

        public static implicit operator bool(Object o) => !IsNull(o);

        public static bool operator ==(Object a, Object b)
        {
            if (IsNull(a) || IsNull(b))
                return IsNull(a) && IsNull(b);
            return ReferenceEquals(a, b);
        }

        public static bool operator !=(Object a, Object b) => !(a == b);

        public override bool Equals(object other) => other is Object o ? this == o : other == null && IsNull(this);

        public override int GetHashCode() => _instanceId;

        public static T Instantiate<T>(T original, Transform parent) where T : Object => Engine.Clone(original, parent);

        public static void Destroy(Object obj) => Engine.Destroy(obj);

        /// <summary>
        /// A child object is detached here to become a root, unlike Unity, which leaves a non-root
        /// object where it is and only warns.
        /// </summary>
        public static void DontDestroyOnLoad(Object target)
        {
            var go = target as GameObject ?? (target as Component)?.gameObject;
            go.transform.SetParent(null);
            go._dontDestroyOnLoad = true;
        }

        /// <summary>
        /// The sortMode argument is ignored: results are always ordered by instance id, and
        /// inactive objects are always left out.
        /// </summary>
        public static T[] FindObjectsByType<T>(FindObjectsSortMode sortMode) where T : Object
        {
            return Engine.Objects.OfType<T>()
                .Where(o => o is Component c ? c.gameObject.activeInHierarchy : !(o is GameObject go) || go.activeInHierarchy)
                .OrderBy(o => o._instanceId).ToArray();
        }
    }

    public sealed class GameObject : Object
    {
        internal readonly List<Component> _components = new List<Component>();
        internal Transform _transform;
        internal bool _activeSelf = true;
        internal bool _dontDestroyOnLoad;

        public GameObject(string name)
        {
            this.name = name;
            _transform = new Transform();
            _transform._gameObject = this;
            _components.Add(_transform);
            Engine.AddRoot(this);
        }

        public Transform transform => _transform;
        public GameObject gameObject => this;
        public bool activeSelf => _activeSelf;
        public bool activeInHierarchy => _activeSelf && (_transform.parent == null || _transform.parent.gameObject.activeInHierarchy);

        public void SetActive(bool value)
        {
            if (value == _activeSelf)
                return;
            _activeSelf = value;
            if (value)
                Engine.Activated(this);
        }

        public T GetComponent<T>() => _components.OfType<T>().FirstOrDefault();

        public T[] GetComponents<T>() => _components.OfType<T>().ToArray();

        public T GetComponentInChildren<T>()
        {
            if (!activeInHierarchy)
                return default;
            var own = GetComponent<T>();
            if (own != null)
                return own;
            foreach (var child in _transform._children)
            {
                var found = child.gameObject.GetComponentInChildren<T>();
                if (found != null)
                    return found;
            }
            return default;
        }

        public T AddComponent<T>() where T : Component => (T)AddComponent(typeof(T));

        public Component AddComponent(Type type)
        {
            var component = (Component)Activator.CreateInstance(type, true);
            Attach(component);
            Engine.Added(component);
            return component;
        }

        internal void Attach(Component component)
        {
            component._gameObject = this;
            if (component is RectTransform rect)
            {
                // A RectTransform takes the place of the plain Transform, keeping its place in the
                // hierarchy.
                rect.TakeOver(_transform);
                _components[_components.IndexOf(_transform)] = rect;
                _transform._destroyed = true;
                Engine.Unregister(_transform);
                _transform = rect;
                return;
            }
            // UI components live on a RectTransform, as Unity's RequireComponent gives them.
            if (component is UI.Graphic || component is Canvas || component is UI.ScrollRect)
            {
                if (!(_transform is RectTransform))
                    Attach(new RectTransform());
            }
            _components.Add(component);
        }
    }

    public class Component : Object
    {
        internal GameObject _gameObject;

        public GameObject gameObject => _gameObject;
        public Transform transform => _gameObject._transform;

        public override string name { get => _gameObject.name; set => _gameObject.name = value; }

        public T GetComponent<T>() => _gameObject.GetComponent<T>();

        public T GetComponentInChildren<T>() => _gameObject.GetComponentInChildren<T>();
    }

    public class Behaviour : Component
    {
        [SerializeField] bool _enabled = true;

        /// <summary>
        /// Setting enabled only stores the flag in this stub, unlike Unity, where toggling it calls
        /// OnEnable or OnDisable.
        /// </summary>
        public bool enabled { get => _enabled; set => _enabled = value; }

        internal bool _awoken;
        internal bool _started;
    }

    public class MonoBehaviour : Behaviour
    {
        public Coroutine StartCoroutine(IEnumerator routine) => Engine.StartCoroutine(this, routine);
    }

    public class ScriptableObject : Object
    {
    }

    public sealed class Coroutine
    {
        internal MonoBehaviour _owner;
        internal IEnumerator _routine;
    }
}
