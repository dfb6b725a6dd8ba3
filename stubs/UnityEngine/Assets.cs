// Stand-in for Unity's assets (TextAsset, Texture, Texture2D, AudioClip, Font, Mesh, Material, Shader,
// RuntimeAnimatorController), Resources and AssetBundle. Art is a blank placeholder named after its asset;
// a prefab is built from its text (its tag, children, components and their values: see AssetFactory.Prefab);
// a TextAsset holds the file's bytes. Resources.Load reads Application.dataPath/Resources; an AssetBundle is
// a zip archive whose entries are its assets.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Text;

namespace UnityEngine
{
    public class TextAsset : Object
    {
        public byte[] bytes { get; internal set; }

        public string text { get { return Encoding.UTF8.GetString(bytes); } }

        public override string ToString()
        {
            return text;
        }
    }

    public enum FilterMode
    {
        Point,
        Bilinear,
        Trilinear,
    }

    public enum TextureWrapMode
    {
        Repeat,
        Clamp,
    }

    public class Texture : Object
    {
        public FilterMode filterMode { get; set; }
        public TextureWrapMode wrapMode { get; set; }
    }

    public sealed class Texture2D : Texture
    {
        byte[] data_;

        internal Texture2D()
        {
        }

        public Texture2D(int width, int height)
        {
        }

        // Keeps the encoded image; there is no renderer to decode it for.
        public bool LoadImage(byte[] data)
        {
            data_ = data;
            return data != null && data.Length > 0;
        }
    }

    public sealed class AudioClip : Object
    {
    }

    public sealed class Mesh : Object
    {
    }

    public sealed class Font : Object
    {
        public void RequestCharactersInTexture(string characters)
        {
        }
    }

    public sealed class Shader : Object
    {
        public bool isSupported { get { return true; } }
    }

    public class Material : Object
    {
        readonly Dictionary<string, object> values_ = new Dictionary<string, object>();
        readonly Shader shader_ = new Shader();

        public Shader shader { get { return shader_; } }

        public Texture mainTexture { get; set; }

        public Color GetColor(string name)
        {
            object value;
            return values_.TryGetValue(name, out value) ? (Color)value : default(Color);
        }

        public void SetColor(string name, Color value)
        {
            values_[name] = value;
        }

        public void SetVector(string name, Vector4 value)
        {
            values_[name] = new Color(value.x, value.y, value.z, value.w);
        }
    }

    public class RuntimeAnimatorController : Object
    {
    }

    public class AsyncOperation : YieldInstruction
    {
        public bool isDone { get; internal set; }

        internal override bool keepWaiting_ { get { return !isDone; } }
    }

    public class AssetBundleCreateRequest : AsyncOperation
    {
        public AssetBundle assetBundle { get; internal set; }
    }

    public class AssetBundleRequest : AsyncOperation
    {
        public Object asset { get; internal set; }
    }

    internal static class AssetFactory
    {
        static readonly string[] text_extensions_ = { ".txt", ".bytes", ".lua", ".xml", ".json", ".csv", ".pb" };

        // The asset of that type from a file or an entry: its bytes for a TextAsset, else a blank
        // placeholder; a prefab, or a component of one, is a GameObject outside the scene.
        internal static Object Make(Type type, string name, string extension, Func<byte[]> read)
        {
            Object asset;
            if (type == typeof(TextAsset) || Array.IndexOf(text_extensions_, extension.ToLower()) >= 0 && type.IsAssignableFrom(typeof(TextAsset)))
                asset = new TextAsset { bytes = read() };
            else if (type == typeof(Object) || type == typeof(GameObject))
                asset = Prefab(name, extension.ToLower() == ".prefab" ? Encoding.UTF8.GetString(read()) : "");
            else if (typeof(Component).IsAssignableFrom(type))
                return GameObject.Asset(name).AddComponent(type);
            else
                asset = (Object)Activator.CreateInstance(type, true);
            asset.name = name;
            return type.IsInstanceOfType(asset) ? asset : null;
        }

        // A prefab's text, a line each: "Full.TypeName" adds that component to the prefab, "path/to/child:
        // Full.TypeName" to that child (made with the objects on the way; "path:" makes it alone), "tag Name"
        // or "path: tag Name" sets a tag, "layer Name" or "path: layer Name" a layer, and "member = value" sets a public field or property of the component
        // named above it. Nothing wakes before the prefab is instantiated, so the values are set first.
        static GameObject Prefab(string name, string text)
        {
            GameObject go = GameObject.Asset(name);
            Component component = null;
            List<Action> sets = new List<Action>();
            foreach (string line in text.Split('\n'))
            {
                int colon = line.IndexOf(':');
                int equals = line.IndexOf('=');
                if (equals >= 0)
                {
                    Component c = component;
                    string member = line.Substring(0, equals).Trim(), value = line.Substring(equals + 1).Trim();
                    sets.Add(() => Set(go, c, member, value));
                    continue;
                }
                GameObject target = colon < 0 ? go : Child(go.transform, line.Substring(0, colon).Trim()).gameObject;
                string typeName = line.Substring(colon + 1).Trim();
                if (typeName.StartsWith("tag "))
                    target.tag = typeName.Substring(4).Trim();
                if (typeName.StartsWith("layer "))
                    target.layer = LayerMask.NameToLayer(typeName.Substring(6).Trim());
                foreach (System.Reflection.Assembly a in AppDomain.CurrentDomain.GetAssemblies())
                {
                    Type t = typeName.Length > 0 ? a.GetType(typeName) : null;
                    if (t != null)
                    {
                        component = t == typeof(Transform) ? target.transform : target.AddComponent(t);
                        break;
                    }
                }
            }
            foreach (Action set in sets)
                set();
            return go;
        }

        // The child at that path, made with the objects on the way if it is not there yet.
        static Transform Child(Transform t, string path)
        {
            foreach (string part in path.Split('/'))
            {
                Transform next = t.Find(part);
                if (next == null)
                {
                    next = GameObject.Asset(part).transform;
                    next.parent = t;
                }
                t = next;
            }
            return t;
        }

        static float Number(string text)
        {
            return float.Parse(text, System.Globalization.CultureInfo.InvariantCulture);
        }

        // A public field or property from its text (a number, a bool, an enum's value, a string, a Vector3 as
        // "x,y,z"; "UnityEngine.Transform" names the object's own transform, to place it): "@path" is the
        // object at that path in the prefab ("@" the prefab), or the component of the member's type on it; a
        // name for an asset (such as an Animator's RuntimeAnimatorController) is a blank asset of that name.
        static void Set(GameObject prefab, Component c, string member, string value)
        {
            System.Reflection.FieldInfo f = c.GetType().GetField(member);
            System.Reflection.PropertyInfo p = c.GetType().GetProperty(member);
            Type type = f != null ? f.FieldType : p.PropertyType;
            object v;
            if (value.StartsWith("@"))
            {
                GameObject at = value.Length == 1 ? prefab : Child(prefab.transform, value.Substring(1)).gameObject;
                v = type.IsInstanceOfType(at) ? at : (object)at.GetComponent(type);
            }
            else if (typeof(Object).IsAssignableFrom(type))
            {
                Object asset = (Object)Activator.CreateInstance(type, true);
                asset.name = value;
                v = asset;
            }
            else if (type == typeof(Vector3))
            {
                string[] xyz = value.Split(',');
                v = new Vector3(Number(xyz[0]), Number(xyz[1]), Number(xyz[2]));
            }
            else
                v = type.IsEnum ? Enum.Parse(type, value) : Convert.ChangeType(value, type, System.Globalization.CultureInfo.InvariantCulture);
            if (f != null)
                f.SetValue(c, v);
            else
                p.SetValue(c, v, null);
        }
    }

    public sealed class Resources
    {
        public static T Load<T>(string path) where T : Object
        {
            return (T)Load(path, typeof(T));
        }

        public static Object Load(string path)
        {
            return Load(path, typeof(Object));
        }

        static Object Load(string path, Type type)
        {
            string dir = Path.Combine(Application.dataPath, "Resources", Path.GetDirectoryName(path));
            string name = Path.GetFileName(path);
            if (!Directory.Exists(dir))
                return null;
            foreach (string file in Directory.GetFiles(dir, name + ".*"))
            {
                if (Path.GetFileNameWithoutExtension(file) == name)
                    return AssetFactory.Make(type, name, Path.GetExtension(file), () => File.ReadAllBytes(file));
            }
            return null;
        }

        public static AsyncOperation UnloadUnusedAssets()
        {
            return new AsyncOperation { isDone = true };
        }
    }

    public sealed class AssetBundle : Object
    {
        ZipArchive archive_;

        // A path inside the package ("...!assets/name", as on Android) reads from streamingAssetsPath.
        public static AssetBundle LoadFromFile(string path)
        {
            int inside = path.IndexOf("!assets");
            if (inside >= 0)
                path = Application.streamingAssetsPath + path.Substring(inside + "!assets".Length);
            try
            {
                AssetBundle bundle = new AssetBundle();
                bundle.archive_ = ZipFile.OpenRead(path);
                bundle.name = Path.GetFileName(path);
                return bundle;
            }
            catch (Exception e)
            {
                Debug.LogError("Unable to open archive file: " + path + " (" + e.Message + ")");
                return null;
            }
        }

        public static AssetBundleCreateRequest LoadFromFileAsync(string path)
        {
            return new AssetBundleCreateRequest { assetBundle = LoadFromFile(path), isDone = true };
        }

        // An entry by its path in the archive, or by its file name without extension, in any case.
        ZipArchiveEntry Find(string name)
        {
            foreach (ZipArchiveEntry entry in archive_.Entries)
            {
                if (string.Equals(entry.FullName, name, StringComparison.OrdinalIgnoreCase)
                    || string.Equals(Path.GetFileNameWithoutExtension(entry.Name), name, StringComparison.OrdinalIgnoreCase))
                    return entry;
            }
            return null;
        }

        public bool Contains(string name)
        {
            return Find(name) != null;
        }

        public T LoadAsset<T>(string name) where T : Object
        {
            ZipArchiveEntry entry = Find(name);
            if (entry == null)
                return null;
            return (T)AssetFactory.Make(typeof(T), Path.GetFileNameWithoutExtension(entry.Name), Path.GetExtension(entry.Name), () =>
            {
                using (Stream s = entry.Open())
                using (MemoryStream m = new MemoryStream())
                {
                    s.CopyTo(m);
                    return m.ToArray();
                }
            });
        }

        public AssetBundleRequest LoadAssetAsync<T>(string name) where T : Object
        {
            return new AssetBundleRequest { asset = LoadAsset<T>(name), isDone = true };
        }
    }
}
