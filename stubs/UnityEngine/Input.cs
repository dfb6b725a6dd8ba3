// Stand-in for UnityEngine.Input, Screen, SystemInfo, KeyCode and LayerMask: the device's input and screen.
// The Player (or a test) moves the touch (the mouse position), presses and releases it and releases keys; what
// it gives counts for the next frame, as a device's input counts from the frame after it comes.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public enum KeyCode
    {
        None = 0,
        Escape = 27,
    }

    public sealed class Input
    {
        static readonly HashSet<KeyCode> keys_released_ = new HashSet<KeyCode>();
        static readonly HashSet<KeyCode> keys_up_ = new HashSet<KeyCode>();
        static bool pressed_, released_, down_, up_;

        public static Vector3 mousePosition { get; set; }

        public static bool GetKeyUp(KeyCode key)
        {
            return keys_up_.Contains(key);
        }

        // The touch is mouse button 0.
        public static bool GetMouseButtonDown(int button)
        {
            return down_;
        }

        public static bool GetMouseButtonUp(int button)
        {
            return up_;
        }

        public static void ReleaseKey(KeyCode key)
        {
            keys_released_.Add(key);
        }

        public static void PressMouse(Vector3 position)
        {
            mousePosition = position;
            pressed_ = true;
        }

        public static void ReleaseMouse()
        {
            released_ = true;
        }

        internal static void BeginFrame()
        {
            keys_up_.Clear();
            keys_up_.UnionWith(keys_released_);
            keys_released_.Clear();
            down_ = pressed_;
            up_ = released_;
            pressed_ = released_ = false;
        }
    }

    public sealed class Screen
    {
        static Screen()
        {
            width = 1280;
            height = 720;
        }

        public static int width { get; set; }
        public static int height { get; set; }
        public static int sleepTimeout { get; set; }
    }

    public sealed class SystemInfo
    {
        // A stable id for this install, kept with PlayerPrefs.
        public static string deviceUniqueIdentifier
        {
            get
            {
                string id = PlayerPrefs.GetString("SystemInfo.deviceUniqueIdentifier");
                if (id.Length == 0)
                {
                    id = Guid.NewGuid().ToString("N");
                    PlayerPrefs.SetString("SystemInfo.deviceUniqueIdentifier", id);
                }
                return id;
            }
        }
    }

    public struct LayerMask
    {
        static readonly List<string> layers_ = new List<string> { "Default", "TransparentFX", "Ignore Raycast", "", "Water", "UI" };

        // The built-in layers, then each new name gets the next number.
        public static int NameToLayer(string layerName)
        {
            if (!layers_.Contains(layerName))
                layers_.Add(layerName);
            return layers_.IndexOf(layerName);
        }
    }
}
