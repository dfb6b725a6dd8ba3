/*
 * Exposes HotResManager's static loading and download calls, and its static fields, to Lua. Each
 * function callback checks the exact argument count, converts the Lua values to C# types in order,
 * calls the matching static method and pushes its result if it has one. Fields registered with a
 * null setter are read-only from Lua; the others can be replaced as a whole. Exceptions from
 * HotResManager or from a failed argument check become Lua errors through toluaL_exception. ReadPb
 * is the same method Helper.LoadPb reads its protobuf-net tables through.
 */
using System;
using LuaInterface;

public class HotResManagerWrap
{
	public static void Register(LuaState L)
	{
		// Registered with System.Object as its base. Every function and field bound below is
		// static on HotResManager, except the __tostring metamethod, which formats an instance.
		L.BeginClass(typeof(HotResManager), typeof(object));
		L.RegFunction("DecodeStreamingAssetsFileName", DecodeStreamingAssetsFileName);
		L.RegFunction("Cache", Cache);
		L.RegFunction("GetDownloadUrl", GetDownloadUrl);
		L.RegFunction("IsUsePack", IsUsePack);
		L.RegFunction("SetUsePack", SetUsePack);
		L.RegFunction("GetAssetBundle", GetAssetBundle);
		L.RegFunction("LoadAssetBundleAsync", LoadAssetBundleAsync);
		L.RegFunction("IsBundleLoaded", IsBundleLoaded);
		L.RegFunction("IsBundleDownloaded", IsBundleDownloaded);
		L.RegFunction("GetBundlePackID", GetBundlePackID);
		L.RegFunction("ReadPb", ReadPb);
		L.RegFunction("ReadLua", ReadLua);
		L.RegFunction("ReadUI", ReadUI);
		L.RegFunction("ReadAtlas", ReadAtlas);
		L.RegFunction("ReadImage", ReadImage);
		L.RegFunction("GetModelABName", GetModelABName);
		L.RegFunction("ReadModel", ReadModel);
		L.RegFunction("ReadSound", ReadSound);
		L.RegFunction("ReadModelAsync", ReadModelAsync);
		L.RegFunction("ReadFx", ReadFx);
		L.RegFunction("GetSceneABName", GetSceneABName);
		L.RegFunction("ReadScene", ReadScene);
		L.RegFunction("ReadTile2D", ReadTile2D);
		L.RegFunction("ReadImageWWW", ReadImageWWW);
		L.RegFunction("ReleaseImageWWW", ReleaseImageWWW);
		L.RegFunction("CheckReleaseImageWWW", CheckReleaseImageWWW);
		L.RegFunction("__tostring", Lua_ToString);
		L.RegVar("abcodes_", get_abcodes_, set_abcodes_);
		// A null setter leaves Lua no way to assign this name. The same holds for
		// FILE_STREAM_ASSET_PATH, UseHotBundle and url_ver below.
		L.RegVar("WWW_STREAM_ASSET_PATH", get_WWW_STREAM_ASSET_PATH, null);
		L.RegVar("FILE_STREAM_ASSET_PATH", get_FILE_STREAM_ASSET_PATH, null);
		L.RegVar("url_", get_url_, set_url_);
		L.RegVar("nDownloadShowRate", get_nDownloadShowRate, set_nDownloadShowRate);
		L.RegVar("items_", get_items_, set_items_);
		L.RegVar("UseHotBundle", get_UseHotBundle, null);
		L.RegVar("url_ver", get_url_ver, null);
		L.RegVar("Pb_", get_Pb_, set_Pb_);
		L.RegVar("Lua_", get_Lua_, set_Lua_);
		L.RegVar("UI_", get_UI_, set_UI_);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int DecodeStreamingAssetsFileName(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			// The name string goes to HotResManager unchanged, and the string it returns is pushed
			// back.
			string arg0 = ToLua.CheckString(L, 1);
			string o = HotResManager.DecodeStreamingAssetsFileName(arg0);
			ToLua.Push(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int Cache(IntPtr L)
	{
		try
		{
			// Takes no arguments; any extra Lua argument fails the count check and raises an
			// error.
			ToLua.CheckArgsCount(L, 0);
			HotResManager.Cache();
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetDownloadUrl(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			// The Lua number is truncated to int before the call, so 2.8 is passed as 2. IsUsePack
			// and SetUsePack below convert the same way.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 1);
			string o = HotResManager.GetDownloadUrl(arg0);
			ToLua.Push(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IsUsePack(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 1);
			bool o = HotResManager.IsUsePack(arg0);
			ToLua.Push(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int SetUsePack(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 1);
			// SetUsePack pushes nothing and returns 0, so the Lua call yields no value.
			HotResManager.SetUsePack(arg0);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetAssetBundle(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			string arg0 = ToLua.CheckString(L, 1);
			// The AssetBundle is pushed as a Unity object, so a null result is seen by Lua as nil.
			UnityEngine.AssetBundle o = HotResManager.GetAssetBundle(arg0);
			ToLua.Push(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int LoadAssetBundleAsync(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			string arg0 = ToLua.CheckString(L, 1);
			// Pushes nothing, so the Lua call returns no value whatever the load does.
			HotResManager.LoadAssetBundleAsync(arg0);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IsBundleLoaded(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			string arg0 = ToLua.CheckString(L, 1);
			// IsBundleLoaded and IsBundleDownloaded below each take one bundle name and push a
			// single bool.
			bool o = HotResManager.IsBundleLoaded(arg0);
			ToLua.Push(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IsBundleDownloaded(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			string arg0 = ToLua.CheckString(L, 1);
			bool o = HotResManager.IsBundleDownloaded(arg0);
			ToLua.Push(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetBundlePackID(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			string arg0 = ToLua.CheckString(L, 1);
			// The int result is pushed as a Lua number.
			int o = HotResManager.GetBundlePackID(arg0);
			ToLua.Push(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int ReadPb(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			string arg0 = ToLua.CheckString(L, 1);
			// Helper.LoadPb wraps these bytes in a MemoryStream for protobuf-net. Here the raw
			// byte array goes to Lua instead, unparsed.
			byte[] o = HotResManager.ReadPb(arg0);
			ToLua.Push(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int ReadLua(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			string arg0 = ToLua.CheckString(L, 1);
			// Pushes the byte array the same way as ReadPb, for a name looked up by ReadLua.
			byte[] o = HotResManager.ReadLua(arg0);
			ToLua.Push(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int ReadUI(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			string arg0 = ToLua.CheckString(L, 1);
			// ReadUI, ReadAtlas, ReadModel and ReadFx share this shape: one name string in, one
			// GameObject pushed out.
			UnityEngine.GameObject o = HotResManager.ReadUI(arg0);
			ToLua.Push(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int ReadAtlas(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			string arg0 = ToLua.CheckString(L, 1);
			UnityEngine.GameObject o = HotResManager.ReadAtlas(arg0);
			ToLua.Push(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int ReadImage(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			string arg0 = ToLua.CheckString(L, 1);
			UnityEngine.Texture2D o = HotResManager.ReadImage(arg0);
			ToLua.Push(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetModelABName(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			string arg0 = ToLua.CheckString(L, 1);
			string o = HotResManager.GetModelABName(arg0);
			ToLua.Push(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int ReadModel(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			string arg0 = ToLua.CheckString(L, 1);
			UnityEngine.GameObject o = HotResManager.ReadModel(arg0);
			ToLua.Push(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int ReadSound(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			string arg0 = ToLua.CheckString(L, 1);
			UnityEngine.AudioClip o = HotResManager.ReadSound(arg0);
			ToLua.Push(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int ReadModelAsync(IntPtr L)
	{
		try
		{
			// All five arguments are required and checked in order: a GameObject, a name string, a
			// Lua function, any object, and a boolean. If any check fails, HotResManager is not
			// called. The bool result is pushed back.
			ToLua.CheckArgsCount(L, 5);
			UnityEngine.GameObject arg0 = (UnityEngine.GameObject)ToLua.CheckUnityObject(L, 1, typeof(UnityEngine.GameObject));
			string arg1 = ToLua.CheckString(L, 2);
			LuaInterface.LuaFunction arg2 = ToLua.CheckLuaFunction(L, 3);
			object arg3 = (object)ToLua.CheckObject(L, 4, typeof(object));
			bool arg4 = LuaDLL.luaL_checkboolean(L, 5);
			bool o = HotResManager.ReadModelAsync(arg0, arg1, arg2, arg3, arg4);
			ToLua.Push(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int ReadFx(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			string arg0 = ToLua.CheckString(L, 1);
			UnityEngine.GameObject o = HotResManager.ReadFx(arg0);
			ToLua.Push(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSceneABName(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			string arg0 = ToLua.CheckString(L, 1);
			string o = HotResManager.GetSceneABName(arg0);
			ToLua.Push(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int ReadScene(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			string arg0 = ToLua.CheckString(L, 1);
			// ReadScene pushes nothing and returns 0.
			HotResManager.ReadScene(arg0);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int ReadTile2D(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			string arg0 = ToLua.CheckString(L, 1);
			// Like ReadImage, one name in and one Texture2D out.
			UnityEngine.Texture2D o = HotResManager.ReadTile2D(arg0);
			ToLua.Push(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int ReadImageWWW(IntPtr L)
	{
		try
		{
			// Five arguments are checked in order before HotResManager.ReadImageWWW runs: three
			// strings, a Lua function and an arbitrary object. Its bool result is returned to Lua.
			ToLua.CheckArgsCount(L, 5);
			string arg0 = ToLua.CheckString(L, 1);
			string arg1 = ToLua.CheckString(L, 2);
			string arg2 = ToLua.CheckString(L, 3);
			LuaInterface.LuaFunction arg3 = ToLua.CheckLuaFunction(L, 4);
			object arg4 = (object)ToLua.CheckObject(L, 5, typeof(object));
			bool o = HotResManager.ReadImageWWW(arg0, arg1, arg2, arg3, arg4);
			ToLua.Push(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int ReleaseImageWWW(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			string arg0 = ToLua.CheckString(L, 1);
			// Takes one name and pushes HotResManager's bool answer.
			bool o = HotResManager.ReleaseImageWWW(arg0);
			ToLua.Push(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int CheckReleaseImageWWW(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 0);
			// Takes no arguments and returns nothing to Lua.
			HotResManager.CheckReleaseImageWWW();
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int Lua_ToString(IntPtr L)
	{
		// Unlike the other callbacks, this has no try block; nil in slot 1 pushes nil.
		object obj = ToLua.ToObject(L, 1);
		if (obj != null)
		{
			LuaDLL.lua_pushstring(L, obj.ToString());
		}
		else
		{
			LuaDLL.lua_pushnil(L);
		}
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_abcodes_(IntPtr L)
	{
		try
		{
			ToLua.Push(L, HotResManager.abcodes_);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_abcodes_(IntPtr L)
	{
		try
		{
			// The cast needs a C# Dictionary<string,string> in slot 2. A value that fails the
			// CheckObject type check or the cast throws before the assignment, and the catch
			// reports it to Lua.
			HotResManager.abcodes_ = (System.Collections.Generic.Dictionary<string,string>)ToLua.CheckObject(L, 2, typeof(System.Collections.Generic.Dictionary<string,string>));
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_WWW_STREAM_ASSET_PATH(IntPtr L)
	{
		try
		{
			// Read-only: each read pushes the field's current value.
			ToLua.Push(L, HotResManager.WWW_STREAM_ASSET_PATH);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_FILE_STREAM_ASSET_PATH(IntPtr L)
	{
		try
		{
			ToLua.Push(L, HotResManager.FILE_STREAM_ASSET_PATH);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_url_(IntPtr L)
	{
		try
		{
			ToLua.Push(L, HotResManager.url_);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_url_(IntPtr L)
	{
		try
		{
			// The List<string> object Lua passes is stored as the same reference. Later changes
			// made to that list through Lua are therefore seen by HotResManager.
			HotResManager.url_ = (System.Collections.Generic.List<string>)ToLua.CheckObject(L, 2, typeof(System.Collections.Generic.List<string>));
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nDownloadShowRate(IntPtr L)
	{
		try
		{
			ToLua.Push(L, HotResManager.nDownloadShowRate);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nDownloadShowRate(IntPtr L)
	{
		try
		{
			// luaL_checknumber already returns a double, so this field is stored without the
			// truncation the int conversions apply.
			HotResManager.nDownloadShowRate = (double)LuaDLL.luaL_checknumber(L, 2);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_items_(IntPtr L)
	{
		try
		{
			ToLua.Push(L, HotResManager.items_);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_items_(IntPtr L)
	{
		try
		{
			// Same whole-value replacement as abcodes_, with HotResManager.Item values.
			HotResManager.items_ = (System.Collections.Generic.Dictionary<string,HotResManager.Item>)ToLua.CheckObject(L, 2, typeof(System.Collections.Generic.Dictionary<string,HotResManager.Item>));
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_UseHotBundle(IntPtr L)
	{
		try
		{
			// Read-only: pushes the current UseHotBundle value each time it is read.
			ToLua.Push(L, HotResManager.UseHotBundle);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_url_ver(IntPtr L)
	{
		try
		{
			ToLua.Push(L, HotResManager.url_ver);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Pb_(IntPtr L)
	{
		try
		{
			ToLua.Push(L, HotResManager.Pb_);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_Pb_(IntPtr L)
	{
		try
		{
			// Pb_, Lua_ and UI_ each accept only an AssetBundle. Assigning one replaces the
			// field's reference; nothing here unloads the bundle it held before.
			HotResManager.Pb_ = (UnityEngine.AssetBundle)ToLua.CheckUnityObject(L, 2, typeof(UnityEngine.AssetBundle));
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Lua_(IntPtr L)
	{
		try
		{
			ToLua.Push(L, HotResManager.Lua_);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_Lua_(IntPtr L)
	{
		try
		{
			HotResManager.Lua_ = (UnityEngine.AssetBundle)ToLua.CheckUnityObject(L, 2, typeof(UnityEngine.AssetBundle));
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_UI_(IntPtr L)
	{
		try
		{
			ToLua.Push(L, HotResManager.UI_);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_UI_(IntPtr L)
	{
		try
		{
			HotResManager.UI_ = (UnityEngine.AssetBundle)ToLua.CheckUnityObject(L, 2, typeof(UnityEngine.AssetBundle));
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
}
