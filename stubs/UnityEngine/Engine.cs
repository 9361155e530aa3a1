// Stand-in for the Unity engine: the frame loop, coroutines, game time and the player's mouse.
// Engine is this stand-in's own entry point; the host (the example or a test) calls it to run
// frames and to pass on what a player does, as the real engine would.
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine.UI;

namespace UnityEngine
{
    public static class Engine
    {
        private class Routine
        {
            public MonoBehaviour owner;
            public IEnumerator body;
            public float resumeTime;
        }

        private static List<MonoBehaviour> behaviours = new List<MonoBehaviour>();
        private static List<Routine> routines = new List<Routine>();

        internal static void Register(MonoBehaviour behaviour)
        {
            behaviours.Add(behaviour);
        }

        internal static T[] FindActive<T>() where T : MonoBehaviour
        {
            var found = new List<T>();
            foreach (MonoBehaviour behaviour in behaviours)
            {
                if (behaviour is T match && behaviour.gameObject.activeInHierarchy)
                {
                    found.Add(match);
                }
            }
            return found.ToArray();
        }

        /// <summary>
        /// Forgets every object, coroutine and the game time, as a new start of the program would.
        /// </summary>
        public static void Reset()
        {
            behaviours = new List<MonoBehaviour>();
            routines = new List<Routine>();
            Time.time = 0.0f;
            Time.deltaTime = 0.0f;
            Camera.main = null;
            Input.mousePosition = new Vector3(0.0f, 0.0f, 0.0f);
        }

        /// <summary>
        /// One frame: Start once, then Update, on every enabled behaviour of an active object;
        /// then the coroutines whose wait is over.
        /// </summary>
        public static void Frame(float deltaTime)
        {
            Time.deltaTime = deltaTime;
            Time.time += deltaTime;
            foreach (MonoBehaviour behaviour in behaviours.ToArray())
            {
                if (!behaviour.enabled || !behaviour.gameObject.activeInHierarchy)
                {
                    continue;
                }
                if (!behaviour.started)
                {
                    behaviour.started = true;
                    Call(behaviour, "Start");
                }
                Call(behaviour, "Update");
            }
            foreach (Routine routine in routines.ToArray())
            {
                if (routine.resumeTime <= Time.time)
                {
                    Step(routine);
                }
            }
        }

        /// <summary>
        /// Runs frames of 1/30 s until that much game time has passed.
        /// </summary>
        public static void Run(float seconds)
        {
            for (float passed = 0.0f; passed < seconds; passed += 1.0f / 30.0f)
            {
                Frame(1.0f / 30.0f);
            }
        }

        internal static void StartCoroutine(MonoBehaviour owner, IEnumerator body)
        {
            var routine = new Routine { owner = owner, body = body };
            routines.Add(routine);
            Step(routine);
        }

        private static void Step(Routine routine)
        {
            if (!routine.body.MoveNext())
            {
                routines.Remove(routine);
                return;
            }
            var wait = routine.body.Current as WaitForSeconds;
            routine.resumeTime = wait == null ? Time.time : Time.time + wait.seconds;
        }

        /// <summary>
        /// Sends a mouse message (OnMouseDown, OnMouseDrag, OnMouseUp) to the object's behaviours,
        /// only while the object is active and its collider is enabled.
        /// </summary>
        public static bool SendMouseMessage(GameObject target, string message)
        {
            Collider2D collider = target.GetComponent<Collider2D>();
            if (!target.activeInHierarchy || collider == null || !collider.enabled)
            {
                return false;
            }
            foreach (Component component in target.GetComponents())
            {
                if (component is MonoBehaviour behaviour && behaviour.enabled)
                {
                    Call(behaviour, message);
                }
            }
            return true;
        }

        /// <summary>
        /// A pointer click on a UI object: it reaches the Button only when the object is active,
        /// the Button is interactable and its Image takes raycasts.
        /// </summary>
        public static bool Click(GameObject target)
        {
            Button button = target.GetComponent<Button>();
            Image image = target.GetComponent<Image>();
            if (!target.activeInHierarchy || button == null || !button.interactable || (image != null && !image.raycastTarget))
            {
                return false;
            }
            button.onClick.Invoke();
            return true;
        }

        private static readonly Dictionary<(System.Type, string), MethodInfo> methods = new Dictionary<(System.Type, string), MethodInfo>();

        private static void Call(MonoBehaviour behaviour, string methodName)
        {
            var key = (behaviour.GetType(), methodName);
            if (!methods.TryGetValue(key, out MethodInfo method))
            {
                method = key.Item1.GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, System.Type.EmptyTypes, null);
                methods[key] = method;
            }
            method?.Invoke(behaviour, null);
        }
    }

    public static class Time
    {
        public static float time { get; internal set; }
        public static float deltaTime { get; internal set; }
    }

    public class WaitForSeconds
    {
        internal readonly float seconds;

        public WaitForSeconds(float seconds)
        {
            this.seconds = seconds;
        }
    }

    public static class Input
    {
        /// <summary>
        /// Screen pixels; the host moves it where the player's pointer is.
        /// </summary>
        public static Vector3 mousePosition { get; set; }
    }
}
