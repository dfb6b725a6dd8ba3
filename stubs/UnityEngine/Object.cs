// Stand-in for UnityEngine.Object and ScriptableObject: a destroyed object compares equal to null, as in Unity.
namespace UnityEngine
{
    public class Object
    {
        internal bool destroyed_;

        public string name { get; set; }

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
    }

    public class ScriptableObject : Object
    {
    }
}
