// The device under the Player: gives the game what its user and its Java side do, each line of the --input
// file when its time (seconds from the start) has come, in the file's order:
//   <seconds> press <x> <y>                      the touch pressed at that screen point
//   <seconds> move <x> <y>                       the touch moved to that point
//   <seconds> release                            the touch released (a tap is a press and a release)
//   <seconds> key <KeyCode>                      a key released (Escape: the phone's back key)
//   <seconds> message <object> <method> <text>   UnitySendMessage from the Java side (the text may have spaces)
using System;
using UnityEngine;

public class Device : MonoBehaviour
{
    public string[] lines;
    int next_;

    void Update()
    {
        while (next_ < lines.Length)
        {
            string[] words = lines[next_].Split(new char[] { ' ' }, 5);
            if (float.Parse(words[0]) > Time.realtimeSinceStartup)
                return;
            next_++;
            switch (words[1])
            {
                case "press":
                    Input.PressMouse(new Vector3(float.Parse(words[2]), float.Parse(words[3]), 0));
                    break;
                case "move":
                    Input.mousePosition = new Vector3(float.Parse(words[2]), float.Parse(words[3]), 0);
                    break;
                case "release":
                    Input.ReleaseMouse();
                    break;
                case "key":
                    Input.ReleaseKey((KeyCode)Enum.Parse(typeof(KeyCode), words[2]));
                    break;
                case "message":
                    Engine.UnitySendMessage(words[2], words[3], words.Length > 4 ? words[4] : "");
                    break;
            }
        }
    }
}
