// Unity stand-in: the Input System's keyboard, mouse and gamepad. The host presses and releases
// buttons between frames; the engine samples them at the start of each frame, so
// wasPressedThisFrame and wasReleasedThisFrame hold for exactly the frame after the change.
using System.Collections.Generic;
using UnityEngine.InputSystem.Controls;

namespace UnityEngine.InputSystem
{
    public static class InputSystem
    {
        public static T GetDevice<T>() where T : InputDevice
        {
            if (typeof(T) == typeof(Keyboard))
                return Keyboard.current as T;
            if (typeof(T) == typeof(Mouse))
                return Mouse.current as T;
            return Gamepad.current as T;
        }

        internal static void Update()
        {
            foreach (var button in ButtonControl.All)
                button.Sample();
        }

        internal static void ReleaseAll()
        {
            foreach (var button in ButtonControl.All)
                button.Clear();
        }
    }

    public class InputDevice
    {
    }

    public class Keyboard : InputDevice
    {
        public static Keyboard current { get; } = new Keyboard();

        public KeyControl spaceKey { get; } = new KeyControl();
        public KeyControl wKey { get; } = new KeyControl();
        public KeyControl aKey { get; } = new KeyControl();
        public KeyControl sKey { get; } = new KeyControl();
        public KeyControl dKey { get; } = new KeyControl();
        public KeyControl eKey { get; } = new KeyControl();
        public KeyControl escapeKey { get; } = new KeyControl();
    }

    public class Mouse : InputDevice
    {
        public static Mouse current { get; } = new Mouse();

        public ButtonControl leftButton { get; } = new ButtonControl();
    }

    /// <summary>No gamepad is connected: current stays null.</summary>
    public class Gamepad : InputDevice
    {
        public static Gamepad current => null;

        public ButtonControl buttonEast { get; } = new ButtonControl();
        public ButtonControl buttonSouth { get; } = new ButtonControl();
        public StickControl leftStick { get; } = new StickControl();
        public StickControl rightStick { get; } = new StickControl();
    }
}

namespace UnityEngine.InputSystem.Controls
{
    public class ButtonControl
    {
        internal static readonly List<ButtonControl> All = new List<ButtonControl>();

        bool _held;

        public ButtonControl() => All.Add(this);

        public bool isPressed { get; private set; }
        public bool wasPressedThisFrame { get; private set; }
        public bool wasReleasedThisFrame { get; private set; }

        /// <summary>The host holds the button down from the next frame on.</summary>
        public void Press() => _held = true;

        /// <summary>The host lets the button go from the next frame on.</summary>
        public void Release() => _held = false;

        internal void Sample()
        {
            wasPressedThisFrame = _held && !isPressed;
            wasReleasedThisFrame = !_held && isPressed;
            isPressed = _held;
        }

        internal void Clear()
        {
            _held = false;
            isPressed = wasPressedThisFrame = wasReleasedThisFrame = false;
        }
    }

    public class KeyControl : ButtonControl
    {
    }

    public class StickControl
    {
        public ButtonControl up { get; } = new ButtonControl();
        public ButtonControl down { get; } = new ButtonControl();
        public ButtonControl left { get; } = new ButtonControl();
        public ButtonControl right { get; } = new ButtonControl();
    }
}
