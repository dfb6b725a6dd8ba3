/*
 * Exposes CameraController to Lua: the static Orbit helper plus the eight public fields that
 * LateUpdate reads. These are the target, the 3D orbit distance and two angles, the 2D distance
 * and angle, and the two corners of the 2D clamp rectangle. Each field callback reads or writes
 * the component directly, so a change made from Lua takes effect at the next LateUpdate.
 */
using System;
using LuaInterface;

public class CameraControllerWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(CameraController), typeof(UnityEngine.MonoBehaviour));
		// Orbit is static in C#, so Lua calls it as CameraController.Orbit(alpha, beta, distance)
		// with no instance.
		L.RegFunction("Orbit", Orbit);
		L.RegFunction("__eq", op_Equality);
		L.RegFunction("__tostring", Lua_ToString);
		L.RegVar("target_", get_target_, set_target_);
		L.RegVar("distance_", get_distance_, set_distance_);
		L.RegVar("alpha_", get_alpha_, set_alpha_);
		L.RegVar("beta_", get_beta_, set_beta_);
		L.RegVar("distance_2d_", get_distance_2d_, set_distance_2d_);
		L.RegVar("alpha_2d_", get_alpha_2d_, set_alpha_2d_);
		L.RegVar("camera_inner_left_bottom_", get_camera_inner_left_bottom_, set_camera_inner_left_bottom_);
		L.RegVar("camera_inner_right_top_", get_camera_inner_right_top_, set_camera_inner_right_top_);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int Orbit(IntPtr L)
	{
		try
		{
			// There is no self here: the three stack slots are all numbers, namely alpha, beta and
			// distance in that order.
			ToLua.CheckArgsCount(L, 3);
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 1);
			float arg1 = (float)LuaDLL.luaL_checknumber(L, 2);
			float arg2 = (float)LuaDLL.luaL_checknumber(L, 3);
			// For example, Orbit(0, 0, 12) gives (0, 12, 0), straight above the target.
			// Orbit(pi/2, 0, 12) gives about (0, 0, -12), level with the target and along -z. The
			// result is an offset that callers add to the target position.
			UnityEngine.Vector3 o = CameraController.Orbit(arg0, arg1, arg2);
			ToLua.Push(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int op_Equality(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			UnityEngine.Object arg0 = (UnityEngine.Object)ToLua.ToObject(L, 1);
			UnityEngine.Object arg1 = (UnityEngine.Object)ToLua.ToObject(L, 2);
			// This uses Unity's overloaded ==, so a destroyed controller compares equal to nil.
			bool o = arg0 == arg1;
			LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int Lua_ToString(IntPtr L)
	{
		// There is no try block here. A nil argument pushes nil instead of raising an error.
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
	static int get_target_(IntPtr L)
	{
		object o = null;

		try
		{
			// Self comes through ToObject and a cast, and failures land in the catch. A nil self
			// gets the Lua indexing message.
			o = ToLua.ToObject(L, 1);
			CameraController obj = (CameraController)o;
			ToLua.Push(L, obj.target_);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index target_ on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_target_(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			CameraController obj = (CameraController)o;
			// Argument 2 is type-checked as a Transform. LateUpdate returns early and moves
			// nothing while target_ is null.
			obj.target_ = (UnityEngine.Transform)ToLua.CheckUnityObject(L, 2, typeof(UnityEngine.Transform));
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index target_ on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_distance_(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			CameraController obj = (CameraController)o;
			ToLua.Push(L, obj.distance_);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index distance_ on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_distance_(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			CameraController obj = (CameraController)o;
			// distance_ scales the Orbit offset used in 3D mode. The Lua double is narrowed to
			// float.
			obj.distance_ = (float)LuaDLL.luaL_checknumber(L, 2);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index distance_ on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_alpha_(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			CameraController obj = (CameraController)o;
			ToLua.Push(L, obj.alpha_);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index alpha_ on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_alpha_(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			CameraController obj = (CameraController)o;
			// alpha_ is in radians from the vertical, as Orbit uses it. A value of 0 puts the
			// camera overhead, and the default of 0.9 is about 52 degrees.
			obj.alpha_ = (float)LuaDLL.luaL_checknumber(L, 2);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index alpha_ on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_beta_(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			CameraController obj = (CameraController)o;
			ToLua.Push(L, obj.beta_);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index beta_ on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_beta_(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			CameraController obj = (CameraController)o;
			// beta_ turns the camera around the vertical axis, in radians. At 0 the camera sits on
			// the -z side of the target.
			obj.beta_ = (float)LuaDLL.luaL_checknumber(L, 2);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index beta_ on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_distance_2d_(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			CameraController obj = (CameraController)o;
			ToLua.Push(L, obj.distance_2d_);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index distance_2d_ on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_distance_2d_(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			CameraController obj = (CameraController)o;
			// This distance is used only when GameGlobal.tIs2D_ is true, with beta fixed at 0.
			obj.distance_2d_ = (float)LuaDLL.luaL_checknumber(L, 2);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index distance_2d_ on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_alpha_2d_(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			CameraController obj = (CameraController)o;
			ToLua.Push(L, obj.alpha_2d_);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index alpha_2d_ on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_alpha_2d_(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			CameraController obj = (CameraController)o;
			// In 2D mode LateUpdate does not call LookAt. alpha_2d_ therefore moves only the
			// camera's position, and its rotation stays as it was.
			obj.alpha_2d_ = (float)LuaDLL.luaL_checknumber(L, 2);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index alpha_2d_ on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_camera_inner_left_bottom_(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			CameraController obj = (CameraController)o;
			ToLua.Push(L, obj.camera_inner_left_bottom_);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index camera_inner_left_bottom_ on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_camera_inner_left_bottom_(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			CameraController obj = (CameraController)o;
			// Only the x and z of this corner are used, as the lower bounds of the 2D clamp, and y
			// is ignored.
			obj.camera_inner_left_bottom_ = (UnityEngine.Vector3)ToLua.CheckObject(L, 2, typeof(UnityEngine.Vector3));
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index camera_inner_left_bottom_ on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_camera_inner_right_top_(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			CameraController obj = (CameraController)o;
			ToLua.Push(L, obj.camera_inner_right_top_);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index camera_inner_right_top_ on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_camera_inner_right_top_(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			CameraController obj = (CameraController)o;
			// The x and z of this corner are the upper bounds of the 2D clamp. For example, with
			// corners at x = -10 and x = 10, a computed x of 14 is moved to 10.
			obj.camera_inner_right_top_ = (UnityEngine.Vector3)ToLua.CheckObject(L, 2, typeof(UnityEngine.Vector3));
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index camera_inner_right_top_ on a nil value" : e.Message);
		}
	}
}
