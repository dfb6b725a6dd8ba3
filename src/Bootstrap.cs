/*
 * Boots the game on this object: it creates the Lua state and, when hot bundles are enabled,
 * updates resources before running Lua. The update chain is LoadVersionRemote, then
 * LoadABCodeUnderStreamingAssets, then LoadVersionUnderStreamingAssets, then
 * LoadVersionUnderPersistantDataPath. Each manifest file is compared against the bundled and
 * previously saved versions, so every used-pack file ends up with a path or gets queued for
 * download. Downloads flow through AddDownloadQueue, DownloadFileQueue and LoadAssetBundleFromWWW,
 * which write files, record versions in the shared doc_ and call CheckLoading. Once no used-pack
 * file lacks a path, CheckLoading saves versiongoogle.xml and calls Go, and the loading_over flag
 * it sets switches downloads and completion reporting into the post-loading pack mode driven from
 * Lua.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Xml;
using System.IO;
using System.Security.Cryptography;
using UnityEngine;
using UnityEngine.iOS;
using LuaInterface;
using LitJson;

/// <summary>
/// Stays alive across scenes through DontDestroyOnLoad in Awake. Its coroutines interleave only at
/// yield points, so the dictionaries, queue and flags below change only between yields of those
/// coroutines.
/// </summary>
public class Bootstrap : MonoBehaviour
{
#region Fields
    

    /// <summary>
    /// Count and byte size of files that must be downloaded, and how many have arrived. They feed
    /// TipsRatio's progress text; LoadVersionUnderStreamingAssets resets them and ResetTipDownload
    /// resets the size pair for a new batch.
    /// </summary>
    private int files_total = 0;
    private long files_totalSize = 0;
    private int files_updated = 0;
    private long files_updatedSize = 0;
    private float fBeginDownloadTime = 0f;
	/// <summary>
	/// Must be assigned before Awake runs, because Tips, TipsRatio and the message-box loops
	/// dereference it without a null check. Whether its game object is active also decides how
	/// downloaded zips are decoded and whether Lua is told about each finished file.
	/// </summary>
	public ScreenFitting loadingUI;


    /// <summary>
    /// Both stay null until Go looks them up, so Update and the download callbacks skip Lua until
    /// then.
    /// </summary>
    LuaFunction luafunc_update;
	LuaFunction luafunc_downloadFinish;
	/// <summary>
	/// Becomes true only in Go. Before that, CheckLoading decides when to enter the game and
	/// downloads run in parallel batches; afterwards they run one by one and completions go to pack
	/// accounting and Lua.
	/// </summary>
	bool loading_over = false;

    /// <summary>
    /// Maps each file name to the version listed in the bundled streaming-assets xml; entries of
    /// type channel are excluded.
    /// </summary>
    Dictionary<string, int> items_streamingassets_ = new Dictionary<string, int>();
    /// <summary>
    /// Maps each file name to the version recorded in persistentDataPath/versiongoogle.xml from an
    /// earlier run.
    /// </summary>
    Dictionary<string, int> items_persistantdatapath_ = new Dictionary<string, int>();
    /// <summary>
    /// Holds the zipDone flag per file from the same xml; a missing attribute is stored as 0, which
    /// means the bundled zip must be extracted again.
    /// </summary>
    Dictionary<string, int> items_persistantdatapath_zipdone = new Dictionary<string, int>();
    /// <summary>
    /// doc_ is the in-memory versiongoogle.xml, and docMap points each file name at its element so
    /// SaveVersion updates in place instead of appending duplicates. Both are filled together, and
    /// doc_ only reaches disk at the explicit Save calls.
    /// </summary>
    XmlDocument doc_ = null;
    Dictionary<string, XmlElement> docMap = new Dictionary<string, XmlElement>();
    struct SDownloadFileInfo
    {
        public string name;
        public string url;
    }
    /// <summary>
    /// FIFO drained by DownloadFileQueue. Retries re-enter it through AddDownloadQueue, and
    /// GetDownloadingPackSize sums the sizes of what is still waiting in it.
    /// </summary>
    Queue<SDownloadFileInfo> downloadQueue = new Queue<SDownloadFileInfo>();
    /// <summary>
    /// Names of bundled zips whose extraction is deferred until after Go. The list is sorted by
    /// descending order, so the lowest order sits at the end, where LateUnZipFiles takes its next
    /// entry.
    /// </summary>
    List<string> lateUnZipList = new List<string>();
    /// <summary>
    /// True while LateUnZipFiles runs; DownloadFileQueue waits on it before downloading anything.
    /// </summary>
    bool isLateZipping = false;

    /// <summary>
    /// Main version and store URL from the channel entry of the remote manifest.
    /// LoadVersionUnderStreamingAssets compares the bundled channel version against them to force
    /// an app update.
    /// </summary>
    int m_curRemoteMainVer = 0;
    string m_remotePackUrl;

    struct SZipQueueInfo
    {
        public string path;
        public string name;
        public SZipQueueInfo(string path, string name)
        {
            this.path = path;
            this.name = name;
        }
    }
    /// <summary>
    /// Downloaded zips whose decode was queued without waiting while the loading screen was up.
    /// DownloadFileQueue confirms them once the decoder queue is empty, marks them finished and
    /// clears the list.
    /// </summary>
    List<SZipQueueInfo> downloadZipQueuePath = new List<SZipQueueInfo>();
    /// <summary>
    /// Guards against a second DownloadFileQueue runner; AddDownloadQueue starts a runner only
    /// while this is false.
    /// </summary>
    bool downloadFileQueueBegin = false;
    /// <summary>
    /// zipType of the file LateUnZipFiles is extracting, or 0 when nothing is being extracted.
    /// </summary>
    int nCurUnZipFileOrder = 0;

    readonly DeviceGeneration[] iosBlackList = new DeviceGeneration[] {
        DeviceGeneration.iPad1Gen, DeviceGeneration.iPhone4,
        DeviceGeneration.iPad2Gen, DeviceGeneration.iPhone4S,
        DeviceGeneration.iPodTouch1Gen, DeviceGeneration.iPodTouch2Gen,
        DeviceGeneration.iPodTouch3Gen, DeviceGeneration.iPodTouch4Gen,
        DeviceGeneration.iPodTouch5Gen,
    };
    bool isInIosBlackList = false;
    #endregion

    #region Member Functions
    /// <summary>
    /// Runs after all required files have a path, or straight from Awake when hot bundles are off.
    /// Main.lua runs before the global lookups so that Main_Update and Main_OnDownloadFinish can
    /// exist; a missing global gives null through the as cast.
    /// </summary>
    void Go()
	{
        ReportStep(3, "hot update ok");
        LuaManager.Instance.RunLuaFile("Main");
		ReportStep(4, "run main.lua ok");
        gameObject.AddComponent<Main>();
		gameObject.AddComponent<LuaMonoBehavior>().RunLuaFile("SceneManager");
		
		LuaLooper looper = gameObject.AddComponent<LuaLooper>();
		looper.luaState = LuaManager.Instance.LuaState_;
		
		luafunc_update = LuaManager.Instance.LuaState_["Main_Update"] as LuaFunction;
		luafunc_downloadFinish = LuaManager.Instance.LuaState_["Main_OnDownloadFinish"] as LuaFunction;

		// Set before late unzipping starts, so DownloadFileQueue and LoadAssetBundleFromWWW
		// already use post-loading behaviour for any download requested from here on.
		loading_over = true;

        // Deferred bundled zips are extracted only now, after the game has started, and
        // DownloadFileQueue waits on this through isLateZipping.
        if (lateUnZipList.Count > 0)
        {
            StartCoroutine(LateUnZipFiles());
        }
	}

    /// <summary>
    /// The highest step reached is kept in PlayerPrefs, so each step is reported at most once and
    /// only in rising order. For example, with 3 stored, ReportStep(2, ...) returns at once, while
    /// ReportStep(4, ...) stores 4 and sends. The value is stored before the request goes out, so a
    /// failed send is not retried.
    /// </summary>
    public void ReportStep(int step, string desc)
    {
        if (PlayerPrefs.GetInt("Step", 0) >= step)
        {
            return;
        }
        PlayerPrefs.SetInt("Step", step);
        StartCoroutine(ReportStepImp(step, desc));
    }
    /// <summary>
    /// Fire-and-forget GET to the collector with the escaped description; the response and any
    /// error are ignored.
    /// </summary>
    IEnumerator ReportStepImp(int step, string desc)
    {
        string info = "uuid=" + SDK.UUID + "&step=" + step + "&desc=" + WWW.EscapeURL(desc);
        string request = GameGlobal.url_collector_ + "/collector/StepRecord?" + info;
        WWW postwww = new WWW(request);
        yield return postwww;
        postwww.Dispose();
    }
    

    /// <summary>
    /// Writes ver, md5 (empty when null), pack and zipDone (1 only for eZipStatus_Finish) into the
    /// in-memory doc only; persisting is left to the Save calls elsewhere. When doc_ is null it
    /// logs and returns without recording anything.
    /// </summary>
    void SaveVersion(string name, HotResManager.Item it)
    {
        if (doc_ == null)
        {
            Debug.LogError("persistentDataPath/version.xml failed to open");
            return;
        }
        if (docMap.ContainsKey(name))
        {
            XmlElement n = docMap[name];
            n.SetAttribute("ver", it.ver.ToString());
            n.SetAttribute("md5", it.md5 != null ? it.md5 : string.Empty);
            n.SetAttribute("pack", it.pack.ToString());
            n.SetAttribute("zipDone", (it.zipStatus == HotResManager.eZipStatus.eZipStatus_Finish ? 1 : 0).ToString());
        }
        else
        {
            XmlElement item = doc_.CreateElement("file");
            item.SetAttribute("name", name);
            item.SetAttribute("ver", it.ver.ToString());
            item.SetAttribute("md5", it.md5 != null ? it.md5 : string.Empty);
            item.SetAttribute("pack", it.pack.ToString());
            item.SetAttribute("zipDone", (it.zipStatus == HotResManager.eZipStatus.eZipStatus_Finish ? 1 : 0).ToString());

            // Registering the new element in docMap lets later saves of the same name update it
            // rather than add another element.
            XmlElement newItem = (XmlElement)doc_.SelectSingleNode("root").AppendChild(item);
            docMap.Add(name, newItem);
        }
    }

    /// <summary>
    /// Fills items_persistantdatapath_, items_persistantdatapath_zipdone and docMap from the saved
    /// xml. A duplicate name makes the Add calls throw, and every element needs a numeric ver. When
    /// the file is missing or empty, doc_ starts as a bare root element so SaveVersion always has a
    /// parent to append to.
    /// </summary>
    void LoadVersionUnderPersistantDataPath(string name)
	{
		string path = Path.Combine(Application.persistentDataPath, name);
		if (File.Exists(path))
		{
            byte[] buffer = File.ReadAllBytes(path);
            if (buffer != null && buffer.Length > 0)
            {
                doc_ = new XmlDocument();
                doc_.Load(new XmlTextReader(new MemoryStream(buffer)));
                XmlNodeList nl = doc_.SelectSingleNode("root").ChildNodes;
                for (int i = 0; i != nl.Count; ++i)
                {
                    XmlElement n = (XmlElement)nl.Item(i);
                    string fName = n.GetAttribute("name");
                    items_persistantdatapath_[fName] = Convert.ToInt32(n.GetAttribute("ver"));
                    docMap.Add(fName, n);

                    int zipDone = 0;
                    if (n.HasAttribute("zipDone"))
                    {
                        zipDone = Convert.ToInt32(n.GetAttribute("zipDone"));
                    }
                    items_persistantdatapath_zipdone.Add(fName, zipDone);
                }
            }
		}
		if (doc_ == null)
		{
			doc_ = new XmlDocument();
			doc_.CreateXmlDeclaration("1.0","utf-8","yes");
			doc_.AppendChild (doc_.CreateElement("root"));
		}
	}
	
	/// <summary>
	/// Builds the bundled version table, enforces the minimum app version and classifies every
	/// manifest item. Items end up read from streaming assets, read from persistent data, extracted
	/// now or later, or downloaded. It then runs the Wi-Fi and disk-space prompts, extracts
	/// immediate zips, queues downloads and finally calls CheckLoading.
	/// </summary>
	IEnumerator LoadVersionUnderStreamingAssets(string name)
	{
        // The name passes through DecodeStreamingAssetsFileName before the URL is built.
        name = HotResManager.DecodeStreamingAssetsFileName(name);
		WWW www = new WWW(Path.Combine(HotResManager.WWW_STREAM_ASSET_PATH, name));
        yield return www;
        
		// On failure the bundled table stays empty, so every item has to come from persistent data
		// or be downloaded.
		if (!string.IsNullOrEmpty(www.error))
		{
            Tips("로컬버전 파일로딩 실패.");
            Debug.Log("获取 " + Path.Combine(HotResManager.WWW_STREAM_ASSET_PATH, name) + " 失败 error = " + www.error);
		}
		else
		{
            Tips("로컬버전 파일로딩 성공.");
            XmlDocument doc = new XmlDocument();
            doc.Load(new XmlTextReader(new MemoryStream(www.bytes)));
            www.Dispose();
            www = null;
			XmlNodeList nl = doc.SelectSingleNode("root").ChildNodes;
			for (int i = 0; i != nl.Count; ++i)
			{
                XmlElement n = (XmlElement)nl.Item(i);
                string type = n.GetAttribute("type");
                // Channel entries are not files. Only the entry with the hard-coded channel name
                // is checked, and its version is compared against m_curRemoteMainVer set earlier
                // by LoadVersionRemote.
                if (type == "channel")
                {
                    string nameStr = n.GetAttribute("name");
                    if (nameStr != null && nameStr == "com.pang.elsania.google")
                    {
                        string verStr = n.GetAttribute("ver");
                        int nOldMainVer = 0;
                        if (verStr != null && int.TryParse(verStr, out nOldMainVer))
                        {
                            if (nOldMainVer < m_curRemoteMainVer)
                            {
                                string msg = string.Format("버전이 낮습니다. 업데이트를 다운로드하세요.");
                                // Blocks boot and polls once per second. Choice 1 opens the store
                                // URL and quits, choice 2 quits, and any other value shows the box
                                // again.
                                while (true)
                                {
                                    loadingUI.ShowMsgBox(msg, 2);
                                    yield return new WaitForSeconds(1.0f);
                                    int nSel = loadingUI.GetMsgBoxSel();
                                    if (nSel == 1)
                                    {
                                        SDK.OpenUrl(m_remotePackUrl);
                                        Application.Quit();
                                        break;
                                    }
                                    else
                                    {
                                        if (nSel == 2)
                                        {
                                            Application.Quit();
                                            break;
                                        }
                                    }
                                }
                            }
                        }
                    }
                    continue;
                }
                // When a name appears twice, the later entry's version wins.
                items_streamingassets_[n.GetAttribute("name")] = Convert.ToInt32(n.GetAttribute("ver"));
			}
        }
        
        LoadVersionUnderPersistantDataPath("versiongoogle.xml");

        yield return new WaitForSeconds(0.5f);
        files_total = 0;
        files_totalSize = 0;
        long nZipTotalSize = 0;
        long nLateZipTotalSize = 0;
        Dictionary<string, int> zipNowList = new Dictionary<string, int>();
        List<LastUnzipOrderData> unzipOrderList = new List<LastUnzipOrderData>();
        bool isEmulator = GameLuaAPI.IsAndroidEmulator();
        bool needEmuTip = false;
        // Classification per item, where remote ver is it.ver. A pack-0 item whose bundled version
        // is at least it.ver comes from the bundle. Otherwise an item whose saved persistent
        // version is at least it.ver stays in persistent data. Anything else keeps its path and,
        // if still ePath_None, counts toward the download. For example, with remote 5, bundled 4
        // and persistent 3, the item must be downloaded.
        foreach (KeyValuePair<string, HotResManager.Item> pair in HotResManager.items_)
        {
            HotResManager.Item it = pair.Value;
            // Items of packs not yet in use are skipped entirely: not counted, not queued, and
            // they do not block CheckLoading.
            if (!HotResManager.IsUsePack(it.pack))
            {
                continue;
            }
            if (items_streamingassets_.ContainsKey(it.name) && it.ver <= items_streamingassets_[it.name]
                && it.pack == 0)
            {
                // Plain files are read directly from streaming assets. Zipped ones are served from
                // persistent data after extraction, so their path is set to persistent even when
                // extraction is deferred.
                if (it.zipType == 0)
                {
                    it.path = HotResManager.ePath.ePath_StreamingAssets;
                }
                else
                {
                    int zipDone = 0;
                    if (items_persistantdatapath_zipdone.ContainsKey(it.name))
                    {
                        zipDone = items_persistantdatapath_zipdone[it.name];
                    }
                    // Without a recorded zipDone, any leftover extracted copy is deleted first so
                    // a partial or older extraction is never used.
                    if (zipDone == 0)
                    {
                        if (File.Exists(Path.Combine(Application.persistentDataPath, it.name)))
                        {
                            File.Delete(Path.Combine(Application.persistentDataPath, it.name));
                        }
                        // zipType 1 means extract before entering the game. Higher values are
                        // deferred with zipType as their order, except on an Android emulator,
                        // where everything is extracted now and the slow-extraction tip is shown.
                        if (it.zipType == 1 || isEmulator)
                        {
                            if (it.zipType != 1)
                            {
                                needEmuTip = true;
                            }
                            zipNowList.Add(it.name, it.size);
                            nZipTotalSize += it.size;
                        }
                        else
                        {
                            LastUnzipOrderData data;
                            data.name = it.name;
                            data.order = it.zipType;
                            unzipOrderList.Add(data);
                            nLateZipTotalSize += it.size;
                            it.zipStatus = HotResManager.eZipStatus.eZipStatus_Wait;
                        }
                    }
                    it.path = HotResManager.ePath.ePath_PersistantDataPath;
                }
			}
            else if (items_persistantdatapath_.ContainsKey(it.name) && it.ver <= items_persistantdatapath_[it.name])
			{
				it.path = HotResManager.ePath.ePath_PersistantDataPath;
			}
            if (it.path == HotResManager.ePath.ePath_None && HotResManager.IsUsePack(it.pack))
			{
				files_total ++;
                files_totalSize += it.size;
			}
		}
        // The Wi-Fi prompt appears only when something has to be downloaded.
        if (files_totalSize > 0)
        {
            yield return CheckNetStatus(files_totalSize);
        }
        // A positive needspace from the remote manifest takes precedence. Otherwise the
        // requirement is the download total plus both zip totals; for example 30 MB to download,
        // 10 MB to extract now and 20 MB later gives 60 MB.
        if (Helper.nGameNeedSpace <= 0)
        {
            Helper.nGameNeedSpace = files_totalSize + nZipTotalSize + nLateZipTotalSize;
        }
        yield return CheckDiskSpace(Helper.nGameNeedSpace);

        if (zipNowList.Count > 0)
        {
            if (needEmuTip)
            {
                Transform tipsTrans = loadingUI.transform.Find("ProgressBar/Tips");
                if (tipsTrans)
                {
                    UILabel label = tipsTrans.GetComponent<UILabel>();
                    if (label)
                    {
                        label.text = "압축해제시 일정시간이 소요됩니다.";
                    }
                }
            }
            int nZipCount = 0;
            long nZipCurSize = 0;
            // Progress is reported from the bytes done before each file. The GC runs each time the
            // counter passes 30, that is after every 31 files.
            foreach (KeyValuePair<string, int> fileInfo in zipNowList)
            {
                TipsRatio(RatioType.ZipFile, nZipCurSize, nZipTotalSize);
                WWW readfile = new WWW(Path.Combine(HotResManager.WWW_STREAM_ASSET_PATH, HotResManager.DecodeStreamingAssetsFileName(fileInfo.Key + ".zip")));
                yield return readfile;
                bool bUnzipOk = false;
                if (string.IsNullOrEmpty(readfile.error) && readfile.bytes != null)
                {
                    // Synchronous LZMA decompression into persistentDataPath under the same name.
                    ZIPWrapper.DecompressFileLZMABytes(readfile.bytes, Path.Combine(Application.persistentDataPath, fileInfo.Key));
                    nZipCurSize += fileInfo.Value;
                    bUnzipOk = true;
                }
                else
                {
                    string txt = readfile.error;
                    if (txt == null)
                    {
                        txt = string.Empty;
                    }
                    Debug.LogError("LoadVersionUnderStreamingAssets readfile.bytes==null name=" + fileInfo.Key + "  err=" + txt);
                }
                readfile.Dispose();
                // Marking the item finished and saving its version in doc_ makes the next launch
                // see zipDone=1 and skip extraction.
                if (bUnzipOk && HotResManager.items_.ContainsKey(fileInfo.Key))
                {
                    HotResManager.Item it1 = HotResManager.items_[fileInfo.Key];
                    it1.zipStatus = HotResManager.eZipStatus.eZipStatus_Finish;
                    SaveVersion(fileInfo.Key, it1);
                }
                nZipCount++;
                if (nZipCount > 30)
                {
                    nZipCount = 0;
                    System.GC.Collect();
                }
            }
        }
        // Sorting by descending order puts the smallest order at the end. For orders 2, 5 and 3
        // the list becomes 5, 3, 2, and LateUnZipFiles extracts 2, then 3, then 5.
        if (unzipOrderList.Count > 0)
        {
                unzipOrderList.Sort(delegate(LastUnzipOrderData x, LastUnzipOrderData y)
            {
                return -x.order.CompareTo(y.order);
            });
            foreach (LastUnzipOrderData order in unzipOrderList)
            {
                lateUnZipList.Add(order.name);
            }
        }

        files_updated = 0;
        files_updatedSize = 0;
        fBeginDownloadTime = Time.realtimeSinceStartup;
        if (files_totalSize > 0)
        {
            TipsRatio(RatioType.DownloadFile, files_updatedSize, files_totalSize);
        }
        yield return new WaitForSeconds(0.5f);
        // Every used-pack item still without a path is queued; the first AddDownloadQueue call
        // starts DownloadFileQueue.
        foreach (KeyValuePair<string, HotResManager.Item> pair in HotResManager.items_)
        {
            HotResManager.Item it = pair.Value;
            if (it.path == HotResManager.ePath.ePath_None && HotResManager.IsUsePack(it.pack))
            {
                AddDownloadQueue(it.name);
            }
        }
		
		// Enters the game straight away when nothing was queued. Otherwise it returns here and is
		// called again as each download completes.
		CheckLoading();
	}

    /// <summary>
    /// Only one runner may be active at a time. The first yield after setting the flag lets every
    /// AddDownloadQueue call in the same frame enqueue before draining starts, because
    /// StartCoroutine runs the body synchronously up to that yield.
    /// </summary>
    IEnumerator DownloadFileQueue()
    {
        if (downloadFileQueueBegin)
        {
            yield break;
        }
        downloadFileQueueBegin = true;
        yield return null;
        WaitForSeconds waitYield = new WaitForSeconds(0.2f);
        while (isLateZipping)
        {
            yield return waitYield;
        }
        // After loading, files are fetched one at a time. Retries that AddDownloadQueue puts back
        // into the queue are drained in the same loop.
        if (loading_over)
        {
            int nFileCount = 0;
            while (downloadQueue.Count > 0)
            {
                SDownloadFileInfo info = downloadQueue.Dequeue();
                yield return LoadAssetBundleFromWWW(info.name, info.url + "?t=" + DateTime.Now.Ticks);
                nFileCount++;
                if (nFileCount > 30)
                {
                    System.GC.Collect();
                    nFileCount = 0;
                }
            }
        }
        else
        {
            // Before loading, up to 20 downloads are stepped by hand with MoveNext, once per frame
            // each. Values they yield are discarded, which works because LoadAssetBundleFromWWW
            // polls isDone itself in its wait loop.
            int nFileCount = 0;
            List<IEnumerator> downloadList = new List<IEnumerator>();
            int nSinglePassMax = 20;
            while (downloadQueue.Count > 0 || downloadList.Count > 0)
            {
                while (downloadQueue.Count > 0 && downloadList.Count < nSinglePassMax)
                {
                    SDownloadFileInfo info = downloadQueue.Dequeue();
                    downloadList.Add(LoadAssetBundleFromWWW(info.name, info.url + "?t=" + DateTime.Now.Ticks));
                }
                // The loop breaks as soon as any download ends so the batch can be refilled. For
                // example, with 45 queued and 20 running, two finishing in one frame are removed
                // and two more are started.
                while (true)
                {
                    bool needBreak = false;
                    if (downloadList.Count == 0)
                    {
                        break;
                    }
                    for (int i = downloadList.Count - 1; i >= 0; --i)
                    {
                        IEnumerator item = downloadList[i];
                        if (!item.MoveNext())
                        {
                            nFileCount++;
                            needBreak = true;
                            downloadList.RemoveAt(i);
                        }
                    }
                    if (needBreak)
                    {
                        break;
                    }
                    yield return null;
                }
                if (nFileCount > 30)
                {
                    System.GC.Collect();
                    nFileCount = 0;
                }
            }
            // Rechecked once the batch loop has emptied both the queue and the running list.
            CheckLoading();
        }
        // While the loading screen is up, zips were handed to the decoder without waiting. This
        // waits for the decoder queue to empty, marks each confirmed file finished, and saves the
        // xml once if anything changed.
        if (loadingUI.gameObject.activeSelf)
        {
            Tips("리소스 압축해제중...");
            while (ZIPWrapper.HasQueuedDecode())
            {
                yield return waitYield;
            }
            bool bXmlChanged = false;
            foreach (var info in downloadZipQueuePath)
            {
                if (ZIPWrapper.RemoveDecodeDone(info.path))
                {
                    HotResManager.Item iter = HotResManager.items_[info.name];
                    iter.zipStatus = HotResManager.eZipStatus.eZipStatus_Finish;
                    SaveVersion(info.name, iter);
                    bXmlChanged = true;
                }
                else
                {
                    Debug.LogWarning("DownloadFileQueue 文件没解压完？ " + info.path);
                }
            }
            if (bXmlChanged && doc_ != null)
            {
                doc_.Save(Path.Combine(Application.persistentDataPath, "versiongoogle.xml"));
            }
            downloadZipQueuePath.Clear();
            Tips("필드 로딩중...");
        }
        // The flag is cleared before notifying Lua. Anything enqueued meanwhile, for example
        // during the decode wait, gets a fresh runner, because AddDownloadQueue does not start one
        // while the flag is set.
        downloadFileQueueBegin = false;
        if (luafunc_downloadFinish != null)
        {
            // These arguments signal that the queue drained, as distinct from the per-file calls
            // made from LoadAssetBundleFromWWW.
            luafunc_downloadFinish.Call(1, string.Empty, 0, string.Empty);
        }
        if (downloadQueue.Count > 0)
        {
            StartCoroutine(DownloadFileQueue());
        }
    }

    /// <summary>
    /// Ignores unknown names, items that already have a path, and items already being downloaded or
    /// finished. urlIndex picks the mirror and advances on every attempt, so with three mirrors a
    /// file is tried at most three times; for example, attempt one uses url_[0]+name plus .zip for
    /// zipped files, and attempt two uses url_[1].
    /// </summary>
    public void AddDownloadQueue(string name)
    {
        HotResManager.Item it;
        if (!HotResManager.items_.TryGetValue(name, out it))
        {
            return;
        }
        if (it.path != HotResManager.ePath.ePath_None)
        {
            return;
        }
        if (it.downStatus != HotResManager.eDownStatus.eDownStatus_None)
        {
            return;
        }
        it.downStatus = HotResManager.eDownStatus.eDownStatus_Downloading;
        // Once the mirrors are exhausted, nothing is queued, although downStatus has already been
        // set to Downloading.
        if (it.urlIndex >= HotResManager.url_.Count)
        {
            return;
        }
        string urlStr = HotResManager.url_[it.urlIndex] + it.name;
        if (it.zipType != 0)
        {
            urlStr += ".zip";
        }
        ++it.urlIndex;
        SDownloadFileInfo info;
        info.name = name;
        info.url = urlStr;
        downloadQueue.Enqueue(info);

        if (!downloadFileQueueBegin)
        {
            StartCoroutine(DownloadFileQueue());
        }
    }

    /// <summary>
    /// Returns 1 while a DownloadFileQueue runner is active and 0 otherwise.
    /// </summary>
    public int GetDownloadQueueStatus()
    {
        if (downloadFileQueueBegin)
        {
            return 1;
        }
        return 0;
    }

    public int GetCurUnZipFileOrder()
    {
        return nCurUnZipFileOrder;
    }

    /// <summary>
    /// Walks lateUnZipList from its end, which holds the next file to extract, summing sizes until
    /// it meets a zipType above the target. For example, with pending orders 2, 2, 3, 5 counted
    /// from the end and a target of 3, the first three sizes are summed. Names missing from items_
    /// are skipped.
    /// </summary>
    public long GetUnZipFileOrderSize(int nTargetOrder)
    {
        long size = 0;
        for (int i = lateUnZipList.Count - 1; i >= 0; --i)
        {
            string name = lateUnZipList[i];
            if (HotResManager.items_.ContainsKey(name))
            {
                HotResManager.Item it = HotResManager.items_[name];
                if (it.zipType > nTargetOrder)
                {
                    break;
                }
                else
                {
                    size += it.size;
                }
            }
        }
        return size;
    }

    /// <summary>
    /// Removes the first matching name; the item keeps its persistent path and eZipStatus_Wait
    /// status.
    /// </summary>
    public void SkipLateUnzipFile(string name)
    {
        lateUnZipList.Remove(name);
    }

    /// <summary>
    /// Extracts deferred bundled zips one at a time, starting the next only when ZIPWrapper reports
    /// no queued decode. The interval is set to 20 while working and 500 when done. The xml is
    /// saved after every 201 extractions and at the end, so an interrupted run loses at most that
    /// many zipDone marks, and those files are extracted again next launch.
    /// </summary>
    IEnumerator LateUnZipFiles()
    {
        ZIPWrapper.SetSleepInterval(20);
        isLateZipping = true;
        int nCount = 0;
        WaitForSeconds waitYield = new WaitForSeconds(0.05f);
        while (lateUnZipList.Count > 0)
        {
            if (!ZIPWrapper.HasQueuedDecode())
            {
                // Takes from the end, which holds the lowest order because of the sort in
                // LoadVersionUnderStreamingAssets.
                int nIndex = lateUnZipList.Count - 1;
                string name = lateUnZipList[nIndex];
                lateUnZipList.RemoveAt(nIndex);
                if (HotResManager.items_.ContainsKey(name))
                {
                    HotResManager.Item iter = HotResManager.items_[name];
                    // Exposes the order being extracted to GetCurUnZipFileOrder while this file is
                    // in progress.
                    nCurUnZipFileOrder = iter.zipType;
                    WWW readfile = new WWW(Path.Combine(HotResManager.WWW_STREAM_ASSET_PATH, HotResManager.DecodeStreamingAssetsFileName(name + ".zip")));
                    yield return readfile;
                    if (string.IsNullOrEmpty(readfile.error) && readfile.bytes != null)
                    {
                        iter.zipStatus = HotResManager.eZipStatus.eZipStatus_Zipping;
                        yield return ZIPWrapper.AsyncDecode(name, readfile.bytes, Path.Combine(Application.persistentDataPath, name));
                        iter.zipStatus = HotResManager.eZipStatus.eZipStatus_Finish;
                        SaveVersion(name, iter);
                        nCount++;
                        if (nCount > 200)
                        {
                            nCount = 0;
                            if (doc_ != null)
                            {
                                doc_.Save(Path.Combine(Application.persistentDataPath, "versiongoogle.xml"));
                            }
                        }
                    }
                    else
                    {
                        string txt = readfile.error;
                        if (txt == null)
                        {
                            txt = string.Empty;
                        }
                        Debug.LogError("LateUnZipFiles readfile.bytes==null name=" + name + "  err=" + txt);
                    }
                    readfile.Dispose();
                }
                else
                {
                    Debug.LogError("LateUnZipFiles not items_.ContainsKey(name)");
                }
            }
            else
            {
                yield return waitYield;
            }
        }

        if (doc_ != null)
        {
            doc_.Save(Path.Combine(Application.persistentDataPath, "versiongoogle.xml"));
        }
        ZIPWrapper.SetSleepInterval(500);
        nCurUnZipFileOrder = 0;
        isLateZipping = false;
    }
    
	/// <summary>
	/// Fetches the remote manifest, trying url_ver_, url_ver2_ and url_ver3_ in turn. If all three
	/// fail, a one-button box repeats until choice 1 and the whole chain is retried. On success it
	/// fills mirrors, limits, the channel version and every item in HotResManager.items_, then
	/// continues with the abcode file.
	/// </summary>
	IEnumerator LoadVersionRemote()
	{
        bool result = false;
        WWW www = null;
        while (true)
        {
            /* 먼저 원래 URL을 획득하 시도한다. 성공하면 여기 코드는 무시되고, 실패라면 URL2~3 로 시도한다. */
            string url = GameGlobal.url_ver_;
            Debug.Log("获取 " + url);
            www = new WWW(url);
            yield return www;
            if (!string.IsNullOrEmpty(www.error))
            {
                Tips("서버버전 파일1 로딩 실패. 파일이 없거나 네트워크 오류입니다.");
                Debug.Log("获取 " + url + " 失败 error = " + www.error);
                www.Dispose();

                url = GameGlobal.url_ver2_;
                Debug.Log("获取 " + url);
                www = new WWW(url);
                yield return www;
                if (!string.IsNullOrEmpty(www.error))
                {
                    Tips("서버버전 파일2 로딩 실패. 파일이 없거나 네트워크 오류입니다.");
                    Debug.Log("获取 " + url + " 失败 error = " + www.error);
                    www.Dispose();

                    url = GameGlobal.url_ver3_;
                    Debug.Log("获取 " + url);
                    www = new WWW(url);
                    yield return www;
                    if (!string.IsNullOrEmpty(www.error))
                    {
                        Tips("서버버전 파일3 로딩 실패. 파일이 없거나 네트워크 오류입니다.");
                        Debug.Log("获取 " + url + " 失败 error = " + www.error);
                        www.Dispose();
                    }
                    else
                    {
                        result = true;
                    }
                }
                else
                {
                    result = true;
                }
            }
            else
            {
                result = true;
            }
            if (result)
            {
                break;
            }
            while (true)
            {
                string msg = string.Format("업데이트 리소스 다운로드 실패.");
                loadingUI.ShowMsgBox(msg, 1);
                yield return new WaitForSeconds(1.0f);
                int nSel = loadingUI.GetMsgBoxSel();
                if (nSel == 1)
                {
                    break;
                }
            }
        }
        if (result)
        {
            XmlDocument doc = new XmlDocument();
            // Setting XmlResolver to null keeps external DTDs and entities in the downloaded xml
            // from being resolved.
            doc.Load(new XmlTextReader(new MemoryStream(www.bytes)) { XmlResolver = null });
            www.Dispose();
            www = null;
			
            XmlNode root = doc.SelectSingleNode("root");
            // Reads the attributes url, url2 and url3, in that order, into the mirror list;
            // missing ones are skipped, so the list can be shorter than three.
            for(int i=0; i<3; ++i)
			{
				string attrName = "url";
				if (i > 0) attrName += (i+1);
				XmlAttribute attr = root.Attributes[attrName];
				if (attr != null)
				{
					HotResManager.url_.Add(attr.InnerText);
				}
			}
            string urlExt = string.Empty;
            if (urlExt.Length > 0)
            {
                int nUrlCount = HotResManager.url_.Count;
                for (int i = 0; i < nUrlCount; ++i)
                {
                    HotResManager.url_[i] += urlExt;
                }
            }
            // Applies only to displayed sizes. A value that is non-positive or fails to parse
            // (TryParse then leaves 0) becomes 1.0.
            XmlAttribute downSizeAttr = root.Attributes["downshowsize"];
            if (downSizeAttr != null)
            {
                double.TryParse(downSizeAttr.InnerText, out HotResManager.nDownloadShowRate);
                if (HotResManager.nDownloadShowRate <= 0)
                {
                    HotResManager.nDownloadShowRate = 1.0;
                }
            }
            // A failed parse leaves 0, which LoadVersionUnderStreamingAssets treats as a request
            // to compute the requirement itself.
            XmlAttribute needSpaceAttr = root.Attributes["needspace"];
            if (needSpaceAttr != null)
            {
                long.TryParse(needSpaceAttr.InnerText, out Helper.nGameNeedSpace);
            }
            XmlAttribute needRamAttr = root.Attributes["needram"];
            if (needRamAttr != null)
            {
                long.TryParse(needRamAttr.InnerText, out Helper.nGameNeedRam);
            }

            int nRemoteVer = 0;
            XmlAttribute verAttr = root.Attributes["ver"];
            if (verAttr != null)
            {
                int.TryParse(verAttr.InnerText, out nRemoteVer);
            }
            UnityEngine.Debug.Log("远程version版本=" + nRemoteVer);
            
            // FirstGameTime holds the file time written by Awake on first launch. For example, a
            // first launch 10 days ago gives nDiffDays 10, enough for any entry with an lday of 10
            // or less.
            string strFirstGameTime = PlayerPrefs.GetString("FirstGameTime");
            DateTime firstGameTime = DateTime.FromFileTime(Convert.ToInt64(strFirstGameTime));
            int nDiffDays = (int)(DateTime.Now - firstGameTime).TotalDays;

            XmlNodeList nl = root.ChildNodes;
			for (int i = 0; i != nl.Count; ++i)
			{
                XmlElement n = (XmlElement)nl.Item(i);
                string type = n.GetAttribute("type");
                if (type == "channel")
                {
                    string nameStr = n.GetAttribute("name");
                    if (nameStr != null && nameStr == "com.pang.elsania.google")
                    {
                        string verStr = n.GetAttribute("ver");
                        string urlStr = n.GetAttribute("url");
                        int mainVer = 0;
                        if (verStr != null && urlStr != null &&int.TryParse(verStr, out mainVer))
                        {
                            m_curRemoteMainVer = mainVer;
                            m_remotePackUrl = urlStr;
                        }
                    }
                    continue;
                }
                // Rejects names that would resolve outside persistentDataPath before they are ever
                // used to build a file path.
                if (!IsInsidePersistentDataPath(n.GetAttribute("name")))
                {
                    Debug.LogError("LoadVersionRemote invalid file name " + n.GetAttribute("name"));
                    continue;
                }
                HotResManager.Item item = new HotResManager.Item();
                item.pack = n.HasAttribute("pack") ? Convert.ToInt32(n.GetAttribute("pack")) : 0;
                item.zipType = n.HasAttribute("zip") ? Convert.ToInt32(n.GetAttribute("zip")) : 0;
                item.type = type;
                item.name = n.GetAttribute("name");
                item.md5 = n.GetAttribute("md5");
                item.md5zip = n.GetAttribute("md5zip");
                item.size = n.HasAttribute("size") ? Convert.ToInt32(n.GetAttribute("size")) : 0;
                item.ver = n.HasAttribute("ver") ? Convert.ToInt32(n.GetAttribute("ver")) : 0;
                item.ab = null;
                // A duplicate name in the manifest makes Add throw.
                HotResManager.items_.Add(item.name, item);
                int nNeedDay = n.HasAttribute("lday") ? Convert.ToInt32(n.GetAttribute("lday")) : 0;
                // Entries with a positive lday switch their pack on automatically once that many
                // days have passed since first launch.
                if (nNeedDay > 0 && nDiffDays >= nNeedDay && !HotResManager.IsUsePack(item.pack))
                {
                    HotResManager.SetUsePack(item.pack);
                }
            }
            Tips("서버버전 파일 로딩 성공.");
            yield return LoadABCodeUnderStreamingAssets("abcode.txt");
		}
	}


    /// <summary>
    /// Normalizes both paths and requires the combined path to start with the base followed by a
    /// separator. With base /data/app, the name "../etc/x" resolves to /data/etc/x and is rejected,
    /// as are an absolute path elsewhere and a name that resolves to the base itself. Any exception
    /// from path handling also yields false.
    /// </summary>
    private static bool IsInsidePersistentDataPath(string name)
    {
        if (string.IsNullOrEmpty(name))
        {
            return false;
        }
        try
        {
            string basePath = Path.GetFullPath(Application.persistentDataPath).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar);
            string fullPath = Path.GetFullPath(Path.Combine(basePath, name));
            return fullPath.StartsWith(basePath + Path.DirectorySeparatorChar, StringComparison.Ordinal);
        }
        catch (Exception)
        {
            return false;
        }
    }

	/// <summary>
	/// Reads "key,value" lines into HotResManager.abcodes_; lines without exactly one comma are
	/// skipped, and a repeated key makes Add throw. The chain continues to the bundled version file
	/// whether or not this load succeeded.
	/// </summary>
	IEnumerator LoadABCodeUnderStreamingAssets(string name)
	{
		WWW www = new WWW(Path.Combine(HotResManager.WWW_STREAM_ASSET_PATH, name));
        yield return www;
        
		if(!string.IsNullOrEmpty(www.error))
		{
			Debug.Log("获取 " + Path.Combine(HotResManager.WWW_STREAM_ASSET_PATH, name) + " 失败 error = " + www.error);
		}
		else
		{
			StreamReader stream = new StreamReader(new MemoryStream(www.bytes));
			while(stream.Peek() >= 0)
			{
				string str = stream.ReadLine();
				string[] strArray = str.Split(new char[]{','});
				
				if (strArray.Length == 2)
				{
					HotResManager.abcodes_.Add(strArray[0], strArray[1]);
					Debug.Log(strArray[0] + " -- " + strArray[1]);
				}
			}
            www.Dispose();
            www = null;
		}
		
		yield return LoadVersionUnderStreamingAssets("versiongoogle.xml");
	}
	
    public enum RatioType
    {
        DownloadFile,
        ZipFile,
    }
    /// <summary>
    /// Sets the bar to cur/max, or to 1 when max is 0, so an empty batch shows as complete. For
    /// example, 512 KB of 2 MB gives 0.25, shown as 25.0%. The show rate scales only the sizes in
    /// the text, not the ratio, and the download text is suppressed when Helper asks for hidden
    /// tips.
    /// </summary>
    public void TipsRatio(RatioType nType, long nCurValue, long nMaxValue)
    {
		double nRatio = 1.0;
        if (nMaxValue > 0)
        {
            nRatio = (double)nCurValue / (double)nMaxValue;
        }
		loadingUI.loadingBar.value = (float)nRatio;

        if (nType == RatioType.DownloadFile)
        {
            if (Helper.GetHideDownloadTips())
            {
                return;
            }
            long nCurTempValue = (long)(nCurValue * HotResManager.nDownloadShowRate);
            long nMaxTempValue = (long)(nMaxValue * HotResManager.nDownloadShowRate);
            Tips(string.Format("업데이트중: {0:P1}  ({1}/{2})", nRatio, GetFileSizeFormat(nCurTempValue), GetFileSizeFormat(nMaxTempValue)));
        }
        else if (nType == RatioType.ZipFile)
        {
            Tips(string.Format("리소스 압축해제중...[00FF00]({0:P2})", nRatio));
        }
    }

    /// <summary>
    /// Sizes above 1 MiB are shown in M, everything else in K, both with two decimals. For example,
    /// 1572864 gives 1.50M, while exactly 1048576 gives 1024.00K.
    /// </summary>
    string GetFileSizeFormat(long nSize)
    {
        if (nSize > 1024 * 1024)
        {
            return (nSize / (float)(1024 * 1024)).ToString("0.00M");
        }
        return (nSize / (float)(1024)).ToString("0.00K");
    }

    /// <summary>
    /// Restarts the byte progress for a new batch such as a pack download; files_updated is not
    /// reset.
    /// </summary>
    public void ResetTipDownload(long nTotalSize)
    {
        files_updatedSize = 0;
        files_totalSize = nTotalSize;
        fBeginDownloadTime = Time.realtimeSinceStartup;
        TipsRatio(RatioType.DownloadFile, files_updatedSize, files_totalSize);
    }

    /// <summary>
    /// Returns the 32-character lowercase hex MD5 of the stream, compared case-sensitively against
    /// md5 or md5zip from the manifest, or an empty string when the stream is null.
    /// </summary>
    string GetStreamMd5(Stream stream)
    {
        if (stream == null)
        {
            Debug.LogError("GetStreamMd5 stream == null");
            return string.Empty;
        }
        byte[] hash = null;
        using (MD5 md5 = new MD5CryptoServiceProvider())
        {
            hash = md5.ComputeHash(stream);
        }
        if (hash == null)
        {
            return string.Empty;
        }
        System.Text.StringBuilder buffer = new System.Text.StringBuilder();
        for (int i = 0; i < hash.Length; i++)
        {
            buffer.Append(hash[i].ToString("x2"));
        }
        return buffer.ToString().ToLower();
    }
	
	/// <summary>
	/// Downloads one item, with stall detection, checksum checking and mirror retries. On success
	/// it writes or decodes the file into persistentDataPath and records its version; on final
	/// failure it falls back to any local copy. Either way it reports to CheckLoading before
	/// loading or to pack accounting and Lua after.
	/// </summary>
	IEnumerator LoadAssetBundleFromWWW(string name, string url)
	{
		HotResManager.Item it = HotResManager.items_[name];
        WWW www = new WWW(url);
        float fLastDownloadTime = Time.unscaledTime;
        float fLastDownloadProgress = 0;
        int nFakeAddSize = 0;
        int nForceFail = 0;
        while (!www.isDone)
        {
            // Every time more than 10 seconds pass, progress is compared with the last sample; no
            // change at all counts as a failed download.
            if (Time.unscaledTime - fLastDownloadTime > 10)
            {
                fLastDownloadTime = Time.unscaledTime;
                if (fLastDownloadProgress != www.progress)
                {
                    fLastDownloadProgress = www.progress;
                }
                else
                {
                    Debug.LogError("LoadAssetBundleFromWWW 下载数据10秒没动，当成失败 " + url);
                    nForceFail = 1;
                    break;
                }
            }
            // Real WWW progress is not shown. The bar instead creeps forward by 20000 bytes per
            // frame, capped at the file size, on top of the completed total.
            if(loadingUI.gameObject.activeSelf)
            {
                if(nFakeAddSize < it.size)
                {
                    nFakeAddSize += 20000;
                    if (nFakeAddSize > it.size)
                    {
                        nFakeAddSize = it.size;
                    }
                }
                TipsRatio(RatioType.DownloadFile, files_updatedSize + nFakeAddSize, files_totalSize);
			}
			yield return null;
		}

        int nDownloadResult = 0;    //0成功 1下载失败 2md5不符 1000已重新排队
        string md5 = string.Empty;
        if (nForceFail > 0 || !string.IsNullOrEmpty(www.error))
        {
            // While mirrors remain, downStatus is reset to None so AddDownloadQueue accepts the
            // item again, and 1000 marks it as requeued so none of the failure handling below
            // runs.
            if (it.urlIndex < HotResManager.url_.Count)
            {
                it.downStatus = HotResManager.eDownStatus.eDownStatus_None;
                AddDownloadQueue(it.name);
                nDownloadResult = 1000;
            }
            else
            {
                nDownloadResult = 1;
            }
        }
        else
        {
            string sCheck = it.md5;
            // Zipped files are checked against md5zip, the checksum of the archive, rather than of
            // its content.
            if (it.zipType > 0)
            {
                sCheck = it.md5zip;
            }
            if (sCheck != null)
            {
                using (MemoryStream stream = new MemoryStream(www.bytes))
                {
                    md5 = GetStreamMd5(stream);
                    if (md5 != sCheck)
                    {
                        if (it.urlIndex < HotResManager.url_.Count)
                        {
                            it.downStatus = HotResManager.eDownStatus.eDownStatus_None;
                            AddDownloadQueue(it.name);
                            nDownloadResult = 1000;
                        }
                        else
                        {
                            nDownloadResult = 2;
                        }
                    }
                }
            }
        }

        if (nDownloadResult > 0)
        {
            if (nDownloadResult < 999)
            {
                Tips("파일로딩실패: " + url);
                string txt = string.Empty;
                if (nDownloadResult == 1)
                {
                    txt = string.Format("获取 {0} 失败 error = {1} ", name, www.error);
                }
                else
                {
                    txt = string.Format("获取 {0} 失败 md5 = {1} oldmd5 = {2} ", name, md5, it.md5);
                }
                LogCenter.LogError(txt);
                if (Helper.logReporter != null)
                {
                    Helper.logReporter.LogHandler(txt, string.Empty, UnityEngine.LogType.Exception);
                }

                // After the last mirror fails, an existing persistent copy is used, or else the
                // bundled one, and the item is marked finished so it no longer blocks loading or
                // pack progress.
                if (File.Exists(Path.Combine(Application.persistentDataPath, name)))
                {
                    it.path = HotResManager.ePath.ePath_PersistantDataPath;
                }
                else
                {
                    it.path = HotResManager.ePath.ePath_StreamingAssets;
                }
                it.downStatus = HotResManager.eDownStatus.eDownStatus_Finish;
                if (!loading_over)
                {
                    CheckLoading();
                }
                else
                {
                    if (!loadingUI.gameObject.activeSelf)
                    {
                        if (luafunc_downloadFinish != null)
                        {
                            luafunc_downloadFinish.Call(0, it.type, it.pack, name);
                        }
                    }

                    CheckDownload(it.pack, true);
                }
            }
		}
		else
		{
			files_updated ++;
            files_updatedSize += it.size;
            TipsRatio(RatioType.DownloadFile, files_updatedSize, files_totalSize);
            // The old persistent copy is removed before the new content is written or decoded to
            // the same path.
            File.Delete(Path.Combine(Application.persistentDataPath, name));
            if (it.zipType != 0)
            {
                // While the loading screen is up, decoding is queued and confirmed later by
                // DownloadFileQueue; the SaveVersion call below then records zipDone 0, which
                // becomes 1 after confirmation. Otherwise the decode is awaited here and marked
                // finished at once.
                if (loadingUI.gameObject.activeSelf)
                {
                    string zipPath = Path.Combine(Application.persistentDataPath, name);
                    if (ZIPWrapper.AsyncDecodeNoCoroutine(name, www.bytes, zipPath))
                    {
                        downloadZipQueuePath.Add(new SZipQueueInfo(zipPath, name));
                    }
                }
                else
                {
                    yield return ZIPWrapper.AsyncDecode(name, www.bytes, Path.Combine(Application.persistentDataPath, name));
                    it.zipStatus = HotResManager.eZipStatus.eZipStatus_Finish;
                }
            }
            else
            {
                using (var file = File.Create(Path.Combine(Application.persistentDataPath, name)))
                {
                    file.Write(www.bytes, 0, www.bytes.Length);
                    file.Close();
                }
            }
			SaveVersion(name, it);
			
			it.path = HotResManager.ePath.ePath_PersistantDataPath;
            it.downStatus = HotResManager.eDownStatus.eDownStatus_Finish;
			// Before loading, every completion retries entry into the game. After loading, Lua
			// hears about each file only while the loading screen is hidden, and the pack counter
			// advances.
			if (!loading_over)
			{
				CheckLoading();
			}
			else
			{
                if (!loadingUI.gameObject.activeSelf)
                {
                    if (luafunc_downloadFinish != null)
                    {
                        luafunc_downloadFinish.Call(1, it.type, it.pack, name);
                    }
                }
                CheckDownload(it.pack, true);
			}
		}
        www.Dispose();
	}

	/// <summary>
	/// Returns while any used-pack item still has no path, so only the last completion enters the
	/// game. The loading_over check keeps later calls from running Go twice. The version xml is
	/// saved before the cache and Go.
	/// </summary>
	void CheckLoading()
	{
		if (loading_over)
		{
			return;
		}

		foreach (KeyValuePair<string, HotResManager.Item> pair in HotResManager.items_)
		{
			if (pair.Value.path == HotResManager.ePath.ePath_None && HotResManager.IsUsePack(pair.Value.pack))
			{
				return;
			}
		}
		
		if (doc_ != null)
		{
			doc_.Save(Path.Combine(Application.persistentDataPath, "versiongoogle.xml"));
		}
		
		// 进入游戏
		Tips("필드 로딩중...");

        HotResManager.Cache();
        System.GC.Collect();
        Go();
	}
	
	
	IEnumerator LoadingProgress()
	{
		do
		{
			float progress = 0.0f;

			while (progress <= 1.0f)
			{
				loadingUI.loadingBar.value = progress;
				yield return new WaitForSeconds(0.1f);
				progress += 0.1f;
			}
		
		} while(!loading_over);
	}

    /// <summary>
    /// SDK and LogReporter are added only when missing, and Helper.logReporter is set only when
    /// this method adds it. The first-launch time is stored once. Lua is created before either the
    /// remote-version chain or, without hot bundles, Go.
    /// </summary>
    void Awake()
    {
        if (null == gameObject.GetComponent<SDK>())
            gameObject.AddComponent<SDK>();

        if (null == gameObject.GetComponent<LogReporter>())
            Helper.logReporter = gameObject.AddComponent<LogReporter>();

        string firstGameTime = PlayerPrefs.GetString("FirstGameTime");
		if (firstGameTime == null || firstGameTime.Length == 0)
		{
			// Stored as a Windows file time so LoadVersionRemote can read it back with
			// DateTime.FromFileTime.
			long nTimeJan1st1600 = DateTime.Now.ToFileTime();
			PlayerPrefs.SetString("FirstGameTime", nTimeJan1st1600.ToString());
		}

        LogCenter.Create();
        Application.targetFrameRate = 30;
        Screen.sleepTimeout = -1;//SleepTimeout.NeverSleep; 
		Debug.Log("开始运行游戏");
		
		DontDestroyOnLoad(gameObject);
		
		LuaManager.Instance.Create();
        ReportStep(2, "create lua state ok");
		
		if (HotResManager.UseHotBundle)
		{
			Tips("서버버전 파일 로딩 시작.");
			StartCoroutine(LoadVersionRemote());
		}
		else
		{
			Tips("리소스 로딩.");
			Go();
		}
    }

    /// <summary>
    /// Replaces the loading screen's status text.
    /// </summary>
    public void Tips(string txt)
    {
		loadingUI.textLabel.text = txt;
        
    }
    
	void OnApplicationQuit()
	{
	}
	
	/// <summary>
	/// Tears down the singletons this component drives when the object is destroyed.
	/// </summary>
	void OnDestroy()
	{
		Premier.Instance.Destroy();
		LuaManager.Instance.Destroy();
		LogCenter.Release();
	}
	
	/// <summary>
	/// Main_Update is called every frame once Go has fetched it. Escape calls SDK.exit unless
	/// SDK.escapeUp is set.
	/// </summary>
	void Update()
	{
		LogCenter.Update();

		if (luafunc_update != null)
        {
 			luafunc_update.Call();
		}
        if (!SDK.escapeUp)
        {
            if (Input.GetKeyUp(KeyCode.Escape))
            {
				SDK.exit();
            }
        }
        Helper.UpdateModelPoolObj();
    }
	
	void OnGUI()
	{
		LogCenter.OnGUI();
	}
	
	/// <summary>
	/// Frees assets and memory left behind by the previous scene after every level load.
	/// </summary>
	void OnLevelWasLoaded(int level)
	{
        Resources.UnloadUnusedAssets();
        System.GC.Collect();
	}

    /// <summary>
    /// Sends a GET to url?param and handles a JSON login reply in SendHttpCor.
    /// </summary>
    public void SendHttp(string url, string param)
    {
        StartCoroutine(SendHttpCor(url, param));
    }

    public static string get_uft8(string unicodeString)
    {
        UTF8Encoding utf8 = new UTF8Encoding();
        Byte[] encodedBytes = utf8.GetBytes(unicodeString);
        return utf8.GetString(encodedBytes);
    }
    
    /// <summary>
    /// Expects JSON with an integer retCode. A value of 1 reports step 5, stores data.uid in
    /// GameLuaAPI.Uid and calls the Lua success handler; any other value passes the raw JSON to the
    /// Lua result-code handler.
    /// </summary>
    IEnumerator SendHttpCor(string url, string param)
    {
        string request = url + "?" + param;
        WWW www = new WWW(request);
        yield return www;
        if (www.error != null)
        {
            UnityEngine.Debug.Log(www.error);
        }
        else
        {
            string strUtf8 = get_uft8(www.text);
            JsonData jsRoot = JsonMapper.ToObject(strUtf8);
            UnityEngine.Debug.Log(www.text);

            int nRetCode = (int)jsRoot["retCode"];
            if (nRetCode == 1)
            {
                JsonData dataInfo = jsRoot["data"];
                gameObject.GetComponent<Bootstrap>().ReportStep(5, "user loin ok");
                GameLuaAPI.Uid = (string)dataInfo["uid"];
                LuaManager.Instance.RunLuaFunction("HelperL.ElbevioLoginSucceed");
            }
            else
            {
                LuaManager.Instance.RunLuaFunction("HelperL.ElbevioResultCode", strUtf8);
            }
        }
        www.Dispose();
    }

    /// <summary>
    /// When the network is not Wi-Fi, shows the scaled download size and polls every 3 seconds. It
    /// proceeds once Wi-Fi appears or the user picks choice 1.
    /// </summary>
    IEnumerator CheckNetStatus(long nDownSize)
    {
        if (nDownSize > 0)
        {
            string netType = SDK.getNetWorkType();
            if (netType == null || netType.ToLower() != "wifi")
            {
                string msg = string.Format("Wifi 환경이 아닙니다. 리소스 다운로드를 진행하겠습니까?[00FF00](크기:{0})", GetFileSizeFormat((long)(nDownSize * HotResManager.nDownloadShowRate)));
                while (netType == null || netType.ToLower() != "wifi")
                {
                    loadingUI.ShowMsgBox(msg, 2);
                    yield return new WaitForSeconds(3.0f);
                    int nSel = loadingUI.GetMsgBoxSel();
                    if (nSel == 1)
                    {
                        break;
                    }
                    netType = SDK.getNetWorkType();
                }
                loadingUI.HideMsgBox();
            }
        }
    }

    /// <summary>
    /// Has no way out: it rechecks free internal storage every 3 seconds and returns only when
    /// enough space is available.
    /// </summary>
    IEnumerator CheckDiskSpace(long nNeedSpace)
    {
        if (nNeedSpace > 0)
        {
            long diskSpace = SDK.getAvailableInternalMemorySize();
            if (diskSpace < nNeedSpace)
            {
                string needSpaceTip = GetFileSizeFormat(nNeedSpace);
                string msg = string.Format("[E71F19]저장공간 부족.{0}！[-]\n저장공간을 확보하세요.\n[8CFF68]알림: 충분한 공간을 확보하세요.[-]", needSpaceTip);
                while (diskSpace < nNeedSpace)
                {
                    loadingUI.ShowMsgBox(msg, 1);
                    yield return new WaitForSeconds(3.0f);
                    diskSpace = SDK.getAvailableInternalMemorySize();
                }
                loadingUI.HideMsgBox();
            }
        }
    }

    /// <summary>
    /// Pairs a deferred zip with its zipType, used as the extraction order when building
    /// lateUnZipList.
    /// </summary>
    struct LastUnzipOrderData
    {
        public string name;
        public int order;
    }

    #region Pack UI
    /// <summary>
    /// Files finished versus files queued for one pack, counted by CheckDownload.
    /// </summary>
    struct SDownloadPackInfo
    {
        public int nUpdateFile;
        public int nTotalFile;
    }
    Dictionary<int, SDownloadPackInfo> m_downloadPackInfo = new Dictionary<int, SDownloadPackInfo>();
    /// <summary>
    /// Pack 0 is the base set and is never started here, and nothing starts before loading is over.
    /// Unless standalone, lower packs are enabled first, from nIndex-1 down to 1; for example, pack
    /// 3 starts packs 2 and then 1 if they are unused. The pack's missing files are then queued and
    /// counted, and Lua is notified with the pack index.
    /// </summary>
    public void StartDownloadPack(int nIndex, int nIsStandAlone)
    {
        if (nIndex == 0 || !loading_over)
        {
            Debug.LogWarning("StartDownloadPack !loading_over " + nIndex);
            return;
        }
        
        if (nIsStandAlone == 0)
        {
            for (int i = nIndex - 1; i > 0; --i)
            {
                if (!HotResManager.IsUsePack(i))
                {
                    StartDownloadPack(i, 1);
                }
            }
        }

        if (HotResManager.IsUsePack(nIndex))
        {
            Debug.LogWarning("StartDownloadPack already used " + nIndex);
            return;
        }
        HotResManager.SetUsePack(nIndex);

        SDownloadPackInfo data;
        data.nUpdateFile = 0;
        data.nTotalFile = 0;
        foreach (KeyValuePair<string, HotResManager.Item> pair in HotResManager.items_)
        {
            HotResManager.Item it = pair.Value;
            if (it.path == HotResManager.ePath.ePath_None && it.pack == nIndex)
            {
                data.nTotalFile++;
                AddDownloadQueue(it.name);
            }
        }
        m_downloadPackInfo[nIndex] = data;
        // With isAdd false this only checks that the pack's record exists.
        CheckDownload(nIndex, false);
        if (luafunc_downloadFinish != null)
        {
            luafunc_downloadFinish.Call(1, string.Empty, nIndex, string.Empty);
        }
    }

    /// <summary>
    /// Each call with isAdd adds one finished file. When the finished count reaches the total, the
    /// version xml is saved. Requeued retries never reach this, so each file counts once.
    /// </summary>
    void CheckDownload(int nPack, bool isAdd)
    {
        bool isFinish = false;
        if (m_downloadPackInfo.ContainsKey(nPack))
        {
            if (isAdd)
            {
                SDownloadPackInfo data = m_downloadPackInfo[nPack];
                data.nUpdateFile++;
                m_downloadPackInfo[nPack] = data;
                if (data.nUpdateFile == data.nTotalFile)
                {
                    isFinish = true;
                }
            }
        }
        else
        {
            Debug.LogError("CheckDownload m_downloadPackInfo not contain " + nPack);
        }
        if (isFinish && doc_ != null)
        {
            doc_.Save(Path.Combine(Application.persistentDataPath, "versiongoogle.xml"));
        }
    }

    /// <summary>
    /// Returns 0 for pack 0 or a fully present pack, 1 for a pack not yet enabled, and 2 for an
    /// enabled pack that still has files without a path.
    /// </summary>
    public int GetDownloadPackStatus(int nPack)
    {
        if (nPack == 0)
        {
            return 0;
        }
        if (!HotResManager.IsUsePack(nPack))
        {
            return 1;
        }
        foreach (KeyValuePair<string, HotResManager.Item> pair in HotResManager.items_)
        {
            HotResManager.Item it = pair.Value;
            if (it.path == HotResManager.ePath.ePath_None && it.pack == nPack)
            {
                return 2;
            }
        }
        return 0;
    }

    /// <summary>
    /// A negative pack sums the sizes of files still waiting in downloadQueue, not those already in
    /// flight. Any other value sums every file of that pack, whether present or not.
    /// </summary>
    public int GetDownloadingPackSize(int nPack)
    {
        int size = 0;
        if (nPack < 0)
        {
            foreach (var fileInfo in downloadQueue)
            {
                HotResManager.Item item = HotResManager.items_[fileInfo.name];
                size += item.size;
            }
            return size;
        }
        foreach (KeyValuePair<string, HotResManager.Item> pair in HotResManager.items_)
        {
            HotResManager.Item it = pair.Value;
            if (it.pack == nPack)
            {
                size += it.size;
            }
        }
        return size;
    }

    /// <summary>
    /// Sums the sizes of the pack's files that still have no path.
    /// </summary>
    public int GetDownloadingPackLeftSize(int nPack)
    {
        int size = 0;
        foreach (KeyValuePair<string, HotResManager.Item> pair in HotResManager.items_)
        {
            HotResManager.Item it = pair.Value;
            if (it.pack == nPack && it.path == HotResManager.ePath.ePath_None)
            {
                size += it.size;
            }
        }
        return size;
    }

    /// <summary>
    /// Counts every manifest file in the pack, regardless of state.
    /// </summary>
    public int GetDownloadingPackTotal(int nPack)
    {
        int nTotal = 0;
        foreach (KeyValuePair<string, HotResManager.Item> pair in HotResManager.items_)
        {
            if (pair.Value.pack == nPack)
            {
                nTotal++;
            }
        }
        return nTotal;
    }

    /// <summary>
    /// Counts the pack's files that still have no path.
    /// </summary>
    public int GetDownloadingPackLeft(int nPack)
    {
        int nTotal = 0;
        foreach (KeyValuePair<string, HotResManager.Item> pair in HotResManager.items_)
        {
            if (pair.Value.path == HotResManager.ePath.ePath_None && pair.Value.pack == nPack)
            {
                nTotal++;
            }
        }
        return nTotal;
    }
    #endregion
    #endregion
}
