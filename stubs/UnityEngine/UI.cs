// Stand-in for the Unity engine's UI, event and scene modules (not to be had here): the members
// that the game's scripts call.
using System;

namespace UnityEngine.UI
{
    public struct ColorBlock
    {
        public Color normalColor;
    }

    public class Image : Behaviour
    {
        Sprite overridden;
        public Sprite sprite;
        public Color color = new Color(1, 1, 1, 1);

        // As in Unity, reading overrideSprite gives the sprite shown: the override, else the sprite.
        public Sprite overrideSprite
        {
            get => overridden ?? sprite;
            set => overridden = value;
        }
    }

    public class Selectable : Behaviour
    {
        Image own;
        public bool interactable = true;
        public ColorBlock colors;

        public Image image
        {
            get => own ?? GetComponent<Image>();
            set => own = value;
        }
    }

    public class Button : Selectable { }

    public class Text : Behaviour
    {
        public string text = "";
    }

    public class InputField : Selectable
    {
        internal static InputField selected;
        public string text = "";

        public void Select() => selected = this;

        // What the player types goes into the selected field.
        public static void Type(string text)
        {
            if (selected != null) selected.text += text;
        }
    }
}

namespace UnityEngine.EventSystems
{
    public class PointerEventData { }

    public interface IPointerEnterHandler
    {
        void OnPointerEnter(PointerEventData eventData);
    }

    public interface IPointerExitHandler
    {
        void OnPointerExit(PointerEventData eventData);
    }
}

namespace UnityEngine.SceneManagement
{
    public enum LoadSceneMode { Single }

    public static class SceneManager
    {
        // Takes effect at the end of the frame.
        public static void LoadScene(int sceneBuildIndex) => EngineLoop.RequestScene(sceneBuildIndex);
        public static void LoadScene(int sceneBuildIndex, LoadSceneMode mode) => EngineLoop.RequestScene(sceneBuildIndex);
    }
}
