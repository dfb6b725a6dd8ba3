// Stand-in for UnityEngine.GameObject: a named node that holds components; its Transform places it in the tree.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public enum SendMessageOptions
    {
        RequireReceiver,
        DontRequireReceiver,
    }

    public sealed class GameObject : Object
    {
        internal readonly List<Component> components_ = new List<Component>();
        internal bool active_ = true;
        // An asset (a prefab from Resources or a bundle) or a copy being built: not in the running scene.
        internal bool loading_;

        public GameObject() : this("New Game Object")
        {
        }

        public GameObject(string name)
        {
            this.name = name;
            tag = "Untagged";
            transform = new Transform();
            transform.gameObject_ = this;
            components_.Add(transform);
            Engine.objects_.Add(this);
        }

        internal static GameObject Asset(string name)
        {
            GameObject go = new GameObject(name);
            go.loading_ = true;
            Engine.objects_.Remove(go);
            return go;
        }

        public Transform transform { get; private set; }

        /// <summary>
        /// Any string is kept, where Unity accepts only tags defined in the project and fails with
        /// an error for others.
        /// </summary>
        public string tag { get; set; }

        /// <summary>
        /// Any int is stored, where Unity takes only layers 0 to 31 and logs an error for others.
        /// </summary>
        public int layer { get; set; }

        public bool activeSelf { get { return active_; } }

        public bool activeInHierarchy
        {
            get { return active_ && !loading_ && (transform.parent == null || transform.parent.gameObject.activeInHierarchy); }
        }

        public bool CompareTag(string tag)
        {
            return this.tag == tag;
        }

        /// <summary>
        /// The tag is compared as a plain string, so an undefined tag gives null here, where Unity
        /// throws.
        /// </summary>
        public static GameObject FindGameObjectWithTag(string tag)
        {
            foreach (GameObject go in Engine.objects_)
            {
                if (go.activeInHierarchy && go.tag == tag)
                    return go;
            }
            return null;
        }

        public static GameObject FindWithTag(string tag)
        {
            return FindGameObjectWithTag(tag);
        }

        /// <summary>
        /// Only a whole name is matched, so a path with slashes finds nothing here, where Unity's
        /// Find walks the hierarchy along such a path.
        /// </summary>
        public static GameObject Find(string name)
        {
            foreach (GameObject go in Engine.objects_)
            {
                if (go.activeInHierarchy && go.name == name)
                    return go;
            }
            return null;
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
            return GetComponent(typeof(T)) as T;
        }

        public Component GetComponent(Type type)
        {
            foreach (Component c in components_)
            {
                if (type.IsInstanceOfType(c))
                    return c;
            }
            return null;
        }

        public T[] GetComponents<T>() where T : class
        {
            List<T> found = new List<T>();
            Collect(this, false, true, found);
            return found.ToArray();
        }

        public T GetComponentInChildren<T>(bool includeInactive = false) where T : class
        {
            T[] found = GetComponentsInChildren<T>(includeInactive);
            return found.Length > 0 ? found[0] : null;
        }

        public T[] GetComponentsInChildren<T>(bool includeInactive = false) where T : class
        {
            List<T> found = new List<T>();
            Collect(this, includeInactive, false, found);
            return found.ToArray();
        }

        static void Collect<T>(GameObject go, bool includeInactive, bool selfOnly, List<T> found) where T : class
        {
            if (!selfOnly && !includeInactive && !go.activeInHierarchy && !go.loading_)
                return;
            foreach (Component c in go.components_)
            {
                if (c is T)
                    found.Add(c as T);
            }
            if (selfOnly)
                return;
            for (int i = 0; i < go.transform.childCount; i++)
                Collect(go.transform.GetChild(i).gameObject, includeInactive, false, found);
        }

        /// <summary>
        /// Inactive objects on the way up are searched too, where Unity returns only components on
        /// active objects.
        /// </summary>
        public T GetComponentInParent<T>() where T : class
        {
            for (Transform t = transform; t != null; t = t.parent)
            {
                T found = t.gameObject.GetComponent<T>();
                if (found != null)
                    return found;
            }
            return null;
        }

        public void SendMessage(string methodName, object value)
        {
            SendMessage(methodName, value, SendMessageOptions.RequireReceiver);
        }

        public void SendMessage(string methodName, object value, SendMessageOptions options)
        {
            if (!Receive(methodName, value) && options == SendMessageOptions.RequireReceiver)
                Debug.LogError("SendMessage " + methodName + " has no receiver!");
        }

        // As in Unity, an inactive object gets no message.
        bool Receive(string methodName, object value)
        {
            bool received = false;
            if (!activeInHierarchy)
                return false;
            foreach (Component c in components_.ToArray())
            {
                if (c is MonoBehaviour && Engine.Send(c, methodName, value))
                    received = true;
            }
            return received;
        }

        // To this object and every object under it.
        public void BroadcastMessage(string methodName, object parameter, SendMessageOptions options)
        {
            if (!Broadcast(methodName, parameter) && options == SendMessageOptions.RequireReceiver)
                Debug.LogError("BroadcastMessage " + methodName + " has no receiver!");
        }

        bool Broadcast(string methodName, object parameter)
        {
            bool received = Receive(methodName, parameter);
            foreach (Transform child in transform.children_.ToArray())
                received |= child.gameObject.Broadcast(methodName, parameter);
            return received;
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
