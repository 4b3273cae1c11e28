// Unity stand-in: time, logging, screen, camera, resources, attributes and the small engine types
// the scripts name. Plain versions: a fixed screen, a fixed camera projection, logging to the
// console.
using System;
using System.Linq;
using UnityEngine.PlayerLoop;

namespace UnityEngine
{
    public static class Time
    {
        /// <summary>The frame's time multiplied by timeScale; the engine sets it each frame.</summary>
        public static float deltaTime { get; internal set; }
        public static float timeScale { get; set; } = 1;
        internal static float unscaledTime { get; set; }
    }

    public static class Debug
    {
        public static void Log(object message) => Console.WriteLine(message);

        public static void Log(object message, Object context) => Console.WriteLine(message);

        public static void LogError(object message) => Console.Error.WriteLine(message);

        public static void LogException(Exception exception) => Console.Error.WriteLine(exception);
    }

    public static class Screen
    {
        public static int width => 1920;
        public static int height => 1080;
    }

    public class Camera : Behaviour
    {
        const float PixelsPerUnit = 100;

        /// <summary>The first active camera.</summary>
        public static Camera main => FindObjectsByType<Camera>(FindObjectsSortMode.InstanceID).FirstOrDefault(c => c.enabled);

        /// <summary>A fixed projection: world units to pixels around the screen's centre, as seen from the camera.</summary>
        public Vector3 WorldToScreenPoint(Vector3 position)
        {
            var offset = position - transform.position;
            return new Vector3(Screen.width / 2f + offset.x * PixelsPerUnit, Screen.height / 2f + offset.y * PixelsPerUnit, offset.z);
        }

        public Vector3 ViewportToScreenPoint(Vector3 position) => new Vector3(position.x * Screen.width, position.y * Screen.height, position.z);
    }

    public class Canvas : Behaviour
    {
    }

    public class Texture2D : Object
    {
    }

    public static class Resources
    {
        /// <summary>Every loaded object of the type, inactive ones and prefabs included.</summary>
        public static T[] FindObjectsOfTypeAll<T>() where T : Object => Engine.Objects.OfType<T>().ToArray();
    }

    public struct RaycastHit2D
    {
#pragma warning disable CS0649 // nothing is ever hit: no 2D physics runs here
        Component _collider;
#pragma warning restore CS0649

        public static implicit operator bool(RaycastHit2D hit) => hit._collider != null;
    }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class SerializeField : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class SerializeReference : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class HeaderAttribute : Attribute
    {
        public HeaderAttribute(string header) { }
    }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class MultilineAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Method)]
    public sealed class ContextMenu : Attribute
    {
        public ContextMenu(string itemName) { }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class CreateAssetMenuAttribute : Attribute
    {
        public string menuName { get; set; }
    }
}

namespace UnityEngine.Scripting
{
    /// <summary>Keeps code from being stripped; nothing strips code here.</summary>
    [AttributeUsage(AttributeTargets.All)]
    public sealed class PreserveAttribute : Attribute
    {
    }
}
