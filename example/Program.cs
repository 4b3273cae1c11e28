// The start: does Unity's part for the game and no more. It registers the scenes, loads the first,
// runs the stand-in's frame loop in real time and applies the player's commands, one a line, from
// standard input. It exits when input ends and the last command is done.
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Controls;
using UnityEngine.PlayerLoop;
using UnityEngine.SceneManagement;

public static class Program
{
    public static void Main()
    {
        var lines = new BlockingCollection<string>();
        new Thread(() =>
        {
            string line;
            while ((line = Console.ReadLine()) != null)
                lines.Add(line);
            lines.CompleteAdding();
        }) { IsBackground = true }.Start();

        Scenes.Register();
        SceneManager.LoadScene("Town");
        while (!lines.IsCompleted)
        {
            if (!lines.TryTake(out var line))
                Engine.Frame();
            else if (!Apply(line.Trim().Split(' ', 2)))
                return;
        }
    }

    static bool Apply(string[] command)
    {
        var argument = command.Length > 1 ? command[1].Trim() : null;
        switch (command[0])
        {
            case "":
                break;
            case "down":
                Key(argument).Press();
                Engine.Frame();
                break;
            case "up":
                Key(argument).Release();
                Engine.Frame();
                break;
            case "wait":
                Engine.Frames(int.Parse(argument));
                break;
            case "hover":
                Pointer(argument, ExecuteEvents.pointerEnterHandler);
                break;
            case "unhover":
                Pointer(argument, ExecuteEvents.pointerExitHandler);
                break;
            case "click" when argument != null:
                Pointer(argument, ExecuteEvents.pointerClickHandler);
                break;
            case "look":
                Look();
                break;
            case "inspect":
                Inspect(argument);
                break;
            case "quit":
                return false;
            default:
                var key = Key(command[0]);
                if (key == null)
                {
                    Console.WriteLine("unknown command: " + string.Join(" ", command));
                    break;
                }
                key.Press();
                Engine.Frame();
                key.Release();
                Engine.Frame();
                break;
        }
        return true;
    }

    static ButtonControl Key(string name)
    {
        var keyboard = Keyboard.current;
        switch (name)
        {
            case "w": return keyboard.wKey;
            case "a": return keyboard.aKey;
            case "s": return keyboard.sKey;
            case "d": return keyboard.dKey;
            case "e": return keyboard.eKey;
            case "space": return keyboard.spaceKey;
            case "esc": return keyboard.escapeKey;
            case "click": return Mouse.current.leftButton;
            default: return null;
        }
    }

    /// <summary>
    /// Sends the event to the named object, or to the object showing that text, and up its parents
    /// to the first that handles it, as Unity's EventSystem does.
    /// </summary>
    static void Pointer<T>(string name, ExecuteEvents.EventFunction<T> function) where T : IEventSystemHandler
    {
        var target = All().FirstOrDefault(go => go.activeInHierarchy && (go.name == name || go.GetComponent<TMP_Text>()?.GetParsedText() == name));
        if (target == null)
            Console.WriteLine("no such object: " + name);
        for (var t = target?.transform; t != null && !ExecuteEvents.Execute(t.gameObject, new PointerEventData(), function); t = t.parent)
        {
        }
        Engine.Frame();
    }

    /// <summary>The screen: the scene, every active text with its visible characters, the player.</summary>
    static void Look()
    {
        Console.WriteLine("== " + SceneManager.GetActiveScene().name);
        foreach (var text in All().Where(go => go.activeInHierarchy).Select(go => go.GetComponent<TMP_Text>()).Where(t => t != null))
        {
            var visible = text.GetParsedText();
            visible = visible.Substring(0, Math.Min(visible.Length, text.maxVisibleCharacters));
            if (visible.Length > 0)
                Console.WriteLine("  " + visible);
        }
        var player = Character.MainCharacter;
        if (player == null)
            return;
        var animator = player.GetComponent<Animator>();
        var controller = animator.runtimeAnimatorController;
        var state = controller.transitions.Values.Append(controller.startState).FirstOrDefault(s => animator.GetCurrentAnimatorStateInfo(0).IsName(s));
        Console.WriteLine("  [player at " + player.transform.position + " facing " + player.transform.rotation.eulerAngles.y.ToString("F0") + ", " + state + "]");
    }

    static void Inspect(string name)
    {
        var go = All().FirstOrDefault(o => o.name == name);
        if (go == null)
        {
            Console.WriteLine("no such object: " + name);
            return;
        }
        Console.WriteLine(go.name + ": active " + go.activeSelf + ", position " + go.transform.position + ", scale " + go.transform.localScale);
        foreach (var component in go.GetComponents<Component>())
        {
            Console.WriteLine("  " + component.GetType().Name);
            for (var type = component.GetType(); type != typeof(Component); type = type.BaseType)
            {
                foreach (var field in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    if (field.IsPublic || field.IsDefined(typeof(SerializeField)))
                        Console.WriteLine("    " + field.Name + " = " + Show(field.GetValue(component)));
                }
            }
        }
    }

    static string Show(object value)
    {
        if (value is UnityEngine.Object o)
            return o ? o.name : "null";
        if (value is IEnumerable list && !(value is string))
            return "[" + string.Join(", ", list.Cast<object>().Select(Show)) + "]";
        return value?.ToString() ?? "null";
    }

    /// <summary>Every object in hierarchy order, those kept across scene loads last.</summary>
    static IEnumerable<GameObject> All()
    {
        var roots = SceneManager.GetActiveScene().GetRootGameObjects().Concat(UnityEngine.Object.FindObjectsByType<GameObject>(FindObjectsSortMode.InstanceID).Where(go => go.transform.parent == null));
        return roots.Distinct().SelectMany(Descendants);
    }

    static IEnumerable<GameObject> Descendants(GameObject go)
    {
        yield return go;
        for (int i = 0; i < go.transform.childCount; i++)
        {
            foreach (var child in Descendants(go.transform.GetChild(i).gameObject))
                yield return child;
        }
    }
}
