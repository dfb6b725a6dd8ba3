// Stand-in for UnityEngine.GameObject: a named node that holds components; its Transform places it in the tree.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public sealed class GameObject : Object
    {
        internal readonly List<Component> components_ = new List<Component>();
        bool active_ = true;

        public GameObject() : this("New Game Object")
        {
        }

        public GameObject(string name)
        {
            this.name = name;
            transform = new Transform();
            transform.gameObject_ = this;
            components_.Add(transform);
        }

        public Transform transform { get; private set; }

        public bool activeSelf { get { return active_; } }

        public bool activeInHierarchy
        {
            get { return active_ && (transform.parent == null || transform.parent.gameObject.activeInHierarchy); }
        }

        public T AddComponent<T>() where T : Component
        {
            return (T)AddComponent(typeof(T));
        }

        public Component AddComponent(Type type)
        {
            Component c = (Component)Activator.CreateInstance(type, true);
            c.gameObject_ = this;
            c.name = name;
            components_.Add(c);
            Behaviour b = c as Behaviour;
            if (b != null && activeInHierarchy)
                Engine.Activate(b);
            return c;
        }

        public T GetComponent<T>() where T : class
        {
            foreach (Component c in components_)
            {
                T t = c as T;
                if (t != null)
                    return t;
            }
            return null;
        }

        public void SetActive(bool value)
        {
            if (value == active_)
                return;
            bool was = activeInHierarchy;
            active_ = value;
            if (was != activeInHierarchy)
                Engine.SetActive(this, value);
        }
    }
}
