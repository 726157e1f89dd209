// Stand-in for Unity's UI, scene loading and social sign-in (not Unity, which is not rebuilt): only
// the members the game's scripts call.
using System;
using System.Collections.Generic;

namespace UnityEngine.Events
{
    public delegate void UnityAction();

    public class UnityEvent
    {
        readonly List<UnityAction> listeners = new List<UnityAction>();
        public void AddListener(UnityAction call) { listeners.Add(call); }
        public void Invoke() { foreach (UnityAction a in listeners.ToArray()) a(); }
    }
}

namespace UnityEngine.UI
{
    public class Graphic : MonoBehaviour
    {
        public Color color = Color.white;
        public bool raycastTarget = true;
    }

    public class Text : Graphic
    {
        public string text = string.Empty;
        public int fontSize = 14;
        public float lineSpacing = 1f;
    }

    public class Image : Graphic
    {
        public Sprite sprite;
        public float fillAmount = 1f;
    }

    public class Button : MonoBehaviour
    {
        public class ButtonClickedEvent : Events.UnityEvent { }
        public ButtonClickedEvent onClick = new ButtonClickedEvent();
        /// <summary>The Image on the button's object.</summary>
        public Image image { get { return GetComponent<Image>(); } }
    }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        /// <summary>Loads at the frame's end through the builder the host registered.</summary>
        public static void LoadScene(string sceneName) { Host.RequestScene(sceneName); }

        /// <summary>Progress rises to 0.9 and holds there while allowSceneActivation is false.</summary>
        public static AsyncOperation LoadSceneAsync(string sceneName) { return Host.RequestSceneAsync(sceneName); }
    }
}

namespace UnityEngine.SocialPlatforms
{
    public interface ILocalUser
    {
        void Authenticate(Action<bool> callback);
        string id { get; }
        bool authenticated { get; }
    }
}

namespace UnityEngine
{
    /// <summary>
    /// The Google Play Games sign-in is not rebuilt: it answers false, as on a machine with no
    /// Google account.
    /// </summary>
    public static class Social
    {
        class LocalUser : SocialPlatforms.ILocalUser
        {
            public void Authenticate(Action<bool> callback) { callback(false); }
            public string id { get { return "0"; } }
            public bool authenticated { get { return false; } }
        }

        public static SocialPlatforms.ILocalUser localUser { get; } = new LocalUser();
    }
}
