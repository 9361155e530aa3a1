// Stand-in for the Unity engine: the UI components and events that the scripts call.
using System.Collections.Generic;

namespace UnityEngine.Events
{
    public delegate void UnityAction();

    /// <summary>
    /// Holds only listeners added in code; Unity's UnityEvent also keeps persistent listeners set
    /// in the editor and has RemoveListener, which this stub lacks.
    /// </summary>
    public class UnityEvent
    {
        private List<UnityAction> listeners = new List<UnityAction>();

        public void AddListener(UnityAction listener)
        {
            this.listeners.Add(listener);
        }

        public void RemoveAllListeners()
        {
            this.listeners.Clear();
        }

        public void Invoke()
        {
            foreach (UnityAction listener in this.listeners.ToArray())
            {
                listener();
            }
        }
    }
}

namespace UnityEngine.UI
{
    public class Text : Behaviour
    {
        public string text = string.Empty;
    }

    public class Image : Behaviour
    {
        public Color color = Color.white;
        public bool raycastTarget = true;
    }

    public class Button : Behaviour
    {
        public UnityEngine.Events.UnityEvent onClick = new UnityEngine.Events.UnityEvent();
        public bool interactable = true;

        internal override Component CloneFor()
        {
            var clone = (Button)base.CloneFor();
            clone.onClick = new UnityEngine.Events.UnityEvent();
            return clone;
        }
    }
}

namespace UnityEngine.SceneManagement
{
    // GameController names this namespace and calls nothing in it.
    internal static class SceneManager
    {
    }
}
