// Unity stand-in: Transform and RectTransform. A plain hierarchy with local position, rotation and
// scale; world values are composed through the parents. A RectTransform's position is in screen
// pixels, as on an overlay canvas.
using System.Collections.Generic;
using UnityEngine.PlayerLoop;

namespace UnityEngine
{
    public class Transform : Component
    {
        [SerializeField] Vector3 _localPosition;
        [SerializeField] Quaternion _localRotation = Quaternion.identity;
        [SerializeField] Vector3 _localScale = Vector3.one;
        internal Transform _parent;
        internal readonly List<Transform> _children = new List<Transform>();

        public Vector3 localPosition { get => _localPosition; set => _localPosition = value; }
        public Vector3 localScale { get => _localScale; set => _localScale = value; }

        public Transform parent { get => _parent; set => SetParent(value); }

        public Vector3 position
        {
            get => _parent == null ? _localPosition : _parent.position + _parent.rotation * Vector3.Scale(_parent.lossyScale, _localPosition);
            set => _localPosition = _parent == null ? value : Vector3.Scale(Quaternion.Inverse(_parent.rotation) * (value - _parent.position), Inverse(_parent.lossyScale));
        }

        public Quaternion rotation
        {
            get => _parent == null ? _localRotation : _parent.rotation * _localRotation;
            set => _localRotation = _parent == null ? value : Quaternion.Inverse(_parent.rotation) * value;
        }

        public Vector3 lossyScale => _parent == null ? _localScale : Vector3.Scale(_parent.lossyScale, _localScale);

        public Vector3 forward => rotation * Vector3.forward;
        public Vector3 right => rotation * Vector3.right;

        public int childCount => _children.Count;

        public Transform GetChild(int index) => _children[index];

        public void SetPositionAndRotation(Vector3 position, Quaternion rotation)
        {
            this.position = position;
            this.rotation = rotation;
        }

        public void Rotate(float xAngle, float yAngle, float zAngle)
        {
            _localRotation = _localRotation * Quaternion.Euler(xAngle, yAngle, zAngle);
        }

        public void SetAsLastSibling()
        {
            var siblings = _parent != null ? _parent._children : Engine.Roots;
            siblings.Remove(this);
            siblings.Add(this);
        }

        public void SetParent(Transform parent, bool worldPositionStays = true)
        {
            var worldPosition = position;
            var worldRotation = rotation;
            (_parent != null ? _parent._children : Engine.Roots).Remove(this);
            _parent = parent;
            (_parent != null ? _parent._children : Engine.Roots).Add(this);
            // Only position and rotation are restored, so under a scaled parent the local scale is
            // kept and the world scale changes. Unity's SetParent also adjusts the local scale to
            // keep the world scale.
            if (worldPositionStays)
                SetPositionAndRotation(worldPosition, worldRotation);
        }

        static Vector3 Inverse(Vector3 scale) => new Vector3(1 / scale.x, 1 / scale.y, 1 / scale.z);

        internal virtual void TakeOver(Transform old)
        {
            _localPosition = old._localPosition;
            _localRotation = old._localRotation;
            _localScale = old._localScale;
            _parent = old._parent;
            var siblings = _parent != null ? _parent._children : Engine.Roots;
            siblings[siblings.IndexOf(old)] = this;
            _children.AddRange(old._children);
            foreach (var child in _children)
                child._parent = this;
        }
    }

    public class RectTransform : Transform
    {
        [SerializeField] Vector2 _sizeDelta = new Vector2(100, 100);
        [SerializeField] Vector2 _pivot = new Vector2(0.5f, 0.5f);

        public Vector2 sizeDelta { get => _sizeDelta; set => _sizeDelta = value; }
        public Vector2 pivot { get => _pivot; set => _pivot = value; }

        public Vector2 anchoredPosition
        {
            get => localPosition;
            set => localPosition = new Vector3(value.x, value.y, localPosition.z);
        }

        /// <summary>
        /// The rect comes from sizeDelta and pivot alone, as for anchors at one point. In Unity,
        /// stretched anchors add the parent's size to the rect.
        /// </summary>
        public Rect rect => new Rect(-_pivot.x * _sizeDelta.x, -_pivot.y * _sizeDelta.y, _sizeDelta.x, _sizeDelta.y);
    }
}
