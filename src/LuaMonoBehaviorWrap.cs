/*
 * Exposes LuaMonoBehavior to Lua through ToLua: Lua code can load and rerun Lua files, call Lua
 * functions by name, hook UI clicks, toggles and inputs, register message names and functions, and
 * queue end-of-frame calls. Instance methods expect the component in stack slot 1 and validate it
 * with CheckObject. The static ones (AddComponent, DoString, DontDestroyOnLoad) take no instance
 * slot, so their arguments start at slot 1. Every callback returns the number of values it pushed,
 * and exceptions become Lua errors through toluaL_exception.
 */
using System;
using LuaInterface;

public class LuaMonoBehaviorWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(LuaMonoBehavior), typeof(UnityEngine.MonoBehaviour), null);
		L.RegFunction("ReExecuteLuaFile", ReExecuteLuaFile);
		L.RegFunction("Destroy", Destroy);
		L.RegFunction("CallLuaFunction", CallLuaFunction);
		L.RegFunction("RunLuaFile", RunLuaFile);
		L.RegFunction("AddClick", AddClick);
		L.RegFunction("AddToggleChange", AddToggleChange);
		L.RegFunction("AddInputChange", AddInputChange);
		L.RegFunction("AddComponent", AddComponent);
		L.RegFunction("AddWWW", AddWWW);
		L.RegFunction("DoString", DoString);
		// The Lua name "Register" maps to _Register because the C# name Register is already used
		// by this binding method.
		L.RegFunction("Register", _Register);
		L.RegFunction("UnRegister", UnRegister);
		L.RegFunction("RegisterFunc", RegisterFunc);
		L.RegFunction("AddWaitForEndOfFrame", AddWaitForEndOfFrame);
		L.RegFunction("DontDestroyOnLoad", DontDestroyOnLoad);
		L.RegFunction("__eq", op_Equality);
		L.RegFunction("__tostring", Lua_ToString);
		L.RegVar("LuaFile_", get_LuaFile_, set_LuaFile_);
		L.EndClass();
	}

	/// <summary>
	/// CheckArgsCount(L, 1) demands exactly one stack value, the instance, so Lua must call
	/// obj:ReExecuteLuaFile() with colon syntax and no extra arguments.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int ReExecuteLuaFile(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			LuaMonoBehavior luaMonoBehavior = (LuaMonoBehavior)ToLua.CheckObject(L, 1, typeof(LuaMonoBehavior));
			luaMonoBehavior.ReExecuteLuaFile();
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	/// <summary>
	/// Exposed as obj:Destroy(); it calls the component's own Destroy method, not
	/// UnityEngine.Object.Destroy.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int Destroy(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			LuaMonoBehavior luaMonoBehavior = (LuaMonoBehavior)ToLua.CheckObject(L, 1, typeof(LuaMonoBehavior));
			luaMonoBehavior.Destroy();
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	/// <summary>
	/// The only variadic callback here, so it reads the stack height instead of checking an exact
	/// count. For obj:CallLuaFunction("OnHit", 5, "x"), gettop is 4, and ToParamsObject takes 4 - 2
	/// = 2 values starting at slot 3.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int CallLuaFunction(IntPtr L)
	{
		int result;
		try
		{
			int num = LuaDLL.lua_gettop(L);
			LuaMonoBehavior luaMonoBehavior = (LuaMonoBehavior)ToLua.CheckObject(L, 1, typeof(LuaMonoBehavior));
			string text = ToLua.CheckString(L, 2);
			object[] array = ToLua.ToParamsObject(L, 3, num - 2);
			object[] array2 = luaMonoBehavior.CallLuaFunction(text, array);
			// The returned object array is pushed as a single Lua value, so the Lua caller
			// receives one result, not one per element.
			ToLua.Push(L, array2);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int RunLuaFile(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			LuaMonoBehavior luaMonoBehavior = (LuaMonoBehavior)ToLua.CheckObject(L, 1, typeof(LuaMonoBehavior));
			string text = ToLua.CheckString(L, 2);
			luaMonoBehavior.RunLuaFile(text);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	/// <summary>
	/// Requires exactly three values: the instance, the GameObject to listen on and a string. A
	/// wrong type in any slot raises a Lua error before AddClick is reached.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int AddClick(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 3);
			LuaMonoBehavior luaMonoBehavior = (LuaMonoBehavior)ToLua.CheckObject(L, 1, typeof(LuaMonoBehavior));
			UnityEngine.GameObject go = (UnityEngine.GameObject)ToLua.CheckUnityObject(L, 2, typeof(UnityEngine.GameObject));
			string click = ToLua.CheckString(L, 3);
			luaMonoBehavior.AddClick(go, click);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	/// <summary>
	/// Same shape as AddClick, but slot 2 must be a UIToggle component, not a GameObject.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int AddToggleChange(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 3);
			LuaMonoBehavior luaMonoBehavior = (LuaMonoBehavior)ToLua.CheckObject(L, 1, typeof(LuaMonoBehavior));
			UIToggle toggle = (UIToggle)ToLua.CheckUnityObject(L, 2, typeof(UIToggle));
			string change = ToLua.CheckString(L, 3);
			luaMonoBehavior.AddToggleChange(toggle, change);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int AddInputChange(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 3);
			LuaMonoBehavior luaMonoBehavior = (LuaMonoBehavior)ToLua.CheckObject(L, 1, typeof(LuaMonoBehavior));
			UIInput input = (UIInput)ToLua.CheckUnityObject(L, 2, typeof(UIInput));
			string change = ToLua.CheckString(L, 3);
			luaMonoBehavior.AddInputChange(input, change);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	/// <summary>
	/// Static on LuaMonoBehavior, so Lua calls it as LuaMonoBehavior.AddComponent(go, name) with a
	/// dot. Slot 1 is the GameObject, not a LuaMonoBehavior.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int AddComponent(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			UnityEngine.GameObject go = (UnityEngine.GameObject)ToLua.CheckUnityObject(L, 1, typeof(UnityEngine.GameObject));
			string typeName = ToLua.CheckString(L, 2);
			LuaMonoBehavior.AddComponent(go, typeName);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	/// <summary>
	/// Both arguments are forwarded as strings without further parsing here, and the call pushes no
	/// result.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int AddWWW(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 3);
			LuaMonoBehavior luaMonoBehavior = (LuaMonoBehavior)ToLua.CheckObject(L, 1, typeof(LuaMonoBehavior));
			string resUrl = ToLua.CheckString(L, 2);
			string formIds = ToLua.CheckString(L, 3);
			luaMonoBehavior.AddWWW(resUrl, formIds);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	/// <summary>
	/// Static and takes just the code string in slot 1. Any exception thrown while DoString runs is
	/// caught and reported as a Lua error.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int DoString(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			string luaContext = ToLua.CheckString(L, 1);
			LuaMonoBehavior.DoString(luaContext);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	/// <summary>
	/// Pushes the boolean returned by the component's Register, so Lua gets one result it can test.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int _Register(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			LuaMonoBehavior luaMonoBehavior = (LuaMonoBehavior)ToLua.CheckObject(L, 1, typeof(LuaMonoBehavior));
			string msgName = ToLua.CheckString(L, 2);
			bool value = luaMonoBehavior.Register(msgName);
			LuaDLL.lua_pushboolean(L, value);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int UnRegister(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			LuaMonoBehavior luaMonoBehavior = (LuaMonoBehavior)ToLua.CheckObject(L, 1, typeof(LuaMonoBehavior));
			string msgName = ToLua.CheckString(L, 2);
			luaMonoBehavior.UnRegister(msgName);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	/// <summary>
	/// Needs exactly four values: the instance, a Lua function in slot 2 and two strings.
	/// CheckLuaFunction rejects non-function values before RegisterFunc runs.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int RegisterFunc(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 4);
			LuaMonoBehavior luaMonoBehavior = (LuaMonoBehavior)ToLua.CheckObject(L, 1, typeof(LuaMonoBehavior));
			LuaFunction func = ToLua.CheckLuaFunction(L, 2);
			string funcName = ToLua.CheckString(L, 3);
			string funcHeader = ToLua.CheckString(L, 4);
			bool value = luaMonoBehavior.RegisterFunc(func, funcName, funcHeader);
			LuaDLL.lua_pushboolean(L, value);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	/// <summary>
	/// The function is passed as a string, not a Lua function reference, unlike RegisterFunc.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int AddWaitForEndOfFrame(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			LuaMonoBehavior luaMonoBehavior = (LuaMonoBehavior)ToLua.CheckObject(L, 1, typeof(LuaMonoBehavior));
			string fun = ToLua.CheckString(L, 2);
			luaMonoBehavior.AddWaitForEndOfFrame(fun);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	/// <summary>
	/// Static, with the target GameObject in slot 1, so Lua calls
	/// LuaMonoBehavior.DontDestroyOnLoad(go).
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int DontDestroyOnLoad(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			UnityEngine.GameObject target = (UnityEngine.GameObject)ToLua.CheckUnityObject(L, 1, typeof(UnityEngine.GameObject));
			LuaMonoBehavior.DontDestroyOnLoad(target);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	/// <summary>
	/// Same Unity-aware equality as the other wrappers: operands are cast to UnityEngine.Object, so
	/// a destroyed component equals nil.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int op_Equality(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			UnityEngine.Object left = (UnityEngine.Object)ToLua.ToObject(L, 1);
			UnityEngine.Object right = (UnityEngine.Object)ToLua.ToObject(L, 2);
			LuaDLL.lua_pushboolean(L, left == right);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int Lua_ToString(IntPtr L)
	{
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

	/// <summary>
	/// Property accessors use ToObject plus a cast instead of CheckObject. A nil receiver therefore
	/// reaches the catch with obj null, giving "attempt to index LuaFile_ on a nil value".
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_LuaFile_(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			LuaMonoBehavior luaMonoBehavior = (LuaMonoBehavior)obj;
			string luaFile_ = luaMonoBehavior.LuaFile_;
			LuaDLL.lua_pushstring(L, luaFile_);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index LuaFile_ on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_LuaFile_(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			LuaMonoBehavior luaMonoBehavior = (LuaMonoBehavior)obj;
			// The string is checked before it is stored, so a rejected argument leaves LuaFile_
			// unchanged.
			string @string = ToLua.CheckString(L, 2);
			luaMonoBehavior.LuaFile_ = @string;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index LuaFile_ on a nil value");
		}
		return result;
	}
}
