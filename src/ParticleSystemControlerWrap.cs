/*
 * Exposes ParticleSystemControler to Lua through tolua#. Register declares the class with
 * MonoBehaviour as its base, attaches every callback as a method, metamethod or field accessor,
 * and then closes the class. Each callback reads its arguments from the Lua stack, calls or
 * assigns the matching member on the component in slot 1, and returns how many values it pushed
 * back. Method callbacks check argument count and types before acting. Field accessors cast slot 1
 * directly and turn any failure into a Lua error, which names the field when slot 1 was nil.
 */
using System;
using LuaInterface;

public class ParticleSystemControlerWrap
{
	public ParticleSystemControlerWrap()
	{
	}

	/// <summary>
	/// Must run during binding setup, before any script uses this type. Every RegFunction and
	/// RegVar call attaches to the class opened by BeginClass, so each registration has to sit
	/// between BeginClass and EndClass.
	/// </summary>
	public static void Register(LuaState L)
	{
		// Naming MonoBehaviour as the base type links this class table to the bindings of that
		// type.
		L.BeginClass(typeof(ParticleSystemControler), typeof(UnityEngine.MonoBehaviour));
		L.RegFunction("Pause", new LuaCSFunction(ParticleSystemControlerWrap.Pause));
		L.RegFunction("Resume", new LuaCSFunction(ParticleSystemControlerWrap.Resume));
		L.RegFunction("InitLevelObject", new LuaCSFunction(ParticleSystemControlerWrap.InitLevelObject));
		L.RegFunction("OnFpsChanged", new LuaCSFunction(ParticleSystemControlerWrap.OnFpsChanged));
		L.RegFunction("SetScale", new LuaCSFunction(ParticleSystemControlerWrap.SetScale));
		// __eq and __tostring are Lua metamethods, so == and tostring() on the object in Lua reach
		// op_Equality and Lua_ToString.
		L.RegFunction("__eq", new LuaCSFunction(ParticleSystemControlerWrap.op_Equality));
		L.RegFunction("__tostring", new LuaCSFunction(ParticleSystemControlerWrap.Lua_ToString));
		L.RegVar("levelObject1", new LuaCSFunction(ParticleSystemControlerWrap.get_levelObject1), new LuaCSFunction(ParticleSystemControlerWrap.set_levelObject1));
		L.RegVar("levelObject2", new LuaCSFunction(ParticleSystemControlerWrap.get_levelObject2), new LuaCSFunction(ParticleSystemControlerWrap.set_levelObject2));
		L.RegVar("levelObject3", new LuaCSFunction(ParticleSystemControlerWrap.get_levelObject3), new LuaCSFunction(ParticleSystemControlerWrap.set_levelObject3));
		L.RegVar("lifeTime", new LuaCSFunction(ParticleSystemControlerWrap.get_lifeTime), new LuaCSFunction(ParticleSystemControlerWrap.set_lifeTime));
		L.RegVar("inherit_rotation_", new LuaCSFunction(ParticleSystemControlerWrap.get_inherit_rotation_), new LuaCSFunction(ParticleSystemControlerWrap.set_inherit_rotation_));
		L.RegVar("ps_", new LuaCSFunction(ParticleSystemControlerWrap.get_ps_), new LuaCSFunction(ParticleSystemControlerWrap.set_ps_));
		L.RegVar("offsetY_", new LuaCSFunction(ParticleSystemControlerWrap.get_offsetY_), new LuaCSFunction(ParticleSystemControlerWrap.set_offsetY_));
		// Passing a null getter makes Parent write-only from Lua: scripts can assign it but cannot
		// read it back.
		L.RegVar("Parent", null, new LuaCSFunction(ParticleSystemControlerWrap.set_Parent));
		L.EndClass();
	}

	/// <summary>
	/// Expects exactly one argument, the component itself, as in a colon call. A different count,
	/// or a slot-1 value that is not a ParticleSystemControler, raises a Lua error before Pause
	/// runs. Returns 0 because nothing is pushed.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int Pause(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			ParticleSystemControler particleSystemControler = (ParticleSystemControler)ToLua.CheckObject(L, 1, typeof(ParticleSystemControler));
			particleSystemControler.Pause();
			result = 0;
		}
		catch (Exception e)
		{
			// Any exception from the checks or from the component becomes a Lua error instead of
			// escaping into native code.
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	/// <summary>
	/// Same contract as Pause: one argument, the component, checked before Resume is called, and no
	/// return values.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int Resume(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			ParticleSystemControler particleSystemControler = (ParticleSystemControler)ToLua.CheckObject(L, 1, typeof(ParticleSystemControler));
			particleSystemControler.Resume();
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	/// <summary>
	/// Same one-argument contract as Pause. Nothing is pushed, so any result of the call is not
	/// visible to Lua.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int InitLevelObject(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			ParticleSystemControler particleSystemControler = (ParticleSystemControler)ToLua.CheckObject(L, 1, typeof(ParticleSystemControler));
			particleSystemControler.InitLevelObject();
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	/// <summary>
	/// Takes the component and a number, and requires exactly two arguments.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int OnFpsChanged(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			ParticleSystemControler particleSystemControler = (ParticleSystemControler)ToLua.CheckObject(L, 1, typeof(ParticleSystemControler));
			// luaL_checknumber rejects non-numbers with a Lua error and yields a double. The cast
			// to float narrows it, so 59.94 arrives as the nearest float value.
			float fps = (float)LuaDLL.luaL_checknumber(L, 2);
			particleSystemControler.OnFpsChanged(fps);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int SetScale(IntPtr L)
	{
		int result;
		try
		{
			// Two arguments are required: the component in slot 1 and the scale in slot 2.
			ToLua.CheckArgsCount(L, 2);
			ParticleSystemControler particleSystemControler = (ParticleSystemControler)ToLua.CheckObject(L, 1, typeof(ParticleSystemControler));
			// A non-number in slot 2 raises an error before SetScale is reached. The double is
			// narrowed to float, as in OnFpsChanged.
			float scale = (float)LuaDLL.luaL_checknumber(L, 2);
			particleSystemControler.SetScale(scale);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	/// <summary>
	/// Compares with UnityEngine.Object's == operator, so a destroyed object compares equal to
	/// null. A value in either slot that is not a UnityEngine.Object makes the cast throw, and that
	/// becomes a Lua error.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int op_Equality(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			UnityEngine.Object x = (UnityEngine.Object)ToLua.ToObject(L, 1);
			UnityEngine.Object y = (UnityEngine.Object)ToLua.ToObject(L, 2);
			bool b = x == y;
			LuaDLL.lua_pushboolean(L, b);
			// One boolean was pushed, so the callback reports one result.
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	/// <summary>
	/// Has no try/catch. It pushes nil when slot 1 maps to no object, otherwise the object's
	/// ToString text, and returns 1 in both cases.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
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
	/// Field getters skip argument checks and cast slot 1 directly. With a nil self, obj stays
	/// null, the member access throws, and the catch reports "attempt to index levelObject1 on a
	/// nil value". A non-null value of another type fails the cast, and the message of that
	/// exception is reported instead.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_levelObject1(IntPtr L)
	{
		// obj is declared outside the try block so the catch can tell a nil self apart from other
		// failures.
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			ParticleSystemControler particleSystemControler = (ParticleSystemControler)obj;
			UnityEngine.GameObject levelObject = particleSystemControler.levelObject1;
			ToLua.Push(L, levelObject);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index levelObject1 on a nil value");
		}
		return result;
	}

	/// <summary>
	/// Same pattern as get_levelObject1, reading levelObject2.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_levelObject2(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			ParticleSystemControler particleSystemControler = (ParticleSystemControler)obj;
			UnityEngine.GameObject levelObject = particleSystemControler.levelObject2;
			ToLua.Push(L, levelObject);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index levelObject2 on a nil value");
		}
		return result;
	}

	/// <summary>
	/// Same pattern as get_levelObject1, reading levelObject3.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_levelObject3(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			ParticleSystemControler particleSystemControler = (ParticleSystemControler)obj;
			UnityEngine.GameObject levelObject = particleSystemControler.levelObject3;
			ToLua.Push(L, levelObject);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index levelObject3 on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_lifeTime(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			ParticleSystemControler particleSystemControler = (ParticleSystemControler)obj;
			// The float widens to a Lua number without loss.
			float d = particleSystemControler.lifeTime;
			LuaDLL.lua_pushnumber(L, d);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index lifeTime on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_inherit_rotation_(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			ParticleSystemControler particleSystemControler = (ParticleSystemControler)obj;
			// Pushed as a Lua boolean, so scripts see true or false rather than a number.
			bool b = particleSystemControler.inherit_rotation_;
			LuaDLL.lua_pushboolean(L, b);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index inherit_rotation_ on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_ps_(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			ParticleSystemControler particleSystemControler = (ParticleSystemControler)obj;
			// The array reference is pushed as one value, not expanded into several stack slots.
			UnityEngine.ParticleSystem[] push = particleSystemControler.ps_;
			ToLua.Push(L, push);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index ps_ on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_offsetY_(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			ParticleSystemControler particleSystemControler = (ParticleSystemControler)obj;
			// Read and pushed exactly like lifeTime.
			float d = particleSystemControler.offsetY_;
			LuaDLL.lua_pushnumber(L, d);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index offsetY_ on a nil value");
		}
		return result;
	}

	/// <summary>
	/// Setters receive the component in slot 1 and the new value in slot 2. Slot 2 goes through
	/// CheckUnityObject, so a value that is not a GameObject raises an error and the field keeps
	/// its old value.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_levelObject1(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			ParticleSystemControler particleSystemControler = (ParticleSystemControler)obj;
			UnityEngine.GameObject levelObject = (UnityEngine.GameObject)ToLua.CheckUnityObject(L, 2, typeof(UnityEngine.GameObject));
			particleSystemControler.levelObject1 = levelObject;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index levelObject1 on a nil value");
		}
		return result;
	}

	/// <summary>
	/// Same pattern as set_levelObject1, writing levelObject2.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_levelObject2(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			ParticleSystemControler particleSystemControler = (ParticleSystemControler)obj;
			UnityEngine.GameObject levelObject = (UnityEngine.GameObject)ToLua.CheckUnityObject(L, 2, typeof(UnityEngine.GameObject));
			particleSystemControler.levelObject2 = levelObject;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index levelObject2 on a nil value");
		}
		return result;
	}

	/// <summary>
	/// Same pattern as set_levelObject1, writing levelObject3.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_levelObject3(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			ParticleSystemControler particleSystemControler = (ParticleSystemControler)obj;
			UnityEngine.GameObject levelObject = (UnityEngine.GameObject)ToLua.CheckUnityObject(L, 2, typeof(UnityEngine.GameObject));
			particleSystemControler.levelObject3 = levelObject;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index levelObject3 on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_lifeTime(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			ParticleSystemControler particleSystemControler = (ParticleSystemControler)obj;
			// A non-number in slot 2 raises an error and leaves lifeTime unchanged. Otherwise the
			// double is narrowed to float before it is stored.
			float lifeTime = (float)LuaDLL.luaL_checknumber(L, 2);
			particleSystemControler.lifeTime = lifeTime;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index lifeTime on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_inherit_rotation_(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			ParticleSystemControler particleSystemControler = (ParticleSystemControler)obj;
			// luaL_checkboolean takes the boolean from slot 2 before the field is assigned.
			bool inherit_rotation_ = LuaDLL.luaL_checkboolean(L, 2);
			particleSystemControler.inherit_rotation_ = inherit_rotation_;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index inherit_rotation_ on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_ps_(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			ParticleSystemControler particleSystemControler = (ParticleSystemControler)obj;
			// Slot 2 is converted to a ParticleSystem array before the field is touched. That
			// array then replaces whatever ps_ held.
			UnityEngine.ParticleSystem[] ps_ = ToLua.CheckObjectArray<UnityEngine.ParticleSystem>(L, 2);
			particleSystemControler.ps_ = ps_;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index ps_ on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_offsetY_(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			ParticleSystemControler particleSystemControler = (ParticleSystemControler)obj;
			// Narrowed from double to float, as in set_lifeTime.
			float offsetY_ = (float)LuaDLL.luaL_checknumber(L, 2);
			particleSystemControler.offsetY_ = offsetY_;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index offsetY_ on a nil value");
		}
		return result;
	}

	/// <summary>
	/// The only accessor registered for Parent. It checks that slot 2 is a Transform and then
	/// assigns it through the component's Parent member.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_Parent(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			ParticleSystemControler particleSystemControler = (ParticleSystemControler)obj;
			UnityEngine.Transform parent = (UnityEngine.Transform)ToLua.CheckUnityObject(L, 2, typeof(UnityEngine.Transform));
			particleSystemControler.Parent = parent;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index Parent on a nil value");
		}
		return result;
	}
}
