// The stand-in's own player loop (not a Unity type): it sends Unity's messages by name, runs coroutines,
// destroys objects at the end of a frame and all of them when the player quits. An exception in a message or
// a coroutine is logged and the frame goes on, as in Unity. The Player (stubs/Player) calls Run; a test may call Frame.
// The touch sends OnMouseDown and OnMouseUp to the collider Camera.main sees under it, a renderer coming into
// Camera.main's view gets OnBecameVisible once, and UnitySendMessage hands on a message of the device's Java side.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;

namespace UnityEngine
{
    public static class Engine
    {
        internal static readonly List<GameObject> objects_ = new List<GameObject>();
        internal static readonly List<Behaviour> behaviours_ = new List<Behaviour>();
        internal static readonly List<Coroutine> coroutines_ = new List<Coroutine>();
        internal static readonly List<Object> destroy_queue_ = new List<Object>();
        internal static bool quit_;
        static GameObject mouse_down_;
        internal static Thread main_thread_;

        public static void Run()
        {
            quit_ = false;
            while (!quit_)
            {
                float begin = Time.realtimeSinceStartup;
                Frame();
                int rate = Application.targetFrameRate > 0 ? Application.targetFrameRate : 60;
                int wait = (int)((1f / rate - (Time.realtimeSinceStartup - begin)) * 1000);
                if (wait > 0)
                    Thread.Sleep(wait);
            }
            // Quitting: OnApplicationQuit to every behaviour, then every object is destroyed.
            SendAll("OnApplicationQuit");
            foreach (GameObject go in objects_.ToArray())
            {
                if (go.transform.parent == null)
                    DestroyNow(go);
            }
        }

        public static void Frame()
        {
            main_thread_ = Thread.CurrentThread;
            Application.DeliverLogs();
            Time.BeginFrame();
            Input.BeginFrame();
            foreach (Behaviour b in behaviours_.ToArray())
            {
                if (b.isActiveAndEnabled && !b.started_)
                {
                    b.started_ = true;
                    Send(b, "Start");
                }
            }
            SendMouse();
            SendAll("Update");
            StepCoroutines(false);
            SendAll("LateUpdate");
            SendVisible();
            SendAll("OnGUI");
            StepCoroutines(true);
            foreach (Object o in destroy_queue_.ToArray())
                DestroyNow(o);
            destroy_queue_.Clear();
        }

        // What the device's Java side sends (UnityPlayer.UnitySendMessage): the active object of that name gets
        // the message as SendMessage gives it.
        public static void UnitySendMessage(string objectName, string methodName, string message)
        {
            GameObject go = GameObject.Find(objectName);
            if (go != null)
                go.SendMessage(methodName, message);
            else
                Debug.LogError("SendMessage: object " + objectName + " not found!");
        }

        // A press sends OnMouseDown to the object whose collider Camera.main sees (in its layers) under the touch, the release
        // OnMouseUp to the same object.
        static void SendMouse()
        {
            Camera camera = Camera.main;
            RaycastHit hit;
            if (Input.GetMouseButtonDown(0) && camera != null && Physics.Raycast(camera.ScreenPointToRay(Input.mousePosition), out hit, float.PositiveInfinity, camera.cullingMask))
            {
                mouse_down_ = hit.collider.gameObject;
                mouse_down_.SendMessage("OnMouseDown", null, SendMessageOptions.DontRequireReceiver);
            }
            if (Input.GetMouseButtonUp(0) && mouse_down_ != null)
            {
                mouse_down_.SendMessage("OnMouseUp", null, SendMessageOptions.DontRequireReceiver);
                mouse_down_ = null;
            }
        }

        // A renderer whose place comes onto Camera.main's screen, in front of it, becomes visible once.
        static void SendVisible()
        {
            Camera camera = Camera.main;
            if (camera == null)
                return;
            foreach (GameObject go in objects_.ToArray())
            {
                Renderer renderer = go.GetComponent<Renderer>();
                if (renderer == null || renderer.visible_ || !go.activeInHierarchy)
                    continue;
                Vector3 p = camera.WorldToScreenPoint(renderer.bounds.center);
                if (p.z > 0f && p.x >= 0f && p.x <= Screen.width && p.y >= 0f && p.y <= Screen.height)
                {
                    renderer.visible_ = true;
                    go.SendMessage("OnBecameVisible", null, SendMessageOptions.DontRequireReceiver);
                }
            }
        }

        static void SendAll(string message)
        {
            foreach (Behaviour b in behaviours_.ToArray())
            {
                if (b.started_ && b.isActiveAndEnabled)
                    Send(b, message);
            }
        }

        // Calls the method of that name on the object, whatever its access, if it has one; a method that
        // takes no argument is called without it. Tells whether there was one.
        public static bool Send(object target, string message, params object[] args)
        {
            for (Type t = target.GetType(); t != null; t = t.BaseType)
            {
                foreach (MethodInfo m in t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    int n = m.GetParameters().Length;
                    if (m.Name != message || n != args.Length && n != 0)
                        continue;
                    try
                    {
                        m.Invoke(target, n == 0 ? null : args);
                    }
                    catch (TargetInvocationException e)
                    {
                        Debug.LogException(e.InnerException);
                    }
                    return true;
                }
            }
            return false;
        }

        // A copied tree joins the scene: its behaviours wake as on an added component.
        internal static void Awaken(GameObject go)
        {
            go.loading_ = false;
            for (int i = 0; i < go.transform.childCount; i++)
                Awaken(go.transform.GetChild(i).gameObject);
            if (go.transform.parent == null && go.activeInHierarchy)
                SetActive(go, true);
        }

        // A behaviour on an object that is active in the hierarchy: Awake once, then OnEnable.
        internal static void Activate(Behaviour b)
        {
            if (b.destroyed_)
                return;
            if (!behaviours_.Contains(b))
                behaviours_.Add(b);
            if (!b.awoken_)
            {
                b.awoken_ = true;
                b.waking_ = true;
                Send(b, "Awake");
                b.waking_ = false;
            }
            if (b.enabled && !b.destroyed_)
                Send(b, "OnEnable");
        }

        internal static void SetActive(GameObject go, bool active)
        {
            if (!go.activeSelf)
                return;
            foreach (Component c in go.components_.ToArray())
            {
                Behaviour b = c as Behaviour;
                if (b == null)
                    continue;
                if (active)
                    Activate(b);
                else if (b.awoken_ && b.enabled)
                    Send(b, "OnDisable");
            }
            for (int i = 0; i < go.transform.childCount; i++)
            {
                SetActive(go.transform.GetChild(i).gameObject, active);
            }
        }

        static void StepCoroutines(bool end_of_frame)
        {
            foreach (Coroutine c in coroutines_.ToArray())
            {
                if (c.owner_.destroyed_ || !c.owner_.gameObject.activeInHierarchy)
                    c.done_ = true;
                else if (c.Ready(end_of_frame))
                    c.Step();
            }
            coroutines_.RemoveAll(c => c.done_);
        }

        static void DestroyNow(Object o)
        {
            if (o.destroyed_)
                return;
            GameObject go = o as GameObject;
            if (go != null)
            {
                foreach (Transform child in go.transform.children_.ToArray())
                    DestroyNow(child.gameObject);
                foreach (Component c in go.components_.ToArray())
                    DestroyNow(c);
                if (go.transform.parent_ != null)
                    go.transform.parent_.children_.Remove(go.transform);
                go.transform.parent_ = null;
                objects_.Remove(go);
            }
            Behaviour b = o as Behaviour;
            if (b != null)
            {
                if (b.awoken_ && b.enabled && b.gameObject.activeInHierarchy)
                    Send(b, "OnDisable");
                if (b.awoken_)
                    Send(b, "OnDestroy");
                behaviours_.Remove(b);
            }
            Component comp = o as Component;
            if (comp != null && !(comp is Transform))
                comp.gameObject.components_.Remove(comp);
            o.destroyed_ = true;
        }
    }
}
