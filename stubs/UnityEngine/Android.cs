// Stand-in for Unity's Android bridge (AndroidJavaClass, AndroidJavaObject): the Java side of the game's
// activity answers as a plain phone on Wi-Fi would. Memory sizes are those of the disk that holds
// Application.persistentDataPath; the id and phone info come from SystemInfo. Login, payment and store calls
// do nothing and never succeed.
using System;
using System.IO;

namespace UnityEngine
{
    public class AndroidJavaObject
    {
        readonly string class_name_;

        public AndroidJavaObject(string className, params object[] args)
        {
            class_name_ = className;
        }

        public T GetStatic<T>(string fieldName)
        {
            if (typeof(T) == typeof(AndroidJavaObject))
                return (T)(object)new AndroidJavaObject(class_name_ + "." + fieldName);
            return default(T);
        }

        public void Call(string methodName, params object[] args)
        {
        }

        public T Call<T>(string methodName, params object[] args)
        {
            DriveInfo disk = new DriveInfo(Path.GetPathRoot(Path.GetFullPath(Application.persistentDataPath)));
            object answer = null;
            switch (methodName)
            {
                case "getNetwork":
                    answer = "wifi";
                    break;
                case "getUUID":
                    answer = SystemInfo.deviceUniqueIdentifier;
                    break;
                case "getPhoneInfo":
                    answer = Environment.OSVersion.ToString();
                    break;
                case "getAvailableInternalMemorySize":
                case "getAvailableExternalMemorySize":
                    answer = disk.AvailableFreeSpace;
                    break;
                case "getTotalInternalMemorySize":
                case "getTotalExternalMemorySize":
                    answer = disk.TotalSize;
                    break;
            }
            return answer is T ? (T)answer : default(T);
        }
    }

    public class AndroidJavaClass : AndroidJavaObject
    {
        public AndroidJavaClass(string className) : base(className)
        {
        }
    }
}
