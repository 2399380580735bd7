using System.Linq;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

// Makes scene objects as the scene files would hold them, with blank art.
public static class Build
{
    public static GameObject Make(string name, Transform parent = null, bool active = true, string tag = "Untagged")
    {
        var made = new GameObject(name) { tag = tag };
        if (parent != null) made.transform.SetParent(parent);
        made.SetActive(active);
        return made;
    }

    public static T Add<T>(string name, Transform parent = null, bool active = true) where T : Component, new() =>
        Make(name, parent, active).AddComponent<T>();

    public static T[] Many<T>(string name, int count, Transform parent = null) where T : Component, new() =>
        Enumerable.Range(1, count).Select(i => Add<T>(name + " " + i, parent)).ToArray();

    public static Text Text(string name, Transform parent = null, string text = "")
    {
        var made = Add<Text>(name, parent);
        made.text = text;
        return made;
    }

    // A button named after its handler, with its Image; onClick calls the handler.
    public static Button Button(string name, Transform parent, UnityAction handler, bool active = true)
    {
        var made = Make(name, parent, active);
        made.AddComponent<Image>();
        var button = made.AddComponent<Button>();
        if (handler != null) button.onClick.AddListener(handler);
        return button;
    }

    // Blank art: every sprite and audio clip field (or array of them) left empty gets blank ones; an
    // array gets 20, more than any index the code reads.
    public static T Blank_Art<T>(T component) where T : Component
    {
        foreach (var field in component.GetType().GetFields())
        {
            if (field.GetValue(component) != null) continue;
            if (field.FieldType == typeof(Sprite)) field.SetValue(component, new Sprite { name = field.Name });
            if (field.FieldType == typeof(AudioClip)) field.SetValue(component, new AudioClip { name = field.Name });
            if (field.FieldType == typeof(Sprite[]))
                field.SetValue(component, Enumerable.Range(0, 20).Select(i => new Sprite { name = field.Name + " " + i }).ToArray());
            if (field.FieldType == typeof(AudioClip[]))
                field.SetValue(component, Enumerable.Range(0, 20).Select(i => new AudioClip { name = field.Name + " " + i }).ToArray());
        }
        return component;
    }
}
