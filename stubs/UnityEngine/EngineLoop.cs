// Stand-in for the Unity engine's player loop (not to be had here): builds scenes from the
// player's table, fills serialized fields as a scene file would, sends the messages (Awake, Start,
// Update, OnGUI), runs coroutines and loads scenes at the end of a frame.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;

namespace UnityEngine
{
    // One scene of the player's table: its objects, each a list of component types, and the fields
    // that a scene file would point at another component's field ("Type.field" -> "Type.field"),
    // or leave empty (-> null).
    public sealed class SceneSpec
    {
        public List<Type[]> Objects = new List<Type[]>();
        public Dictionary<string, string> Links = new Dictionary<string, string>();
        // Plain values that the scene file gives fields ("Component.field").
        public Dictionary<string, object> Values = new Dictionary<string, object>();
    }

    public static class EngineLoop
    {
        internal static readonly List<GameObject> objects = new List<GameObject>();
        internal static readonly List<Coroutine> coroutines = new List<Coroutine>();
        static readonly Dictionary<(Type, string), MethodInfo> messages = new Dictionary<(Type, string), MethodInfo>();
        static int? sceneToLoad;
        static SceneSpec spec;

        public static Func<int, SceneSpec> Scenes;
        public static TextWriter Out = Console.Out;
        public static bool Quitting { get; internal set; }
        public static int CurrentScene { get; private set; } = -1;
        public static double Now { get; private set; }

        public static IEnumerable<GameObject> Objects => objects.Where(o => !o.destroyed).ToList();

        public static IEnumerable<Component> Components => Objects.SelectMany(o => o.GetComponents<Component>());

        public static T Find<T>() => Components.OfType<T>().FirstOrDefault();

        // Forgets every object, coroutine, saved pref and pressed key: a new run.
        public static void Reset()
        {
            foreach (GameObject o in objects) o.destroyed = true;
            objects.Clear();
            coroutines.Clear();
            PlayerPrefs.prefs.Clear();
            Input.Clear();
            UI.InputField.selected = null;
            Networking.Web.Clear();
            sceneToLoad = null;
            Quitting = false;
            CurrentScene = -1;
        }

        internal static void RequestScene(int n) => sceneToLoad = n;

        // Builds scene n now, as the player does at its start.
        public static void Open(int n)
        {
            foreach (GameObject o in objects.Where(o => !o.kept)) o.destroyed = true;
            objects.RemoveAll(o => o.destroyed);
            coroutines.RemoveAll(c => c.owner.gameObject.destroyed);
            if (UI.InputField.selected != null && UI.InputField.selected.gameObject.destroyed) UI.InputField.selected = null;
            CurrentScene = n;
            spec = Scenes(n);
            var made = new List<Component>();
            foreach (Type[] types in spec.Objects)
            {
                var go = new GameObject(types[0].Name);
                foreach (Type t in types) made.Add(go.AddComponent(t));
            }
            for (int i = 0; i < made.Count; i++) Fill(made[i], made);
            foreach (Component c in made)
                if (c.gameObject.activeSelf) Send(c, "Awake");
        }

        static void Fill(Component c, List<Component> made)
        {
            foreach (FieldInfo f in c.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
            {
                string key = c.GetType().Name + "." + f.Name;
                if (spec.Values.TryGetValue(key, out object given)) f.SetValue(c, given);
                if (!(f.IsPublic || f.IsDefined(typeof(SerializeField))) || !typeof(Object).IsAssignableFrom(f.FieldType) || f.GetValue(c) != null)
                    continue;
                object value;
                if (spec.Links.TryGetValue(key, out string source))
                    value = source == null ? null : Linked(source, made);
                else if (typeof(MonoBehaviour).IsAssignableFrom(f.FieldType))
                    value = Components.FirstOrDefault(x => x.GetType() == f.FieldType) ?? Make(f.FieldType, f.FieldType.Name, made);
                else if (f.FieldType == typeof(GameObject))
                    value = new GameObject(key);
                else if (typeof(Component).IsAssignableFrom(f.FieldType))
                    value = Make(f.FieldType, key, made);
                else
                {
                    var asset = (Object)Activator.CreateInstance(f.FieldType);
                    asset.name = f.Name;
                    value = asset;
                }
                f.SetValue(c, value);
            }
        }

        static Component Make(Type type, string name, List<Component> made)
        {
            var go = new GameObject(name);
            Component c = go.AddComponent(type);
            made.Add(c);
            if (type == typeof(UI.Button)) made.Add(go.AddComponent<UI.Image>());
            return c;
        }

        static object Linked(string source, List<Component> made)
        {
            string[] parts = source.Split('.');
            Component owner = Components.First(x => x.GetType().Name == parts[0]);
            FieldInfo f = owner.GetType().GetField(parts[1], BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            if (f.GetValue(owner) == null) Fill(owner, made);
            return f.GetValue(owner);
        }

        // Calls a message (public or private, no arguments) if the component's type has one; an
        // exception is printed, as Unity does, and the loop goes on.
        internal static object Send(Component c, string message)
        {
            Type t = c.GetType();
            if (!messages.TryGetValue((t, message), out MethodInfo m))
                messages[(t, message)] = m = t.GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
            if (m == null) return null;
            try
            {
                return m.Invoke(c, null);
            }
            catch (TargetInvocationException e)
            {
                Debug.LogException(e.InnerException);
                return null;
            }
        }

        // Runs a coroutine up to its next yield, if what it waits for is ready.
        internal static void Advance(Coroutine c)
        {
            if (c.finished || c.owner.gameObject.destroyed) { c.finished = true; return; }
            if (c.routine.Current is Networking.IPending p && !p.Done) return;
            try
            {
                if (!c.routine.MoveNext()) c.finished = true;
            }
            catch (Exception e)
            {
                c.finished = true;
                Debug.LogException(e);
            }
        }

        static bool Live(Component c) =>
            !c.gameObject.destroyed && c.gameObject.activeSelf && (!(c is Behaviour b) || b.enabled);

        public static void Frame(float deltaTime)
        {
            Time.deltaTime = deltaTime;
            Now += deltaTime;
            Input.NextFrame();
            List<MonoBehaviour> scripts = Components.OfType<MonoBehaviour>().ToList();
            foreach (MonoBehaviour s in scripts.Where(s => !s.started && Live(s)))
            {
                s.started = true;
                if (Send(s, "Start") is IEnumerator routine) s.StartCoroutine(routine);
            }
            foreach (MonoBehaviour s in scripts.Where(s => s.started && Live(s))) Send(s, "Update");
            foreach (Coroutine c in coroutines.ToList()) Advance(c);
            coroutines.RemoveAll(c => c.finished);
            foreach (MonoBehaviour s in scripts.Where(s => s.started && Live(s))) Send(s, "OnGUI");
            if (sceneToLoad is int n)
            {
                sceneToLoad = null;
                Open(n);
            }
        }

        // Steps the loop from code: each frame first waits for the requests in flight, so that a
        // run does not depend on the machine's speed.
        public static void Step(int frames, float deltaTime)
        {
            for (int i = 0; i < frames && !Quitting; i++)
            {
                Networking.Web.WaitAll();
                Frame(deltaTime);
            }
        }

        // Runs frames about 20 ms apart in real time for the given seconds.
        public static void Run(double seconds)
        {
            var clock = System.Diagnostics.Stopwatch.StartNew();
            double last = 0;
            while (!Quitting && clock.Elapsed.TotalSeconds < seconds)
            {
                Thread.Sleep(20);
                double now = clock.Elapsed.TotalSeconds;
                Frame((float)(now - last));
                last = now;
            }
        }
    }
}
