// Unity stand-in: URP's post-processing volume. A Volume's profile holds components such as the
// Vignette; nothing is rendered, the values are only kept.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine.Rendering
{
    public class VolumeParameter<T>
    {
        protected T _value;

        public VolumeParameter(T value) => _value = value;

        public virtual T value { get => _value; set => _value = value; }
    }

    public class ColorParameter : VolumeParameter<Color>
    {
        public ColorParameter(Color value) : base(value) { }
    }

    public class ClampedFloatParameter : VolumeParameter<float>
    {
        readonly float _min, _max;

        public ClampedFloatParameter(float value, float min, float max) : base(value)
        {
            _min = min;
            _max = max;
        }

        public override float value { get => _value; set => _value = System.Math.Clamp(value, _min, _max); }
    }

    public class VolumeComponent : ScriptableObject
    {
    }

    public class VolumeProfile : ScriptableObject
    {
        public List<VolumeComponent> components = new List<VolumeComponent>();

        public T Add<T>() where T : VolumeComponent, new()
        {
            // Adding a type twice just appends a second component, which TryGet never returns.
            // URP's VolumeProfile.Add throws when the type is already in the profile.
            var component = new T();
            components.Add(component);
            return component;
        }

        public bool TryGet<T>(out T component) where T : VolumeComponent
        {
            component = components.OfType<T>().FirstOrDefault();
            return component != null;
        }
    }

    public class Volume : Behaviour
    {
        public VolumeProfile profile;
    }
}

namespace UnityEngine.Rendering.Universal
{
    public class Vignette : VolumeComponent
    {
        public ColorParameter color = new ColorParameter(Color.black);
        public ClampedFloatParameter intensity = new ClampedFloatParameter(0, 0, 1);
    }
}
