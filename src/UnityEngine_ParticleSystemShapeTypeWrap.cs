/*
 * Exposes UnityEngine.ParticleSystemShapeType to Lua through tolua. Register opens an enum table
 * with BeginEnum, binds each member name to a getter, adds IntToEnum, and must finish with EndEnum
 * so the table is closed. Each getter pushes its constant onto the Lua stack. IntToEnum turns a
 * Lua number back into the enum type.
 */
using System;
using LuaInterface;

public class UnityEngine_ParticleSystemShapeTypeWrap
{
	/// <summary>
	/// The registration calls must stay between BeginEnum and EndEnum, since the enum table exists
	/// only during that span.
	/// </summary>
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.ParticleSystemShapeType));
		// The setter argument is null, so only a getter is bound for each member name.
		L.RegVar("Sphere", get_Sphere, null);
		L.RegVar("SphereShell", get_SphereShell, null);
		L.RegVar("Hemisphere", get_Hemisphere, null);
		L.RegVar("HemisphereShell", get_HemisphereShell, null);
		L.RegVar("Cone", get_Cone, null);
		L.RegVar("Box", get_Box, null);
		L.RegVar("Mesh", get_Mesh, null);
		L.RegVar("ConeShell", get_ConeShell, null);
		L.RegVar("ConeVolume", get_ConeVolume, null);
		L.RegVar("ConeVolumeShell", get_ConeVolumeShell, null);
		L.RegVar("Circle", get_Circle, null);
		L.RegVar("CircleEdge", get_CircleEdge, null);
		L.RegVar("SingleSidedEdge", get_SingleSidedEdge, null);
		L.RegVar("MeshRenderer", get_MeshRenderer, null);
		L.RegVar("SkinnedMeshRenderer", get_SkinnedMeshRenderer, null);
		L.RegVar("BoxShell", get_BoxShell, null);
		L.RegVar("BoxEdge", get_BoxEdge, null);
		// Lets Lua scripts convert a plain number, such as a value read from data, into this enum
		// type.
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

	/// <summary>
	/// The attribute marks the static method as a LuaCSFunction callback, so it can be handed to
	/// native Lua code on ahead-of-time compiled platforms.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Sphere(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemShapeType.Sphere);
		// The return value is the count of results pushed, and Lua reads exactly that many from
		// the stack.
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_SphereShell(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemShapeType.SphereShell);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Hemisphere(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemShapeType.Hemisphere);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HemisphereShell(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemShapeType.HemisphereShell);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Cone(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemShapeType.Cone);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Box(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemShapeType.Box);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Mesh(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemShapeType.Mesh);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ConeShell(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemShapeType.ConeShell);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ConeVolume(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemShapeType.ConeVolume);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ConeVolumeShell(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemShapeType.ConeVolumeShell);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Circle(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemShapeType.Circle);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CircleEdge(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemShapeType.CircleEdge);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_SingleSidedEdge(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemShapeType.SingleSidedEdge);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_MeshRenderer(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemShapeType.MeshRenderer);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_SkinnedMeshRenderer(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemShapeType.SkinnedMeshRenderer);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_BoxShell(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemShapeType.BoxShell);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_BoxEdge(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemShapeType.BoxEdge);
		return 1;
	}

    /// <summary>
    /// Reads stack slot 1 and pushes one enum value in its place as the single result.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int IntToEnum(IntPtr L)
    {
        // lua_tonumber yields a double, and the int cast truncates toward zero, so 2.7 becomes 2.
        // A non-numeric argument reads as 0.
        int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		// A C# enum cast accepts any int, so 99 comes through unchanged even though it matches no
		// named member.
		UnityEngine.ParticleSystemShapeType o = (UnityEngine.ParticleSystemShapeType)arg0;
        ToLua.Push(L, o);
        return 1;
    }
}
