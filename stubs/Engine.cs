// Stand-in for Unity's player loop: scene loading and fixed 0.02 s steps that call the scripts'
// Awake, OnEnable, Start, FixedUpdate, Update and OnDisable, and resume coroutines by play time.
// The host hands in the scene builder and drives the steps.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public static class Engine
    {
        public const double step = 0.02;

        /// <summary>Builds the named scene's objects; false when there is no such scene.</summary>
        public static Func<string, bool> SceneBuilder;
        /// <summary>Where the engine and the stand-ins print.</summary>
        public static Action<string> Log = Console.WriteLine;

        public static string scene { get; private set; } = "";
        public static bool quit { get; set; }
        internal static double time;
        internal static string pending;
        internal static bool live;
        /// <summary>The scene's objects that are active with all their parents, in creation order.</summary>
        public static IEnumerable<GameObject> shown { get { return objects.Where(g => g.activeInHierarchy).ToList(); } }
        internal static readonly List<GameObject> objects = new List<GameObject>();
        internal static readonly HashSet<KeyCode> held = new HashSet<KeyCode>(), heldBefore = new HashSet<KeyCode>();
        static readonly List<Coroutine> coroutines = new List<Coroutine>();
        static readonly HashSet<Component> awoken = new HashSet<Component>(), started = new HashSet<Component>();

        /// <summary>Unloads the scene and builds the named one now. False, and the old scene stays, when it is not built.</summary>
        public static bool Load(string name)
        {
            pending = null;
            var old = objects.ToList();
            live = false;
            objects.Clear();
            if (!SceneBuilder(name))
            {
                objects.Clear();
                objects.AddRange(old);
                live = true;
                Log("scene " + name + " is not built yet");
                return false;
            }
            var built = objects.ToList();
            objects.Clear();
            objects.AddRange(old);
            live = true;
            foreach (var g in old.Where(g => g.activeInHierarchy)) Disable(g);
            objects.Clear();
            objects.AddRange(built);
            coroutines.Clear();
            awoken.Clear();
            started.Clear();
            scene = name;
            Log("scene: " + name);
            foreach (var g in built.Where(g => g.activeInHierarchy).ToList()) Enable(g);
            return true;
        }

        /// <summary>Holds the key down for the next step.</summary>
        public static void PressKey(KeyCode key) { held.Add(key); }

        public static void Step()
        {
            time += step;
            var list = ActiveComponents().OfType<MonoBehaviour>().ToList();
            foreach (var c in list.Where(c => c.gameObject.activeInHierarchy && started.Add(c))) Call(c, "Start");
            foreach (var c in list.Where(Running)) Call(c, "FixedUpdate");
            foreach (var c in list.Where(Running)) Call(c, "Update");
            foreach (var co in coroutines.ToList())
                if (co.resumeAt <= time + 1e-9 && coroutines.Contains(co)) Resume(co);
            heldBefore.Clear();
            heldBefore.UnionWith(held);
            held.Clear();
            // A new scene runs its first step at once, so that its Start methods have run.
            if (pending != null && Load(pending)) Step();
        }

        /// <summary>Steps until the given seconds of play time have passed.</summary>
        public static void Wait(double seconds)
        {
            for (int i = (int)Math.Round(seconds / step); i > 0 && !quit; i--) Step();
        }

        static bool Running(Component c) { return started.Contains(c) && c.gameObject.activeInHierarchy; }

        internal static IEnumerable<Component> ActiveComponents()
        {
            return objects.Where(g => g.activeInHierarchy).SelectMany(g => g.components);
        }

        internal static void Enable(GameObject g) { foreach (var c in g.components.ToList()) Enable(c); }

        internal static void Enable(Component c)
        {
            if (awoken.Add(c)) Call(c, "Awake");
            Call(c, "OnEnable");
        }

        internal static void Disable(GameObject g)
        {
            foreach (var c in g.components)
            {
                coroutines.RemoveAll(co => co.owner == c);
                Call(c, "OnDisable");
            }
        }

        internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator routine)
        {
            var co = new Coroutine { owner = owner, routine = routine };
            coroutines.Add(co);
            Resume(co);
            return co;
        }

        static void Resume(Coroutine co)
        {
            bool more;
            try { more = co.routine.MoveNext(); }
            catch (Exception e) { Report(co.owner, "coroutine", e); more = false; }
            if (!more) { coroutines.Remove(co); return; }
            co.resumeAt = co.routine.Current is WaitForSeconds w ? time + w.seconds : time + step;
        }

        /// <summary>Calls a script's message method, as Unity does: a fault is printed and play goes on.</summary>
        static void Call(Component c, string method)
        {
            if (!(c is MonoBehaviour)) return;
            var m = c.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
            if (m == null) return;
            try { m.Invoke(c, null); }
            catch (TargetInvocationException e) { Report(c, method, e.InnerException); }
        }

        public static void Report(Object where, string method, Exception e)
        {
            Log("exception in " + where.GetType().Name + "." + method + ": " + e.GetType().Name + ": " + e.Message);
        }
    }
}
