// Stand-in for the Unity engine: objects, components and the scene hierarchy.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        public string name;

        /// <summary>
        /// Clones the object with its components and children. Component fields are copied, and
        /// references to objects inside the cloned tree point at their clones, as in Unity.
        /// </summary>
        public static GameObject Instantiate(GameObject original)
        {
            var map = new Dictionary<object, object>();
            GameObject copy = GameObject.CloneTree(original, map);
            foreach (object clone in map.Values)
            {
                if (!(clone is Component))
                {
                    continue;
                }
                for (Type type = clone.GetType(); type != typeof(Object); type = type.BaseType)
                {
                    foreach (FieldInfo field in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    {
                        object value = field.GetValue(clone);
                        if (value != null && map.TryGetValue(value, out object mapped))
                        {
                            field.SetValue(clone, mapped);
                        }
                    }
                }
            }
            return copy;
        }

        /// <summary>
        /// Every behaviour of that type on an active object.
        /// </summary>
        public static T[] FindObjectsOfType<T>() where T : MonoBehaviour
        {
            return Engine.FindActive<T>();
        }
    }

    public sealed class GameObject : Object
    {
        private readonly List<Component> components = new List<Component>();
        private bool active = true;

        public Transform transform { get; private set; }
        public GameObject gameObject => this;
        public bool activeSelf => this.active;
        public bool activeInHierarchy => this.active && (this.transform.parent == null || this.transform.parent.gameObject.activeInHierarchy);

        /// <summary>
        /// A RectTransform among the types becomes the object's transform; otherwise it gets a
        /// plain Transform.
        /// </summary>
        public GameObject(string name, params Type[] componentTypes)
        {
            this.name = name;
            bool isRect = Array.IndexOf(componentTypes, typeof(RectTransform)) >= 0;
            this.transform = (Transform)this.AddComponent(isRect ? typeof(RectTransform) : typeof(Transform));
            foreach (Type type in componentTypes)
            {
                if (type != typeof(RectTransform) && type != typeof(Transform))
                {
                    this.AddComponent(type);
                }
            }
        }

        private GameObject()
        {
        }

        public Component AddComponent(Type type)
        {
            var component = (Component)Activator.CreateInstance(type);
            this.Attach(component);
            return component;
        }

        private void Attach(Component component)
        {
            component.gameObject = this;
            this.components.Add(component);
            if (component is MonoBehaviour behaviour)
            {
                Engine.Register(behaviour);
            }
        }

        public T GetComponent<T>()
        {
            foreach (Component component in this.components)
            {
                if (component is T found)
                {
                    return found;
                }
            }
            return default(T);
        }

        internal IEnumerable<Component> GetComponents()
        {
            return this.components;
        }

        public void SetActive(bool value)
        {
            // Only the flag changes in this stub; Unity also calls OnEnable or OnDisable on the
            // object's behaviours.
            this.active = value;
        }

        internal static GameObject CloneTree(GameObject original, Dictionary<object, object> map)
        {
            // Every copy, the root included, keeps its original's name in this stub, while Unity's
            // Instantiate adds "(Clone)" to the root's name.
            var copy = new GameObject { name = original.name, active = original.active };
            map[original] = copy;
            foreach (Component component in original.components)
            {
                Component clone = component.CloneFor();
                map[component] = clone;
                copy.Attach(clone);
                if (component == original.transform)
                {
                    copy.transform = (Transform)clone;
                }
            }
            foreach (Transform child in original.transform.children)
            {
                CloneTree(child.gameObject, map).transform.SetParent(copy.transform);
            }
            return copy;
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }
        public Transform transform => this.gameObject.transform;

        public T GetComponent<T>()
        {
            return this.gameObject.GetComponent<T>();
        }

        internal virtual Component CloneFor()
        {
            // MemberwiseClone is shallow, so a list or other reference field that Instantiate does
            // not remap stays shared with the original in this stub; in Unity a clone does not
            // share such lists with the original.
            return (Component)this.MemberwiseClone();
        }
    }

    public class Transform : Component, System.Collections.IEnumerable
    {
        internal List<Transform> children = new List<Transform>();
        public Transform parent { get; private set; }
        /// <summary>
        /// These are plain fields in this stub, so a child keeps its own position, scale and angles
        /// when its parent moves, unlike Unity, where position and eulerAngles are world values
        /// that follow the parent.
        /// </summary>
        public Vector3 position;
        public Vector3 localScale = new Vector3(1.0f, 1.0f, 1.0f);
        public Vector3 eulerAngles;

        /// <summary>
        /// A direct child by name, or null.
        /// </summary>
        public Transform Find(string childName)
        {
            // This stub compares a name containing '/' as a whole, while Unity's Find reads it as
            // a path to a deeper descendant.
            return this.children.Find(child => child.gameObject.name == childName);
        }

        public void SetParent(Transform newParent)
        {
            this.parent?.children.Remove(this);
            this.parent = newParent;
            newParent?.children.Add(this);
        }

        public System.Collections.IEnumerator GetEnumerator()
        {
            return this.children.GetEnumerator();
        }

        internal override Component CloneFor()
        {
            var clone = (Transform)base.CloneFor();
            clone.children = new List<Transform>();
            clone.parent = null;
            return clone;
        }
    }

    public class RectTransform : Transform
    {
        public Vector2 anchoredPosition;
        public Vector2 sizeDelta;
        public Vector2 offsetMax;
    }

    public class Behaviour : Component
    {
        public bool enabled = true;
    }

    public class MonoBehaviour : Behaviour
    {
        internal bool started;

        public void StartCoroutine(System.Collections.IEnumerator routine)
        {
            Engine.StartCoroutine(this, routine);
        }

        internal override Component CloneFor()
        {
            var clone = (MonoBehaviour)base.CloneFor();
            clone.started = false;
            return clone;
        }
    }
}
