// Stand-in for UnityEngine.Input, Screen, SystemInfo, KeyCode and LayerMask: the device's input and screen.
// The Player (or a test) sets the mouse position and releases keys; a key released counts for the frame it
// was released in.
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
        static readonly HashSet<KeyCode> keys_up_ = new HashSet<KeyCode>();

        public static Vector3 mousePosition { get; set; }

        public static bool GetKeyUp(KeyCode key)
        {
            return keys_up_.Contains(key);
        }

        public static void ReleaseKey(KeyCode key)
        {
            keys_up_.Add(key);
        }

        internal static void EndFrame()
        {
            keys_up_.Clear();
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
