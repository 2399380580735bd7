// Stand-in for the Unity engine's components and assets that src/ uses: Camera, Canvas, Animator,
// AudioSource, Rigidbody2D, Collider2D, SpriteRenderer and the blank assets (Sprite, AudioClip,
// RuntimeAnimatorController). Nothing is drawn or heard: Animator and AudioSource record what they
// are told, and Rigidbody2D's velocity is moved by the frame loop in Engine.cs.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Camera : Behaviour
    {
        public float aspect = 16f / 9f;

        // The Camera on the active object tagged "MainCamera".
        public static Camera main => GameObject.FindGameObjectWithTag("MainCamera")?.GetComponent<Camera>();
    }

    public class Canvas : Behaviour
    {
    }

    public class Sprite : Object
    {
    }

    public class AudioClip : Object
    {
    }

    public class RuntimeAnimatorController : Object
    {
    }

    public class Animator : Behaviour
    {
        public RuntimeAnimatorController runtimeAnimatorController;
        // Every trigger set, in order, and each bool's last value.
        [NonSerialized] public readonly List<string> Triggers = new List<string>();
        [NonSerialized] readonly Dictionary<string, bool> bools = new Dictionary<string, bool>();

        public void SetTrigger(string name) => Triggers.Add(name);
        public void SetBool(string name, bool value) => bools[name] = value;
        public bool GetBool(string name) => bools.TryGetValue(name, out var value) && value;
    }

    public class AudioSource : Behaviour
    {
        public AudioClip clip;
        public bool isPlaying;

        public void Play() => isPlaying = true;

        public void Stop() => isPlaying = false;
    }

    public class Rigidbody2D : Component
    {
        public Vector2 velocity;
        public bool isKinematic;

        // A force over one physics step (0.02 s) on a body of mass 1.
        public void AddForce(Vector2 force) => velocity = velocity + force * 0.02f;
    }

    public class Collider2D : Behaviour
    {
    }

    public class Renderer : Component
    {
        public bool enabled = true;
        public string sortingLayerName = "Default";
    }

    public class SpriteRenderer : Renderer
    {
        public Sprite sprite;
    }

    public class AsyncOperation
    {
        public bool isDone;
    }
}
