// Stand-in for the Unity engine (UnityEngine core module): objects, components, prefs, resources,
// time, input and math, with only the members that the game's scripts and the host call.
// The frame loop that Unity runs lives in Engine.cs beside this file.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;

namespace UnityEngine
{
    public class Object
    {
        public string name { get; set; } = "";

        public override string ToString() { return name; }

        /// <summary>
        /// Any non-null object converts to true in this stub. Unity also gives false for a
        /// destroyed object.
        /// </summary>
        public static implicit operator bool(Object o) { return o is not null; }

        /// <summary>The first component of type T on an active object, in creation order.</summary>
        public static T FindObjectOfType<T>() where T : Object
        {
            return Engine.ActiveComponents().OfType<T>().FirstOrDefault();
        }

        /// <summary>As above; returns a Component so that callers can ask it for GetComponent.</summary>
        public static Component FindObjectOfType(Type type)
        {
            return Engine.ActiveComponents().FirstOrDefault(type.IsInstanceOfType);
        }
    }

    public sealed class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();
        internal readonly List<GameObject> children = new List<GameObject>();
        internal GameObject parentObject;
        bool active = true;
        public string tag = "Untagged";

        public GameObject(string name, GameObject parent = null)
        {
            this.name = name;
            parentObject = parent;
            parent?.children.Add(this);
            Engine.objects.Add(this);
            AddComponent<Transform>();
        }

        public Transform transform { get { return GetComponent<Transform>(); } }
        public bool activeSelf { get { return active; } }
        public bool activeInHierarchy { get { return active && (parentObject == null || parentObject.activeInHierarchy); } }

        public void SetActive(bool value)
        {
            if (active == value) return;
            var before = Subtree().Where(g => g.activeInHierarchy).ToList();
            active = value;
            if (!Engine.live) return;
            foreach (var g in Subtree())
            {
                bool was = before.Contains(g);
                if (was && !g.activeInHierarchy) Engine.Disable(g);
                if (!was && g.activeInHierarchy) Engine.Enable(g);
            }
        }

        internal IEnumerable<GameObject> Subtree()
        {
            yield return this;
            foreach (var c in children)
                foreach (var g in c.Subtree()) yield return g;
        }

        public T AddComponent<T>() where T : Component, new()
        {
            if (typeof(Transform).IsAssignableFrom(typeof(T))) components.RemoveAll(c => c is Transform);
            var c = new T { gameObject = this };
            components.Add(c);
            if (Engine.live && activeInHierarchy) Engine.Enable(c);
            return c;
        }

        public T GetComponent<T>() { return components.OfType<T>().FirstOrDefault(); }

        public T[] GetComponents<T>() { return components.OfType<T>().ToArray(); }

        public T GetComponentInParent<T>()
        {
            for (var g = this; g != null; g = g.parentObject)
            {
                var c = g.GetComponent<T>();
                if (c != null) return c;
            }
            return default;
        }

        public T GetComponentInChildren<T>() { return GetComponentsInChildren<T>().FirstOrDefault(); }

        public T[] GetComponentsInChildren<T>() { return Subtree().SelectMany(g => g.components.OfType<T>()).ToArray(); }

        /// <summary>The first object of that name that is active with all its parents, else null.</summary>
        public static GameObject Find(string name)
        {
            // The name is compared whole here. Unity reads a name containing slashes as a
            // hierarchy path.
            return Engine.objects.FirstOrDefault(g => g.name == name && g.activeInHierarchy);
        }

        public static GameObject[] FindGameObjectsWithTag(string tag)
        {
            return Engine.objects.Where(g => g.tag == tag && g.activeInHierarchy).ToArray();
        }
    }

    public class Component : Object
    {
        GameObject owner;
        /// <summary>
        /// Setting the owner copies its name once, so a later rename of the GameObject leaves the
        /// component's name unchanged. In Unity, a component's name is always its GameObject's
        /// name.
        /// </summary>
        public GameObject gameObject { get { return owner; } internal set { owner = value; name = value.name; } }
        public Transform transform { get { return gameObject.transform; } }
        public string tag { get { return gameObject.tag; } }
        public T GetComponent<T>() { return gameObject.GetComponent<T>(); }
    }

    public class Transform : Component
    {
        public Transform parent { get { return gameObject.parentObject?.transform; } }
        /// <summary>The child of that name, active or not, else null.</summary>
        public Transform Find(string name) { return gameObject.children.FirstOrDefault(g => g.name == name)?.transform; }
    }

    public class RectTransform : Transform
    {
        public enum Axis { Horizontal, Vertical }
        public Vector2 anchorMax = new Vector2(1, 1);
        public Vector2 offsetMin, offsetMax;
        /// <summary>
        /// The body is empty in this stub, so the size never changes. Unity resizes the rect along
        /// the given axis.
        /// </summary>
        public void SetSizeWithCurrentAnchors(Axis axis, float size) { }
    }

    public class Behaviour : Component
    {
        /// <summary>
        /// This is a plain field in the stub: setting it calls no OnEnable or OnDisable, unlike
        /// Unity.
        /// </summary>
        public bool enabled = true;
    }

    public class MonoBehaviour : Behaviour
    {
        public Coroutine StartCoroutine(IEnumerator routine) { return Engine.StartCoroutine(this, routine); }
        public static void print(object message) { Engine.Log(message?.ToString()); }
    }

    public sealed class Coroutine
    {
        internal MonoBehaviour owner;
        internal IEnumerator routine;
        internal double resumeAt;
    }

    public sealed class WaitForSeconds
    {
        internal readonly float seconds;
        public WaitForSeconds(float seconds) { this.seconds = seconds; }
    }

    public struct AnimatorStateInfo
    {
        internal string state;
        public bool IsName(string name) { return state == name; }
    }

    /// <summary>Play sets the state that GetCurrentAnimatorStateInfo reads. A state given a clip
    /// length in clipLengths returns to "Normal" when its clip ends; other states hold.</summary>
    public class Animator : Behaviour
    {
        public Dictionary<string, float> clipLengths = new Dictionary<string, float>();
        string state = "Normal";
        double since;

        public void Play(string stateName) { state = stateName; since = Engine.time; }

        /// <summary>
        /// The layer argument is ignored here, so every layer reads the one state. Unity keeps a
        /// separate state per layer.
        /// </summary>
        public AnimatorStateInfo GetCurrentAnimatorStateInfo(int layer)
        {
            if (clipLengths.TryGetValue(state, out float length) && Engine.time - since >= length) state = "Normal";
            return new AnimatorStateInfo { state = state };
        }
    }

    /// <summary>No sound device: Play prints one line; the sound counts as playing for length seconds.</summary>
    public class AudioSource : Behaviour
    {
        public float length = 1f;
        double startedAt = double.NegativeInfinity;
        public bool isPlaying { get { return Engine.time < startedAt + length; } }
        public void Play() { startedAt = Engine.time; Engine.Log("sound: " + name); }
    }

    /// <summary>No renderer: Play and Stop print one line.</summary>
    public class ParticleSystem : Component
    {
        public void Play() { Engine.Log("particles: " + name + " play"); }
        public void Stop() { Engine.Log("particles: " + name + " stop"); }
    }

    public class Sprite : Object { }

    public class Mesh : Object
    {
        public Vector3[] vertices = new Vector3[0];
    }

    public static class Resources
    {
        static readonly Dictionary<string, Sprite> loaded = new Dictionary<string, Sprite>();

        /// <summary>The sprite named after the file when Resources/path.png ships with the program, else null.</summary>
        public static T Load<T>(string path) where T : Object
        {
            // Any type but Sprite gives null here, and a missing file is cached as null. Unity
            // loads any asset type.
            if (typeof(T) != typeof(Sprite)) return null;
            if (!loaded.TryGetValue(path, out var sprite))
            {
                string file = Path.Combine(AppContext.BaseDirectory, "Resources", path + ".png");
                sprite = File.Exists(file) ? new Sprite { name = Path.GetFileName(path) } : null;
                loaded[path] = sprite;
            }
            return sprite as T;
        }
    }

    /// <summary>Missing keys read 0, 0f and "". Open reads a saved file, Save writes it back.</summary>
    public static class PlayerPrefs
    {
        class Store
        {
            public Dictionary<string, int> ints { get; set; } = new Dictionary<string, int>();
            public Dictionary<string, float> floats { get; set; } = new Dictionary<string, float>();
            public Dictionary<string, string> strings { get; set; } = new Dictionary<string, string>();
        }

        static Store store = new Store();
        static string file;

        public static void Open(string path)
        {
            file = path;
            store = File.Exists(path) ? JsonSerializer.Deserialize<Store>(File.ReadAllText(path)) : new Store();
        }

        public static void Save()
        {
            if (file == null) return;
            Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(file)));
            File.WriteAllText(file, JsonSerializer.Serialize(store));
        }

        public static void DeleteAll() { store = new Store(); }

        public static int GetInt(string key) { return store.ints.TryGetValue(key, out var v) ? v : 0; }
        public static void SetInt(string key, int value) { store.ints[key] = value; }
        public static float GetFloat(string key) { return store.floats.TryGetValue(key, out var v) ? v : 0f; }
        public static void SetFloat(string key, float value) { store.floats[key] = value; }
        public static string GetString(string key) { return store.strings.TryGetValue(key, out var v) ? v : ""; }
        public static void SetString(string key, string value) { store.strings[key] = value; }
    }

    public enum SystemLanguage
    {
        Arabic, Chinese, ChineseSimplified, ChineseTraditional, English, French, German, Italian,
        Japanese, Korean, Portuguese, Russian, Spanish, Thai, Turkish, Unknown
    }

    public static class Application
    {
        /// <summary>Takes effect at the end of the current step.</summary>
        public static void LoadLevel(string name) { Engine.pending = name; }
        public static string loadedLevelName { get { return Engine.scene; } }
        public static void Quit() { Engine.quit = true; Engine.Log("quit"); }

        /// <summary>From the machine's UI culture.</summary>
        public static SystemLanguage systemLanguage
        {
            get
            {
                var culture = System.Globalization.CultureInfo.CurrentUICulture;
                switch (culture.TwoLetterISOLanguageName)
                {
                    case "ar": return SystemLanguage.Arabic;
                    case "zh": return culture.Name.Contains("Hant") || culture.Name.EndsWith("TW") || culture.Name.EndsWith("HK") ? SystemLanguage.ChineseTraditional : SystemLanguage.ChineseSimplified;
                    case "en": return SystemLanguage.English;
                    case "fr": return SystemLanguage.French;
                    case "de": return SystemLanguage.German;
                    case "it": return SystemLanguage.Italian;
                    case "ja": return SystemLanguage.Japanese;
                    case "ko": return SystemLanguage.Korean;
                    case "pt": return SystemLanguage.Portuguese;
                    case "ru": return SystemLanguage.Russian;
                    case "es": return SystemLanguage.Spanish;
                    case "th": return SystemLanguage.Thai;
                    case "tr": return SystemLanguage.Turkish;
                    default: return SystemLanguage.Unknown;
                }
            }
        }
    }

    public enum KeyCode { Escape }

    public static class Input
    {
        public static bool GetKey(KeyCode key) { return Engine.held.Contains(key); }
        /// <summary>True in the first step of a press only.</summary>
        public static bool GetKeyDown(KeyCode key) { return Engine.held.Contains(key) && !Engine.heldBefore.Contains(key); }
    }

    public static class Time
    {
        /// <summary>Play time in seconds.</summary>
        public static float time { get { return (float)Engine.time; } }
    }

    public static class Mathf
    {
        public static float Lerp(float a, float b, float t) { return a + (b - a) * Math.Clamp(t, 0f, 1f); }
        public static float Floor(float f) { return MathF.Floor(f); }
    }

    public static class Random
    {
        static readonly System.Random random = new System.Random();
        /// <summary>min .. max - 1.</summary>
        public static int Range(int min, int max) { return min < max ? random.Next(min, max) : min; }
        /// <summary>min .. max.</summary>
        public static float Range(float min, float max) { return min + (float)random.NextDouble() * (max - min); }
    }

    public struct Color
    {
        public float r, g, b, a;
        public Color(float r, float g, float b, float a) { this.r = r; this.g = g; this.b = b; this.a = a; }
    }

    public struct Vector2
    {
        public float x, y;
        public Vector2(float x, float y) { this.x = x; this.y = y; }
    }

    public struct Vector3
    {
        public float x, y, z;
        public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
        public static Vector3 zero { get { return new Vector3(0, 0, 0); } }
        public static Vector3 one { get { return new Vector3(1, 1, 1); } }

        internal System.Numerics.Vector3 N { get { return new System.Numerics.Vector3(x, y, z); } }
        internal static Vector3 From(System.Numerics.Vector3 v) { return new Vector3(v.X, v.Y, v.Z); }

        public static Vector3 operator +(Vector3 a, Vector3 b) { return From(a.N + b.N); }
        public static Vector3 operator -(Vector3 a, Vector3 b) { return From(a.N - b.N); }
        public static Vector3 operator *(Vector3 a, float d) { return From(a.N * d); }
        public static Vector3 operator /(Vector3 a, float d) { return From(a.N / d); }
    }

    public struct Quaternion
    {
        internal System.Numerics.Quaternion q;
        public static Quaternion identity { get { return new Quaternion { q = System.Numerics.Quaternion.Identity }; } }

        /// <summary>Degrees, applied z, then x, then y.</summary>
        public static Quaternion Euler(float x, float y, float z)
        {
            const float rad = MathF.PI / 180f;
            return new Quaternion { q = System.Numerics.Quaternion.CreateFromYawPitchRoll(y * rad, x * rad, z * rad) };
        }
    }

    public struct Matrix4x4
    {
        System.Numerics.Matrix4x4 m;

        /// <summary>Scale, then rotate, then translate.</summary>
        public static Matrix4x4 TRS(Vector3 pos, Quaternion q, Vector3 s)
        {
            return new Matrix4x4
            {
                m = System.Numerics.Matrix4x4.CreateScale(s.N) * System.Numerics.Matrix4x4.CreateFromQuaternion(q.q) * System.Numerics.Matrix4x4.CreateTranslation(pos.N)
            };
        }

        public Vector3 MultiplyPoint3x4(Vector3 point) { return Vector3.From(System.Numerics.Vector3.Transform(point.N, m)); }
    }
}

namespace UnityEngine.Events
{
    public class UnityEvent
    {
        readonly List<Action> listeners = new List<Action>();
        public void AddListener(Action call) { listeners.Add(call); }
        public void Invoke() { foreach (var l in listeners.ToArray()) l(); }
    }

    public class UnityEvent<T>
    {
        readonly List<Action<T>> listeners = new List<Action<T>>();
        public void AddListener(Action<T> call) { listeners.Add(call); }
        public void Invoke(T arg) { foreach (var l in listeners.ToArray()) l(arg); }
    }
}

namespace UnityEngine.SceneManagement
{
    /// <summary>The scripts import this namespace; they load scenes through Application.LoadLevel.</summary>
    public static class SceneManager { }
}

namespace UnityEngine.EventSystems
{
    public class EventSystem
    {
        /// <summary>
        /// The stub holds one instance made at startup, with nothing selected unless a caller sets
        /// it. In Unity, current is the active EventSystem component in the scene.
        /// </summary>
        public static EventSystem current { get; } = new EventSystem();
        public GameObject currentSelectedGameObject { get; set; }
    }
}
