using System;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Builds each scene's objects, as the engine would load them from the scene files, with their
/// inspector fields set.
/// </summary>
public static class Scenes
{
    /// <summary>The first package identifier the title scene knows.</summary>
    public const string Identifier = "com.telvoria.tradetycoon";

    public static void Register()
    {
        Application.identifier = Identifier;
        Host.RegisterScene("LogoScene", () => Add<LogoScene>("LogoScene", null));
        Host.RegisterScene("TitleScene", BuildTitle);
    }

    static void BuildTitle()
    {
        Add<SoundManager>("SoundManager", null, AudioSources);
        Add<TapjoyManager>("TapjoyManager", null);
    }

    /// <summary>An AudioSource with its clip for each of the component's AudioSource fields.</summary>
    static void AudioSources(MonoBehaviour owner)
    {
        foreach (FieldInfo field in owner.GetType().GetFields().Where(f => f.FieldType == typeof(AudioSource)))
        {
            AudioSource source = Make(field.Name, owner.transform).AddComponent<AudioSource>();
            source.clip = new AudioClip { name = field.Name };
            field.SetValue(owner, source);
        }
    }

    public static GameObject Make(string name, Transform parent, bool active = true)
    {
        GameObject go = new GameObject(name);
        go.transform.SetParent(parent);
        go.SetActive(active);
        return go;
    }

    /// <summary>A component whose inspector fields are set before its Awake, as a scene's are.</summary>
    public static T Add<T>(string name, Transform parent, Action<T> setup = null) where T : MonoBehaviour, new()
    {
        GameObject go = Make(name, parent, false);
        T component = go.AddComponent<T>();
        if (setup != null) setup(component);
        go.SetActive(true);
        return component;
    }

    public static Text Label(string name, Transform parent, string text = "")
    {
        Text label = Make(name, parent).AddComponent<Text>();
        label.text = text;
        return label;
    }
}
