// Stand-in for UnityEngine.Object and ScriptableObject: a destroyed object compares equal to null, as in Unity.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        internal bool destroyed_;

        public virtual string name { get; set; }

        static bool Alive(Object o)
        {
            return !ReferenceEquals(o, null) && !o.destroyed_;
        }

        public static implicit operator bool(Object o)
        {
            return Alive(o);
        }

        public static bool operator ==(Object x, Object y)
        {
            if (ReferenceEquals(x, y))
                return true;
            if (ReferenceEquals(y, null))
                return !Alive(x);
            if (ReferenceEquals(x, null))
                return !Alive(y);
            return false;
        }

        public static bool operator !=(Object x, Object y)
        {
            return !(x == y);
        }

        public override bool Equals(object other)
        {
            return other is Object ? this == (Object)other : other == null && !Alive(this);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public override string ToString()
        {
            return name + " (" + GetType().FullName + ")";
        }

        // Unity destroys at the end of the current frame.
        public static void Destroy(Object obj)
        {
            if (Alive(obj))
                Engine.destroy_queue_.Add(obj);
        }

        // There is one scene, so every object outlives a level load.
        public static void DontDestroyOnLoad(Object target)
        {
        }

        // A copy of the object tree with its components, in the scene; references inside the tree point
        // to the copies. A component gives the same component of the copied tree.
        public static T Instantiate<T>(T original) where T : Object
        {
            // A null original throws NullReferenceException further on, when Copy reads its name;
            // Unity throws an ArgumentException saying the object to instantiate is null.
            Component c = original as Component;
            // An original that is neither a component nor a game object, such as a
            // ScriptableObject, throws InvalidCastException here, while Unity makes a copy of any
            // such object.
            GameObject root = c != null ? c.gameObject : (GameObject)(Object)original;
            Dictionary<Object, Object> copies = new Dictionary<Object, Object>();
            GameObject copy = Copy(root, null, copies);
            copy.name = root.name + "(Clone)";
            foreach (KeyValuePair<Object, Object> kv in copies)
            {
                Component comp = kv.Value as Component;
                if (comp != null && !(comp is Transform))
                    Remap((Component)kv.Key, comp, copies);
            }
            Engine.Awaken(copy);
            return (T)copies[original];
        }

        static GameObject Copy(GameObject original, Transform parent, Dictionary<Object, Object> copies)
        {
            GameObject copy = new GameObject(original.name);
            copy.active_ = original.activeSelf;
            copy.tag = original.tag;
            copy.layer = original.layer;
            copy.loading_ = true;
            copies[original] = copy;
            copies[original.transform] = copy.transform;
            copy.transform.parent_ = parent;
            if (parent != null)
                parent.children_.Add(copy.transform);
            copy.transform.localPosition = original.transform.localPosition;
            copy.transform.localRotation = original.transform.localRotation;
            copy.transform.localScale = original.transform.localScale;
            foreach (Component c in original.components_)
            {
                if (!(c is Transform))
                    copies[c] = copy.AddComponent(c.GetType());
            }
            for (int i = 0; i < original.transform.childCount; i++)
                Copy(original.transform.GetChild(i).gameObject, copy.transform, copies);
            return copy;
        }

        // Copies the public fields and the auto-properties' values (such as an Animator's controller), as Unity
        // copies serialized ones.
        static void Remap(Component original, Component copy, Dictionary<Object, Object> copies)
        {
            List<FieldInfo> fields = new List<FieldInfo>(copy.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public));
            for (Type t = copy.GetType(); t != typeof(Component); t = t.BaseType)
                fields.AddRange(Array.FindAll(t.GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                    f => f.Name.EndsWith("k__BackingField")));
            foreach (FieldInfo f in fields)
            {
                object value = f.GetValue(original);
                Object o = value as Object;
                Object mapped;
                if (o != null && copies.TryGetValue(o, out mapped))
                    value = mapped;
                else if (value is Array)
                    value = ((Array)value).Clone();
                else if (value is IList && f.FieldType.IsGenericType)
                    value = Activator.CreateInstance(f.FieldType, value);
                if (!f.IsInitOnly)
                    f.SetValue(copy, value);
            }
        }
    }

    public class ScriptableObject : Object
    {
    }
}
