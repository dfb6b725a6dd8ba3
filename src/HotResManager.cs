/*
 * Keeps a static table, items_, of asset bundles keyed by bundle name, and turns resource paths
 * for Lua, protobuf data, UI, atlases, images, models, sounds, effects, scenes and tiles into a
 * bundle name plus an asset name. Each Read method looks the bundle up, opens it on first use
 * through GetAssetBundle and caches it in the Item; bundles kept in persistent data may first be
 * unpacked from a compressed copy in streaming assets. Asynchronous model loads run one at a time:
 * ReadModelAsync queues requests while one is in flight, and each finishing path calls
 * OnReadModelEnd to start the next. Coroutines run on the FPS component of Helper.mainLogicObj.
 * Images fetched by URL are saved under persistent data and kept in a reference-counted texture
 * cache that CheckReleaseImageWWW sweeps.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using System.IO;

public class HotResManager
{
    /// <summary>
    /// Where an Item's bundle file is found. None means not on the device, so IsBundleDownloaded
    /// reports false and ReadModelAsync refuses it. StreamingAssets loads from the packaged path
    /// under a decoded name, and PersistantDataPath loads from persistent data after any pending
    /// unpack; any other value makes the loaders log an error and give up.
    /// </summary>
    public enum ePath
    {
        ePath_None,
        ePath_StreamingAssets,
        ePath_PersistantDataPath,
        ePath_NotFound,
    }

    /// <summary>
    /// Maps a bundle or archive name to the name the file has under streaming assets; names with no
    /// entry are used unchanged by DecodeStreamingAssetsFileName.
    /// </summary>
    public static Dictionary<string, string> abcodes_ = new Dictionary<string, string>();
    public static readonly string WWW_STREAM_ASSET_PATH = Application.streamingAssetsPath;
    /// <summary>
    /// Path handed to AssetBundle.LoadFromFile for bundles under streaming assets, while
    /// WWW_STREAM_ASSET_PATH is the form read through WWW when unpacking archives.
    /// </summary>
    public static readonly string FILE_STREAM_ASSET_PATH = Application.dataPath + "!assets";
    public static bool UseHotBundle { get { return true; } }
    public static List<string> url_ = new List<string>();
    public static string url_ver { get { return GameGlobal.url_ver_; } }
    public static double nDownloadShowRate = 1;

    /// <summary>
    /// Serves both bundle files and their archives; an archive is looked up with its .zip suffix
    /// included, as UnZipNow does.
    /// </summary>
    public static string DecodeStreamingAssetsFileName(string name)
    {
        if(abcodes_.ContainsKey(name))
        {
            return abcodes_[name];
        }
        return name;
    }

    public enum eDownStatus
    {
        eDownStatus_None,
        eDownStatus_Downloading,
        eDownStatus_Finish,
    }

    /// <summary>
    /// UnZipNow waits on Zipping and unpacks on Wait; for None or Finish it does nothing.
    /// </summary>
    public enum eZipStatus
    {
        eZipStatus_None = 0,
        eZipStatus_Wait,
        eZipStatus_Zipping,
        eZipStatus_Finish,
    }
    
    /// <summary>
    /// One entry per bundle in items_. ab holds the opened AssetBundle once any loader has opened
    /// it, so later reads reuse it; path picks the load location; zipStatus and zipType link the
    /// bundle to Bootstrap's background unpacking; pack is what GetBundlePackID returns.
    /// </summary>
    public class Item
    {
        public int pack;
        public int zipType;
        public eDownStatus downStatus;
        public eZipStatus zipStatus;
        public string type;
        public string name;
        public int ver;
        public int size;
        public AssetBundle ab;
        public string md5;
        public string md5zip;
        public ePath path;
        public int urlIndex;
    }

    public static Dictionary<string, Item> items_ = new Dictionary<string, Item>();
    /// <summary>
    /// Memo of IsUsePack answers, so PlayerPrefs is read at most once per index; SetUsePack keeps
    /// it in step when a flag is set.
    /// </summary>
    private static Dictionary<int, bool> usePackCache = new Dictionary<int, bool>();
    /// <summary>
    /// Opens the pb and lua bundles eagerly through GetAssetBundle; it must run before ReadPb or
    /// ReadLua, which use Pb_ and Lua_ directly.
    /// </summary>
    public static void Cache()
    {
        // Lua
        Pb_ = GetAssetBundle("pb");
        Lua_ = GetAssetBundle("lua");
    }

    /// <summary>
    /// Returns an empty string rather than throwing when the index is past the end of url_.
    /// </summary>
    public static string GetDownloadUrl(int nIndex)
    {
        if(nIndex < url_.Count)
        {
            return url_[nIndex];
        }

        return string.Empty;
    }

    /// <summary>
    /// Pack 0 is always treated as in use. Other flags are bits packed 30 to a PlayerPrefs int:
    /// index 65 reads key HotResPackActivited2, bit 5.
    /// </summary>
    public static bool IsUsePack(int nIndex)
    {
        if (nIndex == 0)
            return true;

        if (usePackCache.ContainsKey(nIndex))
        {
            return usePackCache[nIndex];
        }

        int packIndex = nIndex / 30; ;
        int bitIndex = nIndex - packIndex * 30;
        int nRet = PlayerPrefs.GetInt("HotResPackActivited" + packIndex, 0);
        // Stores the answer in the cache and returns it in one expression, so a cleared bit is
        // cached as false as well.
        return (usePackCache[nIndex] = ((nRet & (1 << bitIndex)) > 0));
    }

    /// <summary>
    /// Sets the same bit IsUsePack reads without touching the other packs stored in that int. It
    /// also updates the cache so a later IsUsePack does not return a cached false.
    /// </summary>
    public static void SetUsePack(int nIndex)
    {
        int packIndex = nIndex / 30;
        int bitIndex = nIndex - packIndex * 30;
        int nRet = PlayerPrefs.GetInt("HotResPackActivited" + packIndex, 0);
        nRet |= (1 << bitIndex);
        PlayerPrefs.SetInt("HotResPackActivited" + packIndex, nRet);
        usePackCache[nIndex] = true;
    }

    /// <summary>
    /// Makes sure a bundle kept in persistent data is unpacked before it is opened, blocking the
    /// calling thread. If a worker is already unpacking it, ZIPWrapper is polled every 50 ms until
    /// done. If it is only waiting its turn, Bootstrap is told to skip it and the .zip from
    /// streaming assets is unpacked here.
    /// </summary>
    private static void UnZipNow(Item item, string path, string abname)
    {
        if (item.zipStatus == eZipStatus.eZipStatus_Zipping)
        {
            // 已在线程中，等待完成
            string fileName = System.IO.Path.Combine(path, abname);
            while (!ZIPWrapper.TestDecodeDone(fileName))
            {
                System.Threading.Thread.Sleep(50);
            }
        }
        else if(item.zipStatus == eZipStatus.eZipStatus_Wait)
        {
            // 需要强制异步加载，等待完成
            {
                Bootstrap bootstrap = Helper.mainLogicObj.GetComponent<Bootstrap>();
                bootstrap.SkipLateUnzipFile(abname);
            }

            string filePath = System.IO.Path.Combine(HotResManager.WWW_STREAM_ASSET_PATH, HotResManager.DecodeStreamingAssetsFileName(abname + ".zip"));
            // The whole archive is read through WWW, polling isDone every 50 ms, then decompressed
            // into persistent data under the bundle's own name.
            WWW www = new WWW(filePath);
            while (!www.isDone)
            {
                System.Threading.Thread.Sleep(50);
            }
            ZIPWrapper.DecompressFileLZMABytes(www.bytes, System.IO.Path.Combine(Application.persistentDataPath, abname));

            // Marking Finish makes later calls for this Item skip the unpack.
            item.zipStatus = eZipStatus.eZipStatus_Finish;
        }
    }

    /// <summary>
    /// Synchronous loader used by the Read methods: returns the cached bundle, or opens it from the
    /// location named by item.path and stores it in item.ab for reuse by later calls. It logs and
    /// returns null when path is None or NotFound.
    /// </summary>
    public static AssetBundle GetAssetBundle(string abname)
    {
        Item item = items_[abname];
        if (item == null)
        {
            return null;
        }

        if (item.ab == null)
        {
            string path = string.Empty;
            if (item.path == ePath.ePath_PersistantDataPath)
            {
                path = Application.persistentDataPath;
                UnZipNow(item, path, abname);
            }
            else if (item.path == ePath.ePath_StreamingAssets)
            {
                path = FILE_STREAM_ASSET_PATH;
                // Reassigning abname makes the file opened below use the decoded name, while the
                // Item was already fetched under the original one.
                abname = DecodeStreamingAssetsFileName(abname);
            }
            else
            {
                Debug.LogError("cannot find ab " + abname);
                return null;
            }

            item.ab = AssetBundle.LoadFromFile(System.IO.Path.Combine(path, abname));
        }

        return item.ab;
    }

    /// <summary>
    /// Coroutine behind LoadAssetBundleAsync. It waits one frame; for a bundle with zipType above 0
    /// it then waits for Bootstrap's background unpacking to move past that order. Only then is the
    /// file opened asynchronously and stored in the Item; a failed load leaves ab null.
    /// </summary>
    private static IEnumerator AsyncLoadAssetBundle(string path, string abname, string filename)
    {
        yield return null;

        int nZipType = items_[abname].zipType;
        if (nZipType > 0)
        {
            Bootstrap bootstrap = Helper.mainLogicObj.GetComponent<Bootstrap>();
            int nCurZipOrder = bootstrap.GetCurUnZipFileOrder();
            long nTotalSize = bootstrap.GetUnZipFileOrderSize(nZipType);
            if(nTotalSize > 0)
            {
                // The unpacker's sleep interval drops to 1 during the wait and goes back to 500
                // after it, but only when this order still had bytes left at the start.
                ZIPWrapper.SetSleepInterval(1);
            }
            WaitForSeconds waitYield = new WaitForSeconds(0.3f);
            // Waits while an unpack is active and has not passed this bundle's order. With zipType
            // 3, current order 2 or 3 keeps waiting, while order 4 or 0 ends the wait. Progress is
            // bytes done over the size measured at the start, refreshed every 0.3 s.
            while (nCurZipOrder > 0 && nZipType >= nCurZipOrder)
            {
                long nLeftSize = bootstrap.GetUnZipFileOrderSize(nZipType);
                bootstrap.TipsRatio(Bootstrap.RatioType.ZipFile, nTotalSize - nLeftSize, nTotalSize);
                yield return waitYield;
                nCurZipOrder = bootstrap.GetCurUnZipFileOrder();
            }
            bootstrap.Tips("필드 로딩중...");
            if(nTotalSize > 0)
            {
                ZIPWrapper.SetSleepInterval(500);
            }
        }
        AssetBundleCreateRequest asyncRequest = AssetBundle.LoadFromFileAsync(System.IO.Path.Combine(path, filename));
        if (null != asyncRequest)
        {
            while (!asyncRequest.isDone)
            {
                yield return null;
            }

            if (null != asyncRequest.assetBundle)
            {
                items_[abname].ab = asyncRequest.assetBundle;
            }
        }
    }
    /// <summary>
    /// Fire-and-forget load. Unknown names and bundles already open return at once, and callers
    /// learn of completion through IsBundleLoaded.
    /// </summary>
    public static void LoadAssetBundleAsync(string abname)
    {
        if (!items_.ContainsKey(abname))
        {
            return;
        }

        Item item = items_[abname];
        if (item.ab == null)
        {
            string path = string.Empty;
            string filename = abname;
            if (item.path == ePath.ePath_PersistantDataPath)
            {
                path = Application.persistentDataPath;
                UnZipNow(item, path, abname);
            }
            else if (item.path == ePath.ePath_StreamingAssets)
            {
                path = FILE_STREAM_ASSET_PATH;
                filename = DecodeStreamingAssetsFileName(abname);
            }
            else
            {
                Debug.LogError("cannot find ab " + abname);
                return;
            }

            Helper.mainLogicObj.GetComponent<FPS>().StartCoroutine(AsyncLoadAssetBundle(path, abname, filename));
        }
    }

    /// <summary>
    /// A name not in items_ counts as loaded, so resources not managed here never hold a caller up;
    /// null counts as not loaded.
    /// </summary>
    public static bool IsBundleLoaded(string abname)
    {
        if (abname == null)
        {
            return false;
        }

        if(!items_.ContainsKey(abname))
        {
            return true;
        }

        if(null == items_[abname].ab)
        {
            return false;
        }

        return true;
    }

    /// <summary>
    /// Same rule for unknown names; a known bundle counts as present unless its path is None.
    /// </summary>
    public static bool IsBundleDownloaded(string abname)
    {
        if (abname == null)
        {
            return false;
        }

        if(!items_.ContainsKey(abname))
        {
            return true;
        }

        if(items_[abname].path == ePath.ePath_None)
        {
            return false;
        }

        return true;
    }

    /// <summary>
    /// Returns 0 for null or unknown names, the index IsUsePack always treats as in use.
    /// </summary>
    public static int GetBundlePackID(string abname)
    {
        if (abname == null)
        {
            return 0 ;
        }

        if (!items_.ContainsKey(abname))
        {
            return 0;
        }

        return items_[abname].pack;
    }

    /// <summary>
    /// Second half of a model load whose bundle was not open yet: waits for the bundle, caches it,
    /// then hands the asset request to AsyncLoadModel. Each branch ends with one OnReadModelEnd,
    /// directly or through AsyncLoadModel, so the model queue keeps moving when the bundle or the
    /// asset is missing.
    /// </summary>
    private static IEnumerator AsyncLoadModelAssetBundle(GameObject parent, AssetBundleCreateRequest asyncRequest, string abname, string fileName, LuaInterface.LuaFunction callback, object param, bool isCreature, string srcFile)
    {
        while (!asyncRequest.isDone)
        {
            yield return null;
        }

        if (null != asyncRequest.assetBundle)
        {
            items_[abname].ab = asyncRequest.assetBundle;
        }
        if (null != items_[abname].ab)
        {
            if (items_[abname].ab.Contains(fileName))
            {
                AssetBundleRequest assetRequest = items_[abname].ab.LoadAssetAsync<GameObject>(fileName);
                yield return AsyncLoadModel(parent, assetRequest, callback, param, isCreature, srcFile);
            }
            else
            {
                OnReadModelEnd();
            }
        }
        else
        {
            OnReadModelEnd();
        }
    }

    /// <summary>
    /// Starts the bundle load for ReadModelAsync, which has already set m_isReadingModel. Each
    /// early exit calls OnReadModelEnd so that flag is released.
    /// </summary>
    private static void GetModelAssetBundleAsync(string abname, GameObject parent, string fileName, LuaInterface.LuaFunction callback, object param, bool isCreature, string srcFile)
    {
        Item item = items_[abname];
        if (item.ab == null)
        {
            string path = string.Empty;
            string filename = abname;
            if (item.path == ePath.ePath_PersistantDataPath)
            {
                path = Application.persistentDataPath;
                UnZipNow(item, path, abname);
            }
            else if (item.path == ePath.ePath_StreamingAssets)
            {
                path = FILE_STREAM_ASSET_PATH;
                filename = DecodeStreamingAssetsFileName(abname);
            }
            else
            {
                Debug.LogError("cannot find ab " + abname);
                OnReadModelEnd();
                return;
            }

            AssetBundleCreateRequest asyncRequest = AssetBundle.LoadFromFileAsync(System.IO.Path.Combine(path, filename));
            if (null == asyncRequest)
            {
                OnReadModelEnd();
                return;
            }

            Helper.mainLogicObj.GetComponent<FPS>().StartCoroutine(AsyncLoadModelAssetBundle(parent, asyncRequest, abname, fileName, callback, param, isCreature, srcFile));
        }
    }

    // Lua
    #region Pb
    public static AssetBundle Pb_ { get; set; }
    private static string pbDir_
    {
        get
        {
            if(GameGlobal.tIs2D_)
                return Application.dataPath + "/Temp/" + "2D/pb/";
            return Application.dataPath + "/Temp/" + "pb/";
        }
    }
    /// <summary>
    /// Reads a protobuf-data asset as raw bytes from the bundle Cache() opened; Pb_ must be set
    /// first.
    /// </summary>
    public static byte[] ReadPb(string fileName)
    {
        return Pb_.LoadAsset<TextAsset>(fileName).bytes;
    }
    #endregion

    #region Lua
    public static AssetBundle Lua_ { get; set; }
    private static string luaDir_
    {
        get
        {
            if(GameGlobal.tIs2D_)
                return Application.dataPath + "/Temp/" + "2D/" + "GameLua/";
            return Application.dataPath + "/Temp/" + "GameLua/";
        }
    }
    /// <summary>
    /// Reads a Lua asset as raw bytes from the bundle Cache() opened; Lua_ must be set first.
    /// </summary>
    public static byte[] ReadLua(string fileName)
    {
        return Lua_.LoadAsset<TextAsset>(fileName).bytes;
    }
    #endregion


    // ui
    #region HotUI
    public static AssetBundle UI_ { get; set; }    
    /// <summary>
    /// Drops a 3-character prefix, or 6 when the path starts with 2d in any case, then uses bundle
    /// ui_ plus the first folder, lowercased, and the last segment as the asset. ui/Bag/Item/Slot
    /// gives bundle ui_bag and asset Slot, and 2d/ui/Bag/Slot gives the same.
    /// </summary>
    public static GameObject ReadUI(string fileName)
    {
        if(fileName == null)
        {
            Debug.LogError("HotResManager ReadUI fileName == null");
            return null;
        }

        int index = fileName.StartsWith("2d", System.StringComparison.CurrentCultureIgnoreCase) ? 6 : 3;
        string realName = fileName.Substring(index, fileName.Length - index);
        int idxStart = realName.IndexOf('/');
        string abname = "ui_" + realName.Substring(0, idxStart).ToLower();

        idxStart = realName.LastIndexOf('/');
        string filename = realName.Substring(idxStart + 1, realName.Length - idxStart - 1);
        // In 2D mode a missing bundle falls back to its 3d_ counterpart; outside 2D the second
        // check only confirms the miss.
        if (!items_.ContainsKey(abname))
        {
            if (GameGlobal.tIs2D_)
                abname = "3d_" + abname;
            if (!items_.ContainsKey(abname))
                return null;
        }
        Item item = items_[abname];
        if(null == item)
        {
            return null;
        }

        if (item.ab == null)
        {
            item.ab = GetAssetBundle(abname);
        }
        if (null == item.ab)
        {
            return null;
        }
        // In 2D mode a bundle that exists but lacks this asset is retried under the 3d_ name.
        // Outside 2D the missing asset goes to LoadAsset, which returns null.
        if (!item.ab.Contains(filename) && GameGlobal.tIs2D_)
        {
            abname = "3d_" + abname;
            if (!items_.ContainsKey(abname))
                return null;
            item = items_[abname];
            if (null == item)
            {
                return null;
            }
            if (item.ab == null)
            {
                item.ab = GetAssetBundle(abname);
            }
            if (null == item.ab)
            {
                return null;
            }
        }
        return item.ab.LoadAsset<GameObject>(filename);
    }
    #endregion

    // ui
    #region HotAtlas
    public static GameObject ReadAtlas(string fileName)
    {
        if(fileName == null)
        {
            Debug.LogError("HotResManager ReadAtlas fileName == null");
            return null;
        }

        int index = fileName.StartsWith("2d", System.StringComparison.CurrentCultureIgnoreCase) ? 13 : 10;
        string realName = fileName.Substring(index, fileName.Length - index);
        int idxStart = realName.IndexOf('/');
        string abname = "atlas_" + realName.Substring(0, idxStart).ToLower();

        idxStart = realName.LastIndexOf('/');
        string filename = realName.Substring(idxStart + 1, realName.Length - idxStart - 1);
        if (!items_.ContainsKey(abname))
        {
            if (GameGlobal.tIs2D_)
                abname = "3d_" + abname;
            if (!items_.ContainsKey(abname))
                return null;
        }
        Item item = items_[abname];
        if(null == item)
        {
            return null;
        }

        if (item.ab == null)
        {
            item.ab = GetAssetBundle(abname);
        }
        if (null == item.ab)
        {
            return null;
        }
        if (!item.ab.Contains(filename) && GameGlobal.tIs2D_)
        {
            abname = "3d_" + abname;
            if (!items_.ContainsKey(abname))
                return null;
            item = items_[abname];
            if (null == item)
            {
                return null;
            }
            if (item.ab == null)
            {
                item.ab = GetAssetBundle(abname);
            }
            if (null == item.ab)
            {
                return null;
            }
        }
        return item.ab.LoadAsset<GameObject>(filename);
    }
    #endregion

    #region HotImage
    /// <summary>
    /// The bundle is image_ plus the text between the first and second slash, and the asset is
    /// everything after the second slash, keeping deeper folders, all lowercased.
    /// image/hero/a/b.png gives bundle image_hero and asset a/b.png. With one slash, image/hero.png
    /// gives bundle image_hero.png and asset hero.png.
    /// </summary>
    public static Texture2D ReadImage(string fileName)
    {
        if(fileName == null)
        {
            Debug.LogError("HotResManager ReadImage fileName == null");
            return null;
        }

        string lowerFileName = fileName.ToLower();
        int idxModelStart = lowerFileName.IndexOf('/');
        int idxStart = lowerFileName.IndexOf('/', idxModelStart + 1);
        int realStart = idxStart;
        if(idxStart < 0)
        {
            realStart = idxModelStart;
            idxStart = lowerFileName.Length;
        }
        string abname = "image_" + lowerFileName.Substring(idxModelStart + 1, idxStart - idxModelStart - 1);
        if (!items_.ContainsKey(abname))
        {
            return null;
        }

        Item item = items_[abname];
        if (item.ab == null)
        {
            item.ab = GetAssetBundle(abname);
        }
        if (null == item.ab)
        {
            return null;
        }
        string filename = lowerFileName.Substring(realStart + 1, lowerFileName.Length - realStart - 1);
        return item.ab.LoadAsset<Texture2D>(filename);
    }
    #endregion

    #region Model
    /// <summary>
    /// Returns the bundle name that ReadModel and ReadModelAsync compute for the same path.
    /// </summary>
    public static string GetModelABName(string fileName)
    {
        if (fileName == null)
        {
            Debug.LogError("HotResManager GetModelABName fileName == null");
            return string.Empty;
        }

        string lowerFileName = fileName.ToLower();
        if (!lowerFileName.EndsWith(".prefab"))
        {
            lowerFileName += ".prefab";
        }
        int idxModelStart = lowerFileName.IndexOf('/', 6);
        int idxStart = lowerFileName.IndexOf('/', idxModelStart + 1);
        int realStart = idxStart;
        if (idxStart < 0)
        {
            realStart = idxModelStart;
            idxStart = lowerFileName.Length;
        }
        return "model_" + lowerFileName.Substring(idxModelStart + 1, idxStart - idxModelStart - 1);
    }
    /// <summary>
    /// Adds .prefab if absent and searches for slashes starting at index 6. Models/Hero/Body
    /// becomes models/hero/body.prefab: slashes at 6 and 11 give bundle model_hero and asset
    /// body.prefab. For model/hero/body the search finds 10 and nothing after, so both names come
    /// from the last segment: model_body.prefab and body.prefab.
    /// </summary>
    public static GameObject ReadModel(string fileName)
    {
        if (fileName == null)
        {
            Debug.LogError("HotResManager ReadModel fileName == null");
            return null;
        }

        string lowerFileName = fileName.ToLower();
        if (!lowerFileName.EndsWith(".prefab"))
        {
            lowerFileName += ".prefab";
        }
        int idxModelStart = lowerFileName.IndexOf('/', 6);
        int idxStart = lowerFileName.IndexOf('/', idxModelStart + 1);
        int realStart = idxStart;
        if(idxStart < 0)
        {
            realStart = idxModelStart;
            idxStart = lowerFileName.Length;
        }
        string abname = "model_" + lowerFileName.Substring(idxModelStart + 1, idxStart - idxModelStart - 1);
        if (!items_.ContainsKey(abname))
        {
            return null;
        }

        Item item = items_[abname];
        if (item.ab == null)
        {
            item.ab = GetAssetBundle(abname);
        }
        if (null == item.ab)
        {
            return null;
        }
        string filename = lowerFileName.Substring(realStart + 1, lowerFileName.Length - realStart - 1);
        return item.ab.LoadAsset<GameObject>(filename);
    }
    #endregion

    #region Sound
    /// <summary>
    /// Each sound has its own bundle, sound_ plus the lowercased name, holding the asset under that
    /// same lowercased name.
    /// </summary>
    public static AudioClip ReadSound(string fileName)
    {
        if (fileName == null)
        {
            Debug.LogError("HotResManager ReadSound fileName == null");
            return null;
        }

        string lowerFileName = fileName.ToLower();
        string abname = "sound_" + lowerFileName;
        if (!items_.ContainsKey(abname))
        {
            return null;
        }

        Item item = items_[abname];
        if (item.ab == null)
        {
            item.ab = GetAssetBundle(abname);
        }
        if (null == item.ab)
        {
            return null;
        }
        return item.ab.LoadAsset<AudioClip>(lowerFileName);
    }
    #endregion

    #region ModelAsync
    /// <summary>
    /// True while one ReadModelAsync load is in flight; later requests wait in m_readModelList and
    /// OnReadModelEnd runs them in arrival order.
    /// </summary>
    private static bool m_isReadingModel = false;
    private static List<LoadModelCache> m_readModelList = new List<LoadModelCache>();
    /// <summary>
    /// A queued request. It has no separate source name: the stored fileName goes back to
    /// ReadModelAsync, which uses it as srcFile again.
    /// </summary>
    private struct LoadModelCache
    {
        public GameObject parent;
        public string fileName;
        public LuaInterface.LuaFunction callback;
        public object param;
        public bool isCreature;
    }
    /// <summary>
    /// Waits for the asset and frees the queue for the next request. If the parent still exists, it
    /// then puts a new copy under it, keeping local transform values, and registers creature models
    /// with the PickComp and AnimationEventSimulator on or above the parent. The Lua callback gets
    /// the instance, param and the caller's file name; with the parent gone nothing is created and
    /// no callback runs.
    /// </summary>
    private static IEnumerator AsyncLoadModel(GameObject parent, AssetBundleRequest asyncRequest, LuaInterface.LuaFunction callback, object param, bool isCreature, string srcFile)
    {
        yield return null;
        while (!asyncRequest.isDone)
        {
            yield return null;
        }

        OnReadModelEnd();
        if (parent)
        {
            GameObject obj = asyncRequest.asset as GameObject;
            GameObject ret = GameObject.Instantiate(obj);
            ret.transform.SetParent(parent.transform, false);
            if (isCreature)
            {
                PickComp comp = parent.GetComponentInParent<PickComp>();
                if (comp)
                {
                    comp.AddPick(ret);
                }
                AnimationEventSimulator eventSimulator = parent.GetComponentInParent<AnimationEventSimulator>();
                if (eventSimulator)
                {
                    eventSimulator.SetModel();
                }
            }
            if (callback != null)
            {
                callback.Call(ret, param, srcFile);
            }
        }
    }

    /// <summary>
    /// Clears the busy flag and starts the oldest queued request. A request that cannot start,
    /// where ReadModelAsync returns false, is dropped without its callback and the next one is
    /// tried, recursing once per such failure.
    /// </summary>
    private static void OnReadModelEnd()
    {
        m_isReadingModel = false;
        if (m_readModelList.Count > 0)
        {
            LoadModelCache cache = m_readModelList[0];
            m_readModelList.RemoveAt(0);
            if (!ReadModelAsync(cache.parent, cache.fileName, cache.callback, cache.param, cache.isCreature))
            {
                OnReadModelEnd();
            }
        }
    }

    /// <summary>
    /// Reuses a pooled instance instead of loading one. After a frame it frees the queue, clears
    /// and disables any AttachComp, resets the local transform, reparents and activates the
    /// instance, then registers creatures and calls back as AsyncLoadModel does. If the parent was
    /// destroyed meanwhile, the instance goes back to the pool under its source name.
    /// </summary>
    private static IEnumerator AsyncLoadModelCache(GameObject parent, GameObject cache, LuaInterface.LuaFunction callback, object param, bool isCreature, string srcFile)
    {
        yield return null;

        {
            OnReadModelEnd();
        }

        if (parent && cache)
        {
            AttachComp att = cache.GetComponent<AttachComp>();
            if (att)
            {
                att.attachTarget = null;
                att.enabled = false;
            }
            Transform trans = cache.transform;
            trans.localPosition = Vector3.zero;
            trans.localRotation = Quaternion.identity;
            trans.localScale = Vector3.one;
            trans.SetParent(parent.transform, false);
            cache.SetActive(true);
            if (isCreature)
            {
                PickComp comp = parent.GetComponentInParent<PickComp>();
                if (comp)
                {
                    comp.AddPick(cache);
                }
                AnimationEventSimulator eventSimulator = parent.GetComponentInParent<AnimationEventSimulator>();
                if (eventSimulator)
                {
                    eventSimulator.SetModel();
                }
            }
            if (callback != null)
            {
                callback.Call(cache, param, srcFile);
            }
        }
        else if (cache)
        {
            Helper.AddToModelPool(cache, srcFile);
        }
    }

    /// <summary>
    /// Returns true when the request was queued or started, and false for a null name, an unknown
    /// bundle, a bundle not on the device, or an open bundle lacking the asset. A request is queued
    /// before any of these checks, so it is only checked when its turn comes.
    /// </summary>
    public static bool ReadModelAsync(GameObject parent, string fileName, LuaInterface.LuaFunction callback, object param, bool isCreature)
    {
        if (fileName == null)
        {
            Debug.LogError("HotResManager ReadModelAsync fileName == null");
            return false;
        }

        if (m_isReadingModel)
        {
            LoadModelCache cache = new LoadModelCache();
            cache.parent = parent;
            cache.fileName = fileName;
            cache.callback = callback;
            cache.param = param;
            cache.isCreature = isCreature;
            m_readModelList.Add(cache);
            return true;
        }

        string lowerFileName = fileName.ToLower();
        if (!lowerFileName.EndsWith(".prefab"))
        {
            lowerFileName += ".prefab";
        }
        int idxModelStart = lowerFileName.IndexOf('/', 6);
        int idxStart = lowerFileName.IndexOf('/', idxModelStart + 1);
        int realStart = idxStart;
        if (idxStart < 0)
        {
            realStart = idxModelStart;
            idxStart = lowerFileName.Length;
        }
        string abname = "model_" + lowerFileName.Substring(idxModelStart + 1, idxStart - idxModelStart - 1);
        string filename = lowerFileName.Substring(realStart + 1, lowerFileName.Length - realStart - 1);
        if (!items_.ContainsKey(abname))
        {
            return false;
        }

        Item item = items_[abname];
        if(item.path == ePath.ePath_None)
        {
            return false;
        }

        // The bundle is not open yet, so the asset check is left to AsyncLoadModelAssetBundle once
        // the bundle has loaded.
        if (item.ab == null)
        {
            m_isReadingModel = true;
            GetModelAssetBundleAsync(abname, parent, filename, callback, param, isCreature, fileName);
            return true;
        }
        
        if(!item.ab.Contains(filename))
        {
            return false;
        }

        m_isReadingModel = true;
        // The pool is looked up with the caller's file name as given, not the lowercased one,
        // which is also the name AsyncLoadModelCache passes to AddToModelPool.
        GameObject obj = Helper.GetModelPoolObj(fileName);
        if (obj)
        {
            Helper.mainLogicObj.GetComponent<FPS>().StartCoroutine(AsyncLoadModelCache(parent, obj, callback, param, isCreature, fileName));
        }
        else
        {
            AssetBundleRequest asyncRequest = item.ab.LoadAssetAsync<GameObject>(filename);
            Helper.mainLogicObj.GetComponent<FPS>().StartCoroutine(AsyncLoadModel(parent, asyncRequest, callback, param, isCreature, fileName));
        }
        return true;
    }
    #endregion

    #region Fx
    /// <summary>
    /// Like ReadSound but with the .prefab suffix: fx/Hit gives bundle fx_fx/hit.prefab and asset
    /// fx/hit.prefab.
    /// </summary>
    public static GameObject ReadFx(string fileName)
    {
        if (fileName == null)
        {
            Debug.LogError("HotResManager ReadFx fileName == null");
            return null;
        }

        string lowerFileName = fileName.ToLower();
        if (!lowerFileName.EndsWith(".prefab"))
        {
            lowerFileName += ".prefab";
        }
        string abname = "fx_" + lowerFileName;
        if (!items_.ContainsKey(abname))
        {
            return null;
        }

        Item item = items_[abname];
        if (item.ab == null)
        {
            item.ab = GetAssetBundle(abname);
        }
        if (null == item.ab)
        {
            return null;
        }
        return item.ab.LoadAsset<GameObject>(lowerFileName);
    }
    #endregion

    #region Scene
    /// <summary>
    /// Scene Main gives scene_main.unity.
    /// </summary>
    public static string GetSceneABName(string fileName)
    {
        if (fileName == null)
        {
            Debug.LogError("HotResManager GetSceneABName fileName == null");
            return string.Empty;
        }

        string lowerFileName = fileName.ToLower();
        if (!lowerFileName.EndsWith(".unity"))
        {
            lowerFileName += ".unity";
        }
        return "scene_" + lowerFileName;
    }
    /// <summary>
    /// Only opens the scene's bundle and keeps it in the Item; no scene is loaded here, and unknown
    /// bundles are ignored silently.
    /// </summary>
    public static void ReadScene(string fileName)
    {
        if (fileName == null)
        {
            Debug.LogError("HotResManager ReadScene fileName == null");
            return;
        }

        string abname = GetSceneABName(fileName);
        if (!items_.ContainsKey(abname))
        {
            return;
        }

        Item item = items_[abname];
        if (item.ab == null)
        {
            item.ab = GetAssetBundle(abname);
        }
        if (null == item.ab)
        {
            return;
        }
    }
    #endregion

    #region Tile2D
    /// <summary>
    /// The bundle is tiles_ plus the first folder and the asset is the last segment:
    /// Forest/Ground/01 gives tiles_forest and asset 01.
    /// </summary>
    public static Texture2D ReadTile2D(string fileName)
    {
        if (fileName == null)
        {
            Debug.LogError("HotResManager ReadTile2D fileName == null");
            return null;
        }

        string lowerFileName = fileName.ToLower();
        int idxStart = lowerFileName.IndexOf('/');
        string abname = "tiles_" + lowerFileName.Substring(0, idxStart);
        if (!items_.ContainsKey(abname))
        {
            return null;
        }

        Item item = items_[abname];
        if (item.ab == null)
        {
            item.ab = GetAssetBundle(abname);
        }
        if (null == item.ab)
        {
            return null;
        }
        idxStart = lowerFileName.LastIndexOf('/');
        string filename = lowerFileName.Substring(idxStart + 1, lowerFileName.Length - idxStart - 1);
        return item.ab.LoadAsset<Texture2D>(filename);
    }
    #endregion

    #region ImageWWW
    /// <summary>
    /// A struct, so each change to refCount must be written back into wwwImageCache, as
    /// RefCachedImageWWW and ReleaseImageWWW do.
    /// </summary>
    private struct TexWithRefCount
    {
        public Texture2D tex;
        public int refCount;
    }

    /// <summary>
    /// Keyed by URL, not by folder and file name. An entry stays after its count reaches 0 until
    /// CheckReleaseImageWWW destroys it.
    /// </summary>
    static Dictionary<string, TexWithRefCount> wwwImageCache = new Dictionary<string, TexWithRefCount>();

    // The cached texture of url, with one more reference counted.
    static Texture2D RefCachedImageWWW(string url)
    {
        TexWithRefCount texCount = wwwImageCache[url];
        ++texCount.refCount;
        wwwImageCache[url] = texCount;
        return texCount.tex;
    }
    /// <summary>
    /// Serves the texture from the memory cache, else from hotDownload/folderName/fileName under
    /// persistent data, downloading that file first when it is absent. The Lua callback runs at the
    /// end, with null when the download, read or decode failed.
    /// </summary>
    static IEnumerator AsyncReadImageWWW(string url, string folderName, string fileName, LuaInterface.LuaFunction callback, object param)
    {
        // Yields before reading the cache, so two requests for the same new url can both miss it.
        // The later one then shares the texture cached first.
        yield return null;

        Texture2D tex = null;
        if(wwwImageCache.ContainsKey(url))
        {
            tex = RefCachedImageWWW(url);
        }
        else
        {
            string folderPath = System.IO.Path.Combine(Application.persistentDataPath, "hotDownload");
            if(!Directory.Exists(folderPath))
            {
                Directory.CreateDirectory(folderPath);
            }
            folderPath = System.IO.Path.Combine(folderPath, folderName);
            if(!Directory.Exists(folderPath))
            {
                Directory.CreateDirectory(folderPath);
            }
            string filePath = System.IO.Path.Combine(folderPath, fileName);
            // A file already on disk is used as is and not fetched again from the URL.
            if(!File.Exists(filePath))
            {
                // download
                using (WWW www = new WWW(url))
                {
                    yield return www;

                    // On error nothing is written, so the read below finds no file and logs bs ==
                    // null.
                    if (string.IsNullOrEmpty(www.error))
                    {
                        FileStream fs = File.Create(filePath);
                        if (fs != null)
                        {
                            fs.Write(www.bytes, 0, www.bytes.Length);
                            fs.Flush();
                            fs.Close();
                            fs.Dispose();
                        }
                    }
                    else
                    {
                        Debug.LogError("AsyncReadImageWWW download failed  " + filePath + "  " + url);
                    }

                }
            }
            
            byte[] bs = File.Exists(filePath) ? File.ReadAllBytes(filePath) : null;
            if (bs != null)
            {
                // LoadImage resizes this 1x1 texture to the image's size.
                tex = new Texture2D(1, 1);
                if (!tex.LoadImage(bs))
                {
                    Debug.LogError("AsyncReadImageWWW tex.LoadImage failed  " + filePath + "  " + url);
                    UnityEngine.GameObject.Destroy(tex);
                    tex = null;
                }
                else if (wwwImageCache.ContainsKey(url))
                {
                    UnityEngine.GameObject.Destroy(tex);
                    tex = RefCachedImageWWW(url);
                }
                else
                {
                    TexWithRefCount texCount = new TexWithRefCount();
                    texCount.tex = tex;
                    texCount.refCount = 1;
                    wwwImageCache.Add(url, texCount);
                }
            }
            else
            {
                Debug.LogError("AsyncReadImageWWW bs == null  " + filePath + "  " + url);
            }
        }

        if (callback != null)
        {
            callback.Call(tex, folderName, fileName, param);
        }
    }
    /// <summary>
    /// Checks the arguments and starts the load; true only means the coroutine was started.
    /// </summary>
    public static bool ReadImageWWW(string url, string folderName, string fileName, LuaInterface.LuaFunction callback, object param)
    {
        if (url == null || url.Length <= 0)
        {
            Debug.LogError("ReadImageWWW url == null");
            return false;
        }

        if (folderName == null || folderName.Length <= 0)
        {
            Debug.LogError("ReadImageWWW folderName == null");
            return false;
        }

        if (fileName == null || fileName.Length <= 0)
        {
            Debug.LogError("ReadImageWWW fileName == null");
            return false;
        }
        Helper.mainLogicObj.GetComponent<FPS>().StartCoroutine(AsyncReadImageWWW(url, folderName, fileName, callback, param));
        return true;
    }

    /// <summary>
    /// Drops one reference without destroying anything; the count is clamped at 0 and an extra
    /// release is logged. Returns false for a URL that is not cached.
    /// </summary>
    public static bool ReleaseImageWWW(string url)
    {
        if(wwwImageCache.ContainsKey(url))
        {
            TexWithRefCount texCount = wwwImageCache[url];
            --texCount.refCount;
            if(texCount.refCount < 0)
            {
                texCount.refCount = 0;
                Debug.LogError("ReleaseImageWWW texCount.refCount < 0  " + url);
            }
            wwwImageCache[url] = texCount;
            return true;
        }
        return false;
    }

    /// <summary>
    /// Destroys and removes each texture whose count is 0. Keys are collected first because
    /// removing from a Dictionary while enumerating it throws.
    /// </summary>
    public static void CheckReleaseImageWWW()
    {
        Dictionary<string, bool> willDel = new Dictionary<string, bool>();
        foreach (KeyValuePair<string, TexWithRefCount> kvp in wwwImageCache)
        {
            if (kvp.Value.refCount <= 0)
                willDel.Add(kvp.Key, true);
        }

        if (willDel.Count > 0)
        {
            foreach (KeyValuePair<string, bool> kvp in willDel)
            {
                GameObject.Destroy(wwwImageCache[kvp.Key].tex);
                wwwImageCache.Remove(kvp.Key);
            }
        }
    }
    #endregion
}
