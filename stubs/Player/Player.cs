// The host's part (Unity's player is not to be had here): holds the scene table, opens scene 0 and
// runs the engine stand-in's frame loop, reading one command a line from standard input.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Threading;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public static class Player
{
    static readonly Assembly game = typeof(Login).Assembly;

    static Type[] O(params Type[] components) => components;

    // The scenes by build index: each object a list of component types, as the game's code refers
    // to them.
    public static SceneSpec Scene(int n)
    {
        var s = new SceneSpec();
        switch (n)
        {
            case 0:
                s.Objects.Add(O(typeof(Login)));
                s.Objects.Add(O(typeof(PersistanceManagerScript)));
                s.Objects.Add(O(typeof(UpdateCheck)));
                break;
            case 1:
                s.Objects.Add(O(typeof(DashboardNav)));
                s.Objects.Add(O(typeof(myTimer)));
                s.Objects.Add(O(typeof(PlayerPrefs_R)));
                s.Objects.Add(O(typeof(PlayerPrefs_FT)));
                s.Objects.Add(O(typeof(PlayerPrefs_TS)));
                s.Objects.Add(O(typeof(BalLoader)));
                s.Objects.Add(O(typeof(WinnerLoad)));
                s.Objects.Add(O(typeof(DashboardHover), typeof(Button), typeof(Image)));
                s.Objects.Add(O(typeof(HowverEffect)));
                s.Objects.Add(O(typeof(OnHover4), typeof(Button), typeof(Image)));
                s.Objects.Add(O(typeof(LoadingSpinner)));
                s.Values["LoadingSpinner.loading"] = true;
                s.Objects.Add(O(typeof(TestingViewPrefs)));
                s.Objects.Add(O(typeof(ChangeImageOnHover)));
                s.Objects.Add(O(typeof(NewBehaviourScript)));
                break;
            case 2:
                s.Objects.Add(O(typeof(RGameControl)));
                s.Objects.Add(O(typeof(ResultBlinkR)));
                s.Objects.Add(O(typeof(RLast10Data)));
                s.Objects.Add(O(typeof(MaskButtons)));
                s.Objects.Add(O(typeof(UpdateDB_R)));
                s.Objects.Add(O(typeof(PlayerPrefs_R)));
                s.Objects.Add(O(typeof(myTimer)));
                s.Objects.Add(O(typeof(OnMouseAll)));
                foreach (Type t in game.GetTypes().Where(t => t.Name.StartsWith("OnMouse") && t != typeof(OnMouseAll)).OrderBy(t => t.Name))
                    s.Objects.Add(O(t));
                s.Objects.Add(O(typeof(BlinkR), typeof(Image)));
                s.Objects.Add(O(typeof(blinkingR), typeof(Image)));
                s.Objects.Add(O(typeof(AudioPlayR), typeof(AudioSource)));
                s.Objects.Add(O(typeof(tSound), typeof(AudioSource)));
                s.Objects.Add(O(typeof(CheckNetwork)));
                s.Objects.Add(O(typeof(RouletteComboBtn)));
                s.Links["RGameControl.blink"] = null;
                // The board's cells are the game's buttons, for the result blinker, the masks and
                // the hover hints alike.
                Same(s, typeof(ResultBlinkR), "b", typeof(RGameControl), "b");
                Same(s, typeof(MaskButtons), "b", typeof(RGameControl), "b");
                foreach (Type t in game.GetTypes().Where(t => t.Name.StartsWith("OnMouse")))
                    Same(s, t, "btn", typeof(RGameControl), "b");
                break;
            case 3:
                s.Objects.Add(O(typeof(FTGameControl)));
                s.Objects.Add(O(typeof(ResultBlinkFT)));
                s.Objects.Add(O(typeof(UpdateDB_FT)));
                s.Objects.Add(O(typeof(PlayerPrefs_FT)));
                s.Objects.Add(O(typeof(myTimer)));
                s.Objects.Add(O(typeof(blinking), typeof(SpriteRenderer)));
                s.Objects.Add(O(typeof(blink), typeof(Image)));
                s.Objects.Add(O(typeof(AudioPlayFT), typeof(AudioSource)));
                s.Objects.Add(O(typeof(tSound), typeof(AudioSource)));
                s.Objects.Add(O(typeof(DataLoadingError)));
                // The result blinker works on the game's number buttons, with its plain and lit sprites.
                Same(s, typeof(ResultBlinkFT), "b", typeof(FTGameControl), "b");
                Same(s, typeof(ResultBlinkFT), "dn", typeof(FTGameControl), "db");
                Same(s, typeof(ResultBlinkFT), "an", typeof(FTGameControl), "ab");
                break;
            case 4:
                s.Objects.Add(O(typeof(TSGameControl)));
                s.Objects.Add(O(typeof(ResultBlinkTS)));
                s.Objects.Add(O(typeof(UpdateDB_TS)));
                s.Objects.Add(O(typeof(PlayerPrefs_TS)));
                s.Objects.Add(O(typeof(TSLast10Data)));
                s.Objects.Add(O(typeof(DataLoadErrorTS)));
                s.Objects.Add(O(typeof(myTimer)));
                s.Objects.Add(O(typeof(blinkTS), typeof(Image)));
                s.Objects.Add(O(typeof(blinkingT), typeof(Image)));
                s.Objects.Add(O(typeof(blinkingTS), typeof(SpriteRenderer)));
                s.Objects.Add(O(typeof(BlinkingTS1), typeof(SpriteRenderer)));
                s.Objects.Add(O(typeof(AudioPlayTS), typeof(AudioSource)));
                s.Objects.Add(O(typeof(tSound), typeof(AudioSource)));
                Same(s, typeof(ResultBlinkTS), "b", typeof(TSGameControl), "b");
                Same(s, typeof(ResultBlinkTS), "dn", typeof(TSGameControl), "db");
                Same(s, typeof(ResultBlinkTS), "an", typeof(TSGameControl), "ab");
                break;
        }
        return s;
    }

    // Fields that a scene file points at another component's: each field of `from` named
    // fromPrefix + X gets the value of the field toPrefix + X of `to`, where `to` has one.
    static void Same(SceneSpec s, Type from, string fromPrefix, Type to, string toPrefix)
    {
        foreach (FieldInfo f in from.GetFields().Where(f => f.Name.StartsWith(fromPrefix)))
        {
            string name = toPrefix + f.Name.Substring(fromPrefix.Length);
            if (to.GetField(name)?.FieldType == f.FieldType) s.Links[from.Name + "." + f.Name] = to.Name + "." + name;
        }
    }

    // A new run at the Login screen.
    public static void Start()
    {
        EngineLoop.Reset();
        EngineLoop.Scenes = Scene;
        EngineLoop.Open(0);
    }

    public static Component Named(string typeName)
    {
        Component c = EngineLoop.Components.FirstOrDefault(x => x.GetType().Name == typeName);
        if (c == null) Debug.Log("no " + typeName + " in this scene");
        return c;
    }

    // Carries out one command; gives the seconds to wait before reading the next.
    public static double Command(string line)
    {
        string[] words = line.Trim().Split(' ', 2);
        string arg = words.Length > 1 ? words[1] : "";
        switch (words[0])
        {
            case "key":
                Input.Press(arg.Length == 1 && char.IsDigit(arg[0]) ? KeyCode.Alpha0 + (arg[0] - '0') : Enum.Parse<KeyCode>(arg, true));
                break;
            case "type":
                InputField.Type(arg);
                break;
            case "click":
                string[] target = arg.Split('.');
                Component c = Named(target[0]);
                try
                {
                    // A click here calls the named public method with no arguments directly, where
                    // in Unity a click runs a Button's onClick listeners and needs the pointer
                    // over an active, interactable button.
                    c?.GetType().GetMethod(target[1], BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null).Invoke(c, null);
                }
                catch (TargetInvocationException e)
                {
                    Debug.LogException(e.InnerException);
                }
                break;
            case "enter":
            case "exit":
                GameObject go = Named(arg)?.gameObject;
                if (go == null) break;
                foreach (Component h in go.GetComponents<Component>())
                {
                    if (words[0] == "enter" && h is IPointerEnterHandler en) en.OnPointerEnter(new PointerEventData());
                    if (words[0] == "exit" && h is IPointerExitHandler ex) ex.OnPointerExit(new PointerEventData());
                }
                go.SendMessage(words[0] == "enter" ? "OnMouseEnter" : "OnMouseExit");
                break;
            case "show":
                Debug.Log(Show());
                break;
            case "wait":
                return double.Parse(arg, CultureInfo.InvariantCulture);
            case "quit":
                Application.Quit();
                break;
            default:
                Debug.Log("unknown command: " + line);
                break;
        }
        return 0;
    }

    // The screen: every active Text and InputField that shows something, and every active object
    // that the code shows or hides.
    public static string Show()
    {
        var lines = new List<string>();
        foreach (GameObject go in EngineLoop.Objects.Where(o => o.activeSelf))
        {
            foreach (Component c in go.GetComponents<Component>())
            {
                string text = c is Text t ? t.text : c is InputField f ? f.text : null;
                if (!string.IsNullOrEmpty(text)) lines.Add(go.name + ": " + text);
            }
            if (go.isToggledByCode) lines.Add(go.name + ": shown");
        }
        return string.Join("\n", lines);
    }

    static void Main()
    {
        var commands = new BlockingCollection<string>();
        new Thread(() =>
        {
            string l;
            while ((l = Console.ReadLine()) != null) commands.Add(l);
            commands.Add(null);
        }) { IsBackground = true }.Start();
        Start();
        double readAt = 0;
        while (!EngineLoop.Quitting)
        {
            EngineLoop.Run(0.02);
            // A command is read once the frames of the one before it have run: a pressed key goes
            // down and up, a scene loads.
            if (EngineLoop.Now < readAt || !commands.TryTake(out string line)) continue;
            if (line == null) Application.Quit();
            else
            {
                double wait = 0;
                try { wait = Command(line); }
                catch (Exception e) { Debug.Log("cannot do " + line + ": " + (e.InnerException ?? e).Message); }
                readAt = EngineLoop.Now + Math.Max(0.06, wait);
            }
        }
    }
}
