// Stand-in for the Unity engine (not to be had here): time, input, prefs, logging, screen,
// application, resources, maths and the value types, as far as the game's scripts call them.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text;
using System.Text.Json;

namespace UnityEngine
{
    public static class Time
    {
        public static float deltaTime;
    }

    public enum KeyCode
    {
        Backspace, Tab, Return, Escape, Space,
        Alpha0, Alpha1, Alpha2, Alpha3, Alpha4, Alpha5, Alpha6, Alpha7, Alpha8, Alpha9,
        Keypad0, Keypad1, Keypad2, Keypad3, Keypad4, Keypad5, Keypad6, Keypad7, Keypad8, Keypad9, KeypadEnter,
        UpArrow, DownArrow, RightArrow, LeftArrow,
        F1, F2, F3, F4, F5, F6, F7, F8, F9, F10, F11, F12,
        RightShift, RightControl, LeftControl
    }

    // A pressed key is down (and held) in the next frame and up in the frame after it.
    public static class Input
    {
        static readonly HashSet<KeyCode> pressed = new HashSet<KeyCode>();
        static HashSet<KeyCode> down = new HashSet<KeyCode>(), up = new HashSet<KeyCode>();
        static readonly Dictionary<string, KeyCode> names = new Dictionary<string, KeyCode>
        {
            ["down"] = KeyCode.DownArrow, ["up"] = KeyCode.UpArrow, ["left"] = KeyCode.LeftArrow, ["right"] = KeyCode.RightArrow,
            ["backspace"] = KeyCode.Backspace, ["escape"] = KeyCode.Escape, ["space"] = KeyCode.Space,
            ["left ctrl"] = KeyCode.LeftControl, ["right ctrl"] = KeyCode.RightControl,
        };

        public static void Press(KeyCode key)
        {
            lock (pressed) pressed.Add(key);
        }

        internal static void Clear()
        {
            lock (pressed) pressed.Clear();
            down.Clear();
            up.Clear();
        }

        internal static void NextFrame()
        {
            up = down;
            lock (pressed)
            {
                down = new HashSet<KeyCode>(pressed);
                pressed.Clear();
            }
        }

        static KeyCode Named(string name) =>
            name.Length == 1 && char.IsDigit(name[0]) ? KeyCode.Alpha0 + (name[0] - '0') : names[name];

        public static bool GetKeyDown(KeyCode key) => down.Contains(key);
        public static bool GetKeyUp(KeyCode key) => up.Contains(key);
        public static bool GetKeyDown(string name) => GetKeyDown(Named(name));
        public static bool GetKeyUp(string name) => GetKeyUp(Named(name));
    }

    public static class PlayerPrefs
    {
        /// <summary>
        /// Kept in memory only and lost when the process ends, while Unity's PlayerPrefs are saved
        /// to disk.
        /// </summary>
        internal static readonly Dictionary<string, string> prefs = new Dictionary<string, string>();

        public static string GetString(string key) => prefs.TryGetValue(key, out string v) ? v : "";
        public static bool HasKey(string key) => prefs.ContainsKey(key);
        public static void SetString(string key, string value) => prefs[key] = value;
    }

    public static class Debug
    {
        public static void Log(object message)
        {
            lock (EngineLoop.Out) EngineLoop.Out.WriteLine(message);
        }

        public static void LogException(Exception e) => Log(e.GetType().Name + ": " + e.Message + "\n" + e.StackTrace);
    }

    public static class SleepTimeout
    {
        public const int NeverSleep = -1;
    }

    public static class Screen
    {
        /// <summary>
        /// Fixed sizes here, where Unity reports the real screen or window.
        /// </summary>
        public static int width = 1920, height = 1080;
        public static int sleepTimeout;
    }

    public enum NetworkReachability { NotReachable, ReachableViaLocalAreaNetwork }

    public static class Application
    {
        /// <summary>
        /// Worked from whether the last request reached the server, while Unity asks the device's
        /// network state.
        /// </summary>
        public static NetworkReachability internetReachability =>
            Networking.Web.LastConnectFailed ? NetworkReachability.NotReachable : NetworkReachability.ReachableViaLocalAreaNetwork;

        public static void Quit() => EngineLoop.Quitting = true;
    }

    public static class Resources
    {
        // The folder Resources/ at the project's root, found above the running program.
        static string Folder()
        {
            for (var d = new DirectoryInfo(AppContext.BaseDirectory); d != null; d = d.Parent)
                if (File.Exists(Path.Combine(d.FullName, "Assembly-CSharp.csproj"))) return Path.Combine(d.FullName, "Resources");
            return "Resources";
        }

        /// <summary>
        /// Gives a new empty object with only its name set, plus a clip's length read from its WAV
        /// file. Unity loads the asset's content.
        /// </summary>
        public static T Load<T>(string path) where T : Object
        {
            string[] files = Directory.Exists(Folder()) ? Directory.GetFiles(Folder(), path + ".*") : new string[0];
            if (files.Length == 0) return null;
            var asset = (T)Activator.CreateInstance(typeof(T));
            asset.name = path;
            if (asset is AudioClip clip) clip.length = AudioClip.WavLength(File.ReadAllBytes(files[0]));
            return asset;
        }
    }

    public static class Random
    {
        static readonly System.Random random = new System.Random();
        public static int Range(int min, int max) => random.Next(min, max);
    }

    public static class Mathf
    {
        public static float Round(float f) => (float)Math.Round(f, MidpointRounding.ToEven);
    }

    public struct Quaternion
    {
        internal float x, y, z;

        /// <summary>
        /// Keeps the angles mod 360 as x, y and z, where Unity's Quaternion.Euler gives quaternion
        /// components.
        /// </summary>
        public static Quaternion Euler(float x, float y, float z) => new Quaternion { x = x % 360, y = y % 360, z = z % 360 };
    }

    public struct Vector2
    {
        public float x, y;
        public Vector2(float x, float y) { this.x = x; this.y = y; }
    }

    public struct Rect
    {
        public float x, y, width, height;
        public Rect(float x, float y, float width, float height) { this.x = x; this.y = y; this.width = width; this.height = height; }
    }

    public struct Color
    {
        public float r, g, b, a;
        public Color(float r, float g, float b, float a) { this.r = r; this.g = g; this.b = b; this.a = a; }
    }

    public struct Color32
    {
        public byte r, g, b, a;
        public Color32(byte r, byte g, byte b, byte a) { this.r = r; this.g = g; this.b = b; this.a = a; }
        public static implicit operator Color(Color32 c) => new Color(c.r / 255f, c.g / 255f, c.b / 255f, c.a / 255f);
    }

    public class Sprite : Object { }

    public class Texture : Object { }

    public class AudioClip : Object
    {
        internal float length;

        // Seconds of sound in a PCM WAV file: the data chunk's size over the bytes per second.
        internal static float WavLength(byte[] wav)
        {
            int byteRate = BitConverter.ToInt32(wav, 28);
            for (int i = 12; i + 8 <= wav.Length; i += 8 + BitConverter.ToInt32(wav, i + 4))
                if (Encoding.ASCII.GetString(wav, i, 4) == "data") return BitConverter.ToInt32(wav, i + 4) / (float)byteRate;
            return 0;
        }
    }

    public class AudioSource : Behaviour
    {
        public AudioClip clip;
        public bool loop;
        public float volume = 1;
        double startedAt = double.NaN;

        /// <summary>
        /// No sound is played here. isPlaying is worked from the engine clock and the clip's
        /// length.
        /// </summary>
        public bool isPlaying => !double.IsNaN(startedAt) && clip != null && (loop || EngineLoop.Now - startedAt < clip.length);

        public void Play() => startedAt = EngineLoop.Now;
    }

    public class SpriteRenderer : Component
    {
        public Sprite sprite;
    }

    public class MeshRenderer : Component { }

    public static class GUI
    {
        /// <summary>
        /// Draws nothing here, unlike Unity.
        /// </summary>
        public static void DrawTexture(Rect position, Texture image) { }
    }

    public static class GUIUtility
    {
        /// <summary>
        /// Does nothing here, while Unity rotates the GUI matrix.
        /// </summary>
        public static void RotateAroundPivot(float angle, Vector2 pivotPoint) { }
    }

    public static class JsonUtility
    {
        // The public fields of a [Serializable] object, in order; a null string is written "", as Unity does.
        public static string ToJson(object obj)
        {
            var parts = new List<string>();
            foreach (FieldInfo f in obj.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public))
                parts.Add(JsonSerializer.Serialize(f.Name) + ":" + JsonSerializer.Serialize(f.GetValue(obj) ?? ""));
            return "{" + string.Join(",", parts) + "}";
        }
    }
}
