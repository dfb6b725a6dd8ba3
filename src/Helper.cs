using System.Collections.Generic;
using System.IO;
using UnityEngine;
using LuaInterface;
using ProtoBuf;

/// <summary>
/// 助手: the game state that C# and Lua share (most of it set from Lua), the table and resource
/// loaders, the pool of unused model instances and the Lua functions C# calls back.
/// </summary>
public static class Helper
{
    // Seconds an unused model waits in the pool before it is destroyed.
    const float MODEL_POOL_LIFE = 60.0f;

    class PooledModel
    {
        public GameObject obj;
        public float since;
    }

    static Dictionary<string, List<PooledModel>> model_pool_ = new Dictionary<string, List<PooledModel>>();
    static LuaFunction ai_module_hit_func_;
    static LuaFunction get_target_transform_func_;
    internal static eGraphicsLevel graphics_level_ = eGraphicsLevel.eGraphicsLevel_Auto;

    public static GameObject mainLogicObj;
    public static GameObject Hero;
    public static GameObject tTerrainGeometry_;
    public static LogReporter logReporter;
    public static int tZoneID_;
    public static string tZoneName_ = string.Empty;
    public static byte tPackageSerialNumber;
    public static long nGameNeedSpace;
    public static long nGameNeedRam;
    public static bool bHideDownloadTips;
    public static bool bPauseFightSound;
    public static float fFightSoundRange = 20.0f;
    public static string strHeroWalkStepSound = string.Empty;
    public static string strHeroRideStepSound = string.Empty;
    public static int SkillEffectLimitNum = 20;

    /// <summary>
    /// A table from the "pb" bundle.
    /// </summary>
    public static T LoadPb<T>(string name)
    {
        return Serializer.Deserialize<T>(new MemoryStream(HotResManager.ReadPb(name)));
    }

    public static T LoadResource<T>(string path) where T : Object
    {
        return Resources.Load<T>(path);
    }

    public static bool GetHideDownloadTips()
    {
        return bHideDownloadTips;
    }

    public static int GetCurFPS()
    {
        return mainLogicObj.GetComponent<FPS>().fps_;
    }

    public static void SetGraphicsLevel(eGraphicsLevel level)
    {
        graphics_level_ = level;
    }

    public static LuaFunction GetLuaAIModuleHitFunc()
    {
        if (ai_module_hit_func_ == null || !ai_module_hit_func_.IsAlive())
        {
            ai_module_hit_func_ = LuaManager.Instance.LuaState_.GetFunction("AIModule.OnHit");
        }
        return ai_module_hit_func_;
    }

    public static LuaFunction GetLuaGetTargetTransformFunc()
    {
        if (get_target_transform_func_ == null || !get_target_transform_func_.IsAlive())
        {
            get_target_transform_func_ = LuaManager.Instance.LuaState_.GetFunction("AIModule.GetTargetTransform");
        }
        return get_target_transform_func_;
    }

    /// <summary>
    /// Keeps an unused model, put away inactive, for the next load of the same file.
    /// </summary>
    public static void AddToModelPool(GameObject obj, string path)
    {
        List<PooledModel> list;
        if (!model_pool_.TryGetValue(path, out list))
        {
            list = new List<PooledModel>();
            model_pool_.Add(path, list);
        }
        obj.SetActive(false);
        obj.transform.SetParent(null, false);
        PooledModel pooled = new PooledModel();
        pooled.obj = obj;
        pooled.since = Time.time;
        list.Add(pooled);
    }

    public static GameObject GetModelPoolObj(string path)
    {
        List<PooledModel> list;
        if (!model_pool_.TryGetValue(path, out list) || list.Count == 0)
        {
            return null;
        }
        GameObject obj = list[list.Count - 1].obj;
        list.RemoveAt(list.Count - 1);
        return obj;
    }

    /// <summary>
    /// Destroys the models that waited in the pool longer than MODEL_POOL_LIFE.
    /// </summary>
    public static void UpdateModelPoolObj()
    {
        foreach (List<PooledModel> list in model_pool_.Values)
        {
            for (int i = list.Count - 1; i >= 0; --i)
            {
                if (Time.time - list[i].since > MODEL_POOL_LIFE)
                {
                    Object.Destroy(list[i].obj);
                    list.RemoveAt(i);
                }
            }
        }
    }
}
