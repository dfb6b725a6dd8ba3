// Stand-in for UnityEngine.Component, Behaviour and MonoBehaviour: messages are sent by name by the frame loop (Engine.cs).
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Component : Object
    {
        internal GameObject gameObject_;

        public GameObject gameObject { get { return gameObject_; } }

        public Transform transform { get { return gameObject_.transform; } }

        // A component's name is its object's, as in Unity.
        public override string name
        {
            get { return gameObject_ == null ? base.name : gameObject_.name; }
            set
            {
                if (gameObject_ == null)
                    base.name = value;
                else
                    gameObject_.name = value;
            }
        }

        public T GetComponent<T>() where T : class
        {
            return gameObject_.GetComponent<T>();
        }

        public T GetComponentInChildren<T>(bool includeInactive = false) where T : class
        {
            return gameObject_.GetComponentInChildren<T>(includeInactive);
        }

        public T[] GetComponentsInChildren<T>(bool includeInactive = false) where T : class
        {
            return gameObject_.GetComponentsInChildren<T>(includeInactive);
        }

        public T GetComponentInParent<T>() where T : class
        {
            return gameObject_.GetComponentInParent<T>();
        }

        public void SendMessage(string methodName, object value)
        {
            gameObject_.SendMessage(methodName, value);
        }
    }

    public class Behaviour : Component
    {
        bool enabled_ = true;
        internal bool awoken_;
        // In Awake: Unity sends OnEnable only after Awake, so a change of enabled there sends nothing.
        internal bool waking_;
        internal bool started_;

        public bool enabled
        {
            get { return enabled_; }
            set
            {
                if (value == enabled_)
                    return;
                enabled_ = value;
                if (awoken_ && !waking_ && gameObject.activeInHierarchy)
                    Engine.Send(this, value ? "OnEnable" : "OnDisable");
            }
        }

        public bool isActiveAndEnabled
        {
            get { return enabled_ && !destroyed_ && gameObject.activeInHierarchy; }
        }
    }

    public class MonoBehaviour : Behaviour
    {
        public static void print(object message)
        {
            Debug.Log(message);
        }

        // Runs the routine up to its first yield now, as Unity does, then in the frame loop.
        public Coroutine StartCoroutine(IEnumerator routine)
        {
            Coroutine c = new Coroutine(this, routine);
            c.Step();
            if (!c.done_)
                Engine.coroutines_.Add(c);
            return c;
        }

        public void StopAllCoroutines()
        {
            foreach (Coroutine c in Engine.coroutines_)
            {
                if (c.owner_ == this)
                    c.done_ = true;
            }
        }
    }
}
