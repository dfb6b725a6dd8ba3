/// <summary>
/// Exposes the struct UnityEngine.ParticleSystem.ShapeModule to Lua through the tolua runtime.
/// Register declares the class and binds a constructor, a __tostring handler and one getter/setter
/// pair per property. Each property callback receives the raw Lua state and reads the module from
/// stack slot 1. A getter pushes the property value and returns 1; a setter converts slot 2,
/// assigns it and returns 0. Because the cast unboxes the module into a local copy, every setter
/// passes the modified copy back with ToLua.SetBack. Exceptions inside property callbacks go to
/// toluaL_exception, with a nil-specific message when slot 1 produced no object.
/// </summary>
public class UnityEngine_ParticleSystem_ShapeModuleWrap
{
	/// <summary>
	/// Needs a live LuaState and has to run before any Lua script touches ShapeModule. The strings
	/// passed to RegFunction and RegVar are the names Lua sees, so renaming a string renames the
	/// Lua member while the C# callback stays the same.
	/// </summary>
	public static void Register(LuaInterface.LuaState L)
	{
		// BeginClass opens the registration scope that the RegFunction and RegVar calls below fill
		// in, so new entries belong between this call and EndClass.
		L.BeginClass(typeof(UnityEngine.ParticleSystem.ShapeModule), null, null);
		// Lua reaches this as ShapeModule.New(); the bound callback reads no arguments from the
		// stack and hands back a zero-initialised struct.
		L.RegFunction("New", new LuaInterface.LuaCSFunction(_CreateUnityEngine_ParticleSystem_ShapeModule));
		// Gives Lua's tostring() a readable form by forwarding to the struct's own ToString, or
		// nil when the value cannot be read.
		L.RegFunction("__tostring", new LuaInterface.LuaCSFunction(Lua_ToString));
		// Each RegVar binds one field name to a getter that runs on read and a setter that runs on
		// assignment. The remaining pairs follow the same shape and differ only in how the value
		// crosses between Lua and C#.
		L.RegVar("enabled", new LuaInterface.LuaCSFunction(get_enabled), new LuaInterface.LuaCSFunction(set_enabled));
		L.RegVar("shapeType", new LuaInterface.LuaCSFunction(get_shapeType), new LuaInterface.LuaCSFunction(set_shapeType));
		L.RegVar("randomDirectionAmount", new LuaInterface.LuaCSFunction(get_randomDirectionAmount), new LuaInterface.LuaCSFunction(set_randomDirectionAmount));
		L.RegVar("sphericalDirectionAmount", new LuaInterface.LuaCSFunction(get_sphericalDirectionAmount), new LuaInterface.LuaCSFunction(set_sphericalDirectionAmount));
		L.RegVar("alignToDirection", new LuaInterface.LuaCSFunction(get_alignToDirection), new LuaInterface.LuaCSFunction(set_alignToDirection));
		L.RegVar("radius", new LuaInterface.LuaCSFunction(get_radius), new LuaInterface.LuaCSFunction(set_radius));
		L.RegVar("radiusMode", new LuaInterface.LuaCSFunction(get_radiusMode), new LuaInterface.LuaCSFunction(set_radiusMode));
		L.RegVar("radiusSpread", new LuaInterface.LuaCSFunction(get_radiusSpread), new LuaInterface.LuaCSFunction(set_radiusSpread));
		L.RegVar("radiusSpeed", new LuaInterface.LuaCSFunction(get_radiusSpeed), new LuaInterface.LuaCSFunction(set_radiusSpeed));
		L.RegVar("radiusSpeedMultiplier", new LuaInterface.LuaCSFunction(get_radiusSpeedMultiplier), new LuaInterface.LuaCSFunction(set_radiusSpeedMultiplier));
		L.RegVar("angle", new LuaInterface.LuaCSFunction(get_angle), new LuaInterface.LuaCSFunction(set_angle));
		L.RegVar("length", new LuaInterface.LuaCSFunction(get_length), new LuaInterface.LuaCSFunction(set_length));
		L.RegVar("box", new LuaInterface.LuaCSFunction(get_box), new LuaInterface.LuaCSFunction(set_box));
		L.RegVar("meshShapeType", new LuaInterface.LuaCSFunction(get_meshShapeType), new LuaInterface.LuaCSFunction(set_meshShapeType));
		L.RegVar("mesh", new LuaInterface.LuaCSFunction(get_mesh), new LuaInterface.LuaCSFunction(set_mesh));
		L.RegVar("meshRenderer", new LuaInterface.LuaCSFunction(get_meshRenderer), new LuaInterface.LuaCSFunction(set_meshRenderer));
		L.RegVar("skinnedMeshRenderer", new LuaInterface.LuaCSFunction(get_skinnedMeshRenderer), new LuaInterface.LuaCSFunction(set_skinnedMeshRenderer));
		L.RegVar("useMeshMaterialIndex", new LuaInterface.LuaCSFunction(get_useMeshMaterialIndex), new LuaInterface.LuaCSFunction(set_useMeshMaterialIndex));
		L.RegVar("meshMaterialIndex", new LuaInterface.LuaCSFunction(get_meshMaterialIndex), new LuaInterface.LuaCSFunction(set_meshMaterialIndex));
		L.RegVar("useMeshColors", new LuaInterface.LuaCSFunction(get_useMeshColors), new LuaInterface.LuaCSFunction(set_useMeshColors));
		L.RegVar("normalOffset", new LuaInterface.LuaCSFunction(get_normalOffset), new LuaInterface.LuaCSFunction(set_normalOffset));
		L.RegVar("meshScale", new LuaInterface.LuaCSFunction(get_meshScale), new LuaInterface.LuaCSFunction(set_meshScale));
		L.RegVar("arc", new LuaInterface.LuaCSFunction(get_arc), new LuaInterface.LuaCSFunction(set_arc));
		L.RegVar("arcMode", new LuaInterface.LuaCSFunction(get_arcMode), new LuaInterface.LuaCSFunction(set_arcMode));
		L.RegVar("arcSpread", new LuaInterface.LuaCSFunction(get_arcSpread), new LuaInterface.LuaCSFunction(set_arcSpread));
		L.RegVar("arcSpeed", new LuaInterface.LuaCSFunction(get_arcSpeed), new LuaInterface.LuaCSFunction(set_arcSpeed));
		L.RegVar("arcSpeedMultiplier", new LuaInterface.LuaCSFunction(get_arcSpeedMultiplier), new LuaInterface.LuaCSFunction(set_arcSpeedMultiplier));
		// Pairs with BeginClass above; every registration for this type sits before this call.
		L.EndClass();
	}
	/// <summary>
	/// Backs ShapeModule.New and pushes exactly one value. The MonoPInvokeCallback attribute,
	/// repeated on every callback here, marks a static method that native Lua code calls back into,
	/// which ahead-of-time compiled platforms need for reverse P/Invoke.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int _CreateUnityEngine_ParticleSystem_ShapeModule(System.IntPtr L)
	{
		// default(...) zeroes every field of the struct, so the pushed module is not attached to
		// any particle system by this method. PushValue is the same call the getters use for
		// MinMaxCurve values.
		LuaInterface.ToLua.PushValue(L, default(UnityEngine.ParticleSystem.ShapeModule));
		// The return value tells Lua how many results were pushed; here one.
		return 1;
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int Lua_ToString(System.IntPtr L)
	{
		// Slot 1 is the value tostring() was called on. This callback has no try/catch, so an
		// exception from ToObject or ToString is not routed through toluaL_exception.
		object obj = LuaInterface.ToLua.ToObject(L, 1);
		// When ToObject yields null, nil is pushed instead of a string, so tostring on an empty
		// value does not reach obj.ToString().
		if (obj != null)
		{
			LuaInterface.LuaDLL.lua_pushstring(L, obj.ToString());
		}
		else
		{
			LuaInterface.LuaDLL.lua_pushnil(L);
		}
		return 1;
	}
	/// <summary>
	/// Getter pattern shared by every get_ method: take the module from slot 1, unbox it, read one
	/// property, push the result and return 1. Booleans such as enabled go out through
	/// lua_pushboolean.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_enabled(System.IntPtr L)
	{
		// Declared before the try so the catch block can check whether slot 1 produced an object.
		object obj = null;
		try
		{
			// Slot 1 is the self value of the Lua field access, the ShapeModule being read.
			obj = LuaInterface.ToLua.ToObject(L, 1);
			// Unboxing copies the struct. A null obj makes this cast throw NullReferenceException
			// and an object of another type throws InvalidCastException; both land in the catch
			// below.
			UnityEngine.ParticleSystem.ShapeModule shapeModule = (UnityEngine.ParticleSystem.ShapeModule)obj;
			bool enabled = shapeModule.enabled;
			LuaInterface.LuaDLL.lua_pushboolean(L, enabled);
			return 1;
		}
		catch (System.Exception e)
		{
			// With obj null, the exception text is replaced by a Lua-style nil-index message
			// naming the field; otherwise e.Message is passed on. Whatever toluaL_exception
			// returns becomes the callback's result count.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index enabled on a nil value");
		}
	}
	/// <summary>
	/// Reads the emitter shape enum and pushes it with ToLua.Push rather than a raw number push;
	/// set_shapeType reads it back through CheckObject.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_shapeType(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.ParticleSystem.ShapeModule shapeModule = (UnityEngine.ParticleSystem.ShapeModule)obj;
			UnityEngine.ParticleSystemShapeType shapeType = shapeModule.shapeType;
			LuaInterface.ToLua.Push(L, shapeType);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index shapeType on a nil value");
		}
	}
	/// <summary>
	/// Float properties such as this one widen to double for lua_pushnumber, so 0.1f reaches Lua as
	/// 0.100000001490116 rather than 0.1.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_randomDirectionAmount(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.ParticleSystem.ShapeModule shapeModule = (UnityEngine.ParticleSystem.ShapeModule)obj;
			float randomDirectionAmount = shapeModule.randomDirectionAmount;
			LuaInterface.LuaDLL.lua_pushnumber(L, randomDirectionAmount);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index randomDirectionAmount on a nil value");
		}
	}
	/// <summary>
	/// Same float path as randomDirectionAmount: read, widen to double, push one number, return 1.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_sphericalDirectionAmount(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.ParticleSystem.ShapeModule shapeModule = (UnityEngine.ParticleSystem.ShapeModule)obj;
			float sphericalDirectionAmount = shapeModule.sphericalDirectionAmount;
			LuaInterface.LuaDLL.lua_pushnumber(L, sphericalDirectionAmount);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index sphericalDirectionAmount on a nil value");
		}
	}
	/// <summary>
	/// Boolean getter; a successful read leaves a Lua boolean on the stack through lua_pushboolean.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_alignToDirection(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.ParticleSystem.ShapeModule shapeModule = (UnityEngine.ParticleSystem.ShapeModule)obj;
			bool alignToDirection = shapeModule.alignToDirection;
			LuaInterface.LuaDLL.lua_pushboolean(L, alignToDirection);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index alignToDirection on a nil value");
		}
	}
	/// <summary>
	/// Float getter for radius. Because set_radius narrows the Lua number back to float, a Lua
	/// round trip keeps only float precision.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_radius(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.ParticleSystem.ShapeModule shapeModule = (UnityEngine.ParticleSystem.ShapeModule)obj;
			float radius = shapeModule.radius;
			LuaInterface.LuaDLL.lua_pushnumber(L, radius);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index radius on a nil value");
		}
	}
	/// <summary>
	/// Pushes the ParticleSystemShapeMultiModeValue enum through ToLua.Push, the same enum type and
	/// path used by get_arcMode.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_radiusMode(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.ParticleSystem.ShapeModule shapeModule = (UnityEngine.ParticleSystem.ShapeModule)obj;
			UnityEngine.ParticleSystemShapeMultiModeValue radiusMode = shapeModule.radiusMode;
			LuaInterface.ToLua.Push(L, radiusMode);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index radiusMode on a nil value");
		}
	}
	/// <summary>
	/// Float getter; the value is widened to double and pushed as one Lua number.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_radiusSpread(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.ParticleSystem.ShapeModule shapeModule = (UnityEngine.ParticleSystem.ShapeModule)obj;
			float radiusSpread = shapeModule.radiusSpread;
			LuaInterface.LuaDLL.lua_pushnumber(L, radiusSpread);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index radiusSpread on a nil value");
		}
	}
	/// <summary>
	/// MinMaxCurve is pushed with ToLua.PushValue rather than Push, matching the call New uses for
	/// the module itself; set_radiusSpeed expects a MinMaxCurve back in slot 2.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_radiusSpeed(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.ParticleSystem.ShapeModule shapeModule = (UnityEngine.ParticleSystem.ShapeModule)obj;
			UnityEngine.ParticleSystem.MinMaxCurve radiusSpeed = shapeModule.radiusSpeed;
			LuaInterface.ToLua.PushValue(L, radiusSpeed);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index radiusSpeed on a nil value");
		}
	}
	/// <summary>
	/// Float getter for the speed multiplier, pushed as one Lua number.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_radiusSpeedMultiplier(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.ParticleSystem.ShapeModule shapeModule = (UnityEngine.ParticleSystem.ShapeModule)obj;
			float radiusSpeedMultiplier = shapeModule.radiusSpeedMultiplier;
			LuaInterface.LuaDLL.lua_pushnumber(L, radiusSpeedMultiplier);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index radiusSpeedMultiplier on a nil value");
		}
	}
	/// <summary>
	/// Float getter for angle; no unit conversion is made here, the stored value is pushed as is.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_angle(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.ParticleSystem.ShapeModule shapeModule = (UnityEngine.ParticleSystem.ShapeModule)obj;
			float angle = shapeModule.angle;
			LuaInterface.LuaDLL.lua_pushnumber(L, angle);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index angle on a nil value");
		}
	}
	/// <summary>
	/// Float getter for length, pushed as one Lua number through lua_pushnumber.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_length(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.ParticleSystem.ShapeModule shapeModule = (UnityEngine.ParticleSystem.ShapeModule)obj;
			float length = shapeModule.length;
			LuaInterface.LuaDLL.lua_pushnumber(L, length);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index length on a nil value");
		}
	}
	/// <summary>
	/// The Vector3 goes out through ToLua.Push, while set_box reads its input with ToLua.ToVector3
	/// instead of a Check call.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_box(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.ParticleSystem.ShapeModule shapeModule = (UnityEngine.ParticleSystem.ShapeModule)obj;
			UnityEngine.Vector3 box = shapeModule.box;
			LuaInterface.ToLua.Push(L, box);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index box on a nil value");
		}
	}
	/// <summary>
	/// Enum getter for the mesh shape type, pushed through ToLua.Push; set_meshShapeType reads it
	/// back with CheckObject.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_meshShapeType(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.ParticleSystem.ShapeModule shapeModule = (UnityEngine.ParticleSystem.ShapeModule)obj;
			UnityEngine.ParticleSystemMeshShapeType meshShapeType = shapeModule.meshShapeType;
			LuaInterface.ToLua.Push(L, meshShapeType);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index meshShapeType on a nil value");
		}
	}
	/// <summary>
	/// Pushes the Mesh reference through ToLua.Push; set_mesh takes one back with CheckUnityObject.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_mesh(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.ParticleSystem.ShapeModule shapeModule = (UnityEngine.ParticleSystem.ShapeModule)obj;
			UnityEngine.Mesh mesh = shapeModule.mesh;
			LuaInterface.ToLua.Push(L, mesh);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index mesh on a nil value");
		}
	}
	/// <summary>
	/// Pushes the MeshRenderer reference through ToLua.Push, the same path as the mesh getter.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_meshRenderer(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.ParticleSystem.ShapeModule shapeModule = (UnityEngine.ParticleSystem.ShapeModule)obj;
			UnityEngine.MeshRenderer meshRenderer = shapeModule.meshRenderer;
			LuaInterface.ToLua.Push(L, meshRenderer);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index meshRenderer on a nil value");
		}
	}
	/// <summary>
	/// Pushes the SkinnedMeshRenderer reference through ToLua.Push, the same path as the other
	/// Unity object getters.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_skinnedMeshRenderer(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.ParticleSystem.ShapeModule shapeModule = (UnityEngine.ParticleSystem.ShapeModule)obj;
			UnityEngine.SkinnedMeshRenderer skinnedMeshRenderer = shapeModule.skinnedMeshRenderer;
			LuaInterface.ToLua.Push(L, skinnedMeshRenderer);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index skinnedMeshRenderer on a nil value");
		}
	}
	/// <summary>
	/// Boolean getter for useMeshMaterialIndex, pushed with lua_pushboolean.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_useMeshMaterialIndex(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.ParticleSystem.ShapeModule shapeModule = (UnityEngine.ParticleSystem.ShapeModule)obj;
			bool useMeshMaterialIndex = shapeModule.useMeshMaterialIndex;
			LuaInterface.LuaDLL.lua_pushboolean(L, useMeshMaterialIndex);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index useMeshMaterialIndex on a nil value");
		}
	}
	/// <summary>
	/// The only integer getter here: it uses lua_pushinteger, while set_meshMaterialIndex reads the
	/// value with luaL_checknumber and truncates it to int.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_meshMaterialIndex(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.ParticleSystem.ShapeModule shapeModule = (UnityEngine.ParticleSystem.ShapeModule)obj;
			int meshMaterialIndex = shapeModule.meshMaterialIndex;
			LuaInterface.LuaDLL.lua_pushinteger(L, meshMaterialIndex);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index meshMaterialIndex on a nil value");
		}
	}
	/// <summary>
	/// Boolean getter for useMeshColors, pushed with lua_pushboolean.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_useMeshColors(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.ParticleSystem.ShapeModule shapeModule = (UnityEngine.ParticleSystem.ShapeModule)obj;
			bool useMeshColors = shapeModule.useMeshColors;
			LuaInterface.LuaDLL.lua_pushboolean(L, useMeshColors);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index useMeshColors on a nil value");
		}
	}
	/// <summary>
	/// Float getter for normalOffset, widened to double and pushed as one number.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_normalOffset(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.ParticleSystem.ShapeModule shapeModule = (UnityEngine.ParticleSystem.ShapeModule)obj;
			float normalOffset = shapeModule.normalOffset;
			LuaInterface.LuaDLL.lua_pushnumber(L, normalOffset);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index normalOffset on a nil value");
		}
	}
	/// <summary>
	/// Float getter for meshScale, widened to double and pushed as one number.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_meshScale(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.ParticleSystem.ShapeModule shapeModule = (UnityEngine.ParticleSystem.ShapeModule)obj;
			float meshScale = shapeModule.meshScale;
			LuaInterface.LuaDLL.lua_pushnumber(L, meshScale);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index meshScale on a nil value");
		}
	}
	/// <summary>
	/// Float getter for arc; the value is pushed as stored, with no conversion in this callback.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_arc(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.ParticleSystem.ShapeModule shapeModule = (UnityEngine.ParticleSystem.ShapeModule)obj;
			float arc = shapeModule.arc;
			LuaInterface.LuaDLL.lua_pushnumber(L, arc);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index arc on a nil value");
		}
	}
	/// <summary>
	/// Pushes the ParticleSystemShapeMultiModeValue enum, the same type used by radiusMode.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_arcMode(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.ParticleSystem.ShapeModule shapeModule = (UnityEngine.ParticleSystem.ShapeModule)obj;
			UnityEngine.ParticleSystemShapeMultiModeValue arcMode = shapeModule.arcMode;
			LuaInterface.ToLua.Push(L, arcMode);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index arcMode on a nil value");
		}
	}
	/// <summary>
	/// Float getter for arcSpread, pushed as one Lua number.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_arcSpread(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.ParticleSystem.ShapeModule shapeModule = (UnityEngine.ParticleSystem.ShapeModule)obj;
			float arcSpread = shapeModule.arcSpread;
			LuaInterface.LuaDLL.lua_pushnumber(L, arcSpread);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index arcSpread on a nil value");
		}
	}
	/// <summary>
	/// Like get_radiusSpeed, the MinMaxCurve is pushed with PushValue, and set_arcSpeed expects a
	/// MinMaxCurve in return.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_arcSpeed(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.ParticleSystem.ShapeModule shapeModule = (UnityEngine.ParticleSystem.ShapeModule)obj;
			UnityEngine.ParticleSystem.MinMaxCurve arcSpeed = shapeModule.arcSpeed;
			LuaInterface.ToLua.PushValue(L, arcSpeed);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index arcSpeed on a nil value");
		}
	}
	/// <summary>
	/// Float getter for arcSpeedMultiplier; the last getter before the setters begin.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_arcSpeedMultiplier(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.ParticleSystem.ShapeModule shapeModule = (UnityEngine.ParticleSystem.ShapeModule)obj;
			float arcSpeedMultiplier = shapeModule.arcSpeedMultiplier;
			LuaInterface.LuaDLL.lua_pushnumber(L, arcSpeedMultiplier);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index arcSpeedMultiplier on a nil value");
		}
	}
	/// <summary>
	/// Setter pattern shared by every set_ method: unbox the module from slot 1, convert the new
	/// value from slot 2, assign it to the local copy, hand the copy back with SetBack and return
	/// 0.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_enabled(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			// This local is a copy of the boxed struct; assigning a property to it leaves the
			// object in obj untouched.
			UnityEngine.ParticleSystem.ShapeModule shapeModule = (UnityEngine.ParticleSystem.ShapeModule)obj;
			// Slot 2 is the value on the right of the Lua assignment; boolean setters read it with
			// luaL_checkboolean, numeric ones with luaL_checknumber.
			bool enabled = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			shapeModule.enabled = enabled;
			// Passes the modified copy back for stack slot 1, since the assignment above changed
			// only the unboxed local, not the object ToObject returned.
			LuaInterface.ToLua.SetBack(L, 1, shapeModule);
			// Zero results: a Lua field assignment expects nothing back.
			return 0;
		}
		catch (System.Exception e)
		{
			// Same message rule as the getters. An exception raised while converting slot 2 keeps
			// its own text, because obj is already set by then.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index enabled on a nil value");
		}
	}
	/// <summary>
	/// CheckObject is asked for a ParticleSystemShapeType from slot 2 and the cast unboxes its
	/// result, so a null result would throw here before any assignment is made.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_shapeType(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.ParticleSystem.ShapeModule shapeModule = (UnityEngine.ParticleSystem.ShapeModule)obj;
			UnityEngine.ParticleSystemShapeType shapeType = (UnityEngine.ParticleSystemShapeType)LuaInterface.ToLua.CheckObject(L, 2, typeof(UnityEngine.ParticleSystemShapeType));
			shapeModule.shapeType = shapeType;
			LuaInterface.ToLua.SetBack(L, 1, shapeModule);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index shapeType on a nil value");
		}
	}
	/// <summary>
	/// Numeric setter: luaL_checknumber returns a double that the cast narrows to float, so 0.1
	/// becomes 0.100000001490116 and a number beyond float range becomes infinity.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_randomDirectionAmount(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.ParticleSystem.ShapeModule shapeModule = (UnityEngine.ParticleSystem.ShapeModule)obj;
			float randomDirectionAmount = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			shapeModule.randomDirectionAmount = randomDirectionAmount;
			LuaInterface.ToLua.SetBack(L, 1, shapeModule);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index randomDirectionAmount on a nil value");
		}
	}
	/// <summary>
	/// Same narrowing as randomDirectionAmount; the float is assigned and the copy written back to
	/// slot 1.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_sphericalDirectionAmount(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.ParticleSystem.ShapeModule shapeModule = (UnityEngine.ParticleSystem.ShapeModule)obj;
			float sphericalDirectionAmount = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			shapeModule.sphericalDirectionAmount = sphericalDirectionAmount;
			LuaInterface.ToLua.SetBack(L, 1, shapeModule);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index sphericalDirectionAmount on a nil value");
		}
	}
	/// <summary>
	/// Boolean setter; luaL_checkboolean supplies the value before it is assigned and written back.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_alignToDirection(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.ParticleSystem.ShapeModule shapeModule = (UnityEngine.ParticleSystem.ShapeModule)obj;
			bool alignToDirection = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			shapeModule.alignToDirection = alignToDirection;
			LuaInterface.ToLua.SetBack(L, 1, shapeModule);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index alignToDirection on a nil value");
		}
	}
	/// <summary>
	/// No range is enforced in this callback, so a negative or zero radius reaches the struct's
	/// setter unchanged after narrowing to float.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_radius(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.ParticleSystem.ShapeModule shapeModule = (UnityEngine.ParticleSystem.ShapeModule)obj;
			float radius = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			shapeModule.radius = radius;
			LuaInterface.ToLua.SetBack(L, 1, shapeModule);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index radius on a nil value");
		}
	}
	/// <summary>
	/// Enum setter: CheckObject is asked for a ParticleSystemShapeMultiModeValue and the result is
	/// unboxed, so a value of another type throws InvalidCastException.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_radiusMode(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.ParticleSystem.ShapeModule shapeModule = (UnityEngine.ParticleSystem.ShapeModule)obj;
			UnityEngine.ParticleSystemShapeMultiModeValue radiusMode = (UnityEngine.ParticleSystemShapeMultiModeValue)LuaInterface.ToLua.CheckObject(L, 2, typeof(UnityEngine.ParticleSystemShapeMultiModeValue));
			shapeModule.radiusMode = radiusMode;
			LuaInterface.ToLua.SetBack(L, 1, shapeModule);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index radiusMode on a nil value");
		}
	}
	/// <summary>
	/// Float setter for radiusSpread; the Lua number is narrowed to float before assignment.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_radiusSpread(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.ParticleSystem.ShapeModule shapeModule = (UnityEngine.ParticleSystem.ShapeModule)obj;
			float radiusSpread = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			shapeModule.radiusSpread = radiusSpread;
			LuaInterface.ToLua.SetBack(L, 1, shapeModule);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index radiusSpread on a nil value");
		}
	}
	/// <summary>
	/// The cast unboxes the CheckObject result, so a plain Lua number is not turned into a curve
	/// here; whatever CheckObject returns has to be a MinMaxCurve or the cast throws.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_radiusSpeed(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.ParticleSystem.ShapeModule shapeModule = (UnityEngine.ParticleSystem.ShapeModule)obj;
			UnityEngine.ParticleSystem.MinMaxCurve radiusSpeed = (UnityEngine.ParticleSystem.MinMaxCurve)LuaInterface.ToLua.CheckObject(L, 2, typeof(UnityEngine.ParticleSystem.MinMaxCurve));
			shapeModule.radiusSpeed = radiusSpeed;
			LuaInterface.ToLua.SetBack(L, 1, shapeModule);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index radiusSpeed on a nil value");
		}
	}
	/// <summary>
	/// Float setter for the multiplier; the double from Lua is narrowed to float.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_radiusSpeedMultiplier(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.ParticleSystem.ShapeModule shapeModule = (UnityEngine.ParticleSystem.ShapeModule)obj;
			float radiusSpeedMultiplier = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			shapeModule.radiusSpeedMultiplier = radiusSpeedMultiplier;
			LuaInterface.ToLua.SetBack(L, 1, shapeModule);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index radiusSpeedMultiplier on a nil value");
		}
	}
	/// <summary>
	/// Float setter for angle; any number is accepted here and only narrowed, not clamped.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_angle(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.ParticleSystem.ShapeModule shapeModule = (UnityEngine.ParticleSystem.ShapeModule)obj;
			float angle = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			shapeModule.angle = angle;
			LuaInterface.ToLua.SetBack(L, 1, shapeModule);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index angle on a nil value");
		}
	}
	/// <summary>
	/// Float setter for length; the number is narrowed to float and written back with the module.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_length(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.ParticleSystem.ShapeModule shapeModule = (UnityEngine.ParticleSystem.ShapeModule)obj;
			float length = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			shapeModule.length = length;
			LuaInterface.ToLua.SetBack(L, 1, shapeModule);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index length on a nil value");
		}
	}
	/// <summary>
	/// ToLua.ToVector3 reads slot 2 directly instead of going through a Check call, so any type
	/// handling of the new value is left to that helper.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_box(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.ParticleSystem.ShapeModule shapeModule = (UnityEngine.ParticleSystem.ShapeModule)obj;
			UnityEngine.Vector3 box = LuaInterface.ToLua.ToVector3(L, 2);
			shapeModule.box = box;
			LuaInterface.ToLua.SetBack(L, 1, shapeModule);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index box on a nil value");
		}
	}
	/// <summary>
	/// Enum setter for the mesh shape type; the CheckObject result is unboxed, so a mismatched or
	/// null result throws before assignment.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_meshShapeType(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.ParticleSystem.ShapeModule shapeModule = (UnityEngine.ParticleSystem.ShapeModule)obj;
			UnityEngine.ParticleSystemMeshShapeType meshShapeType = (UnityEngine.ParticleSystemMeshShapeType)LuaInterface.ToLua.CheckObject(L, 2, typeof(UnityEngine.ParticleSystemMeshShapeType));
			shapeModule.meshShapeType = meshShapeType;
			LuaInterface.ToLua.SetBack(L, 1, shapeModule);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index meshShapeType on a nil value");
		}
	}
	/// <summary>
	/// CheckUnityObject fetches slot 2 as a Mesh. The cast to Mesh is a reference cast, so a null
	/// result passes through and is assigned, unlike the struct and enum setters where null would
	/// throw.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_mesh(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.ParticleSystem.ShapeModule shapeModule = (UnityEngine.ParticleSystem.ShapeModule)obj;
			UnityEngine.Mesh mesh = (UnityEngine.Mesh)LuaInterface.ToLua.CheckUnityObject(L, 2, typeof(UnityEngine.Mesh));
			shapeModule.mesh = mesh;
			LuaInterface.ToLua.SetBack(L, 1, shapeModule);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index mesh on a nil value");
		}
	}
	/// <summary>
	/// Same reference-cast path as set_mesh, for a MeshRenderer; a null result is assigned as is.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_meshRenderer(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.ParticleSystem.ShapeModule shapeModule = (UnityEngine.ParticleSystem.ShapeModule)obj;
			UnityEngine.MeshRenderer meshRenderer = (UnityEngine.MeshRenderer)LuaInterface.ToLua.CheckUnityObject(L, 2, typeof(UnityEngine.MeshRenderer));
			shapeModule.meshRenderer = meshRenderer;
			LuaInterface.ToLua.SetBack(L, 1, shapeModule);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index meshRenderer on a nil value");
		}
	}
	/// <summary>
	/// Same reference-cast path as set_mesh, for a SkinnedMeshRenderer.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_skinnedMeshRenderer(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.ParticleSystem.ShapeModule shapeModule = (UnityEngine.ParticleSystem.ShapeModule)obj;
			UnityEngine.SkinnedMeshRenderer skinnedMeshRenderer = (UnityEngine.SkinnedMeshRenderer)LuaInterface.ToLua.CheckUnityObject(L, 2, typeof(UnityEngine.SkinnedMeshRenderer));
			shapeModule.skinnedMeshRenderer = skinnedMeshRenderer;
			LuaInterface.ToLua.SetBack(L, 1, shapeModule);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index skinnedMeshRenderer on a nil value");
		}
	}
	/// <summary>
	/// Boolean setter for useMeshMaterialIndex, read with luaL_checkboolean.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_useMeshMaterialIndex(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.ParticleSystem.ShapeModule shapeModule = (UnityEngine.ParticleSystem.ShapeModule)obj;
			bool useMeshMaterialIndex = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			shapeModule.useMeshMaterialIndex = useMeshMaterialIndex;
			LuaInterface.ToLua.SetBack(L, 1, shapeModule);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index useMeshMaterialIndex on a nil value");
		}
	}
	/// <summary>
	/// Integer setter: the Lua number arrives as a double and is cast to int before assignment.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_meshMaterialIndex(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.ParticleSystem.ShapeModule shapeModule = (UnityEngine.ParticleSystem.ShapeModule)obj;
			// The explicit cast truncates toward zero: 2.9 becomes 2 and -1.7 becomes -1. Values
			// outside int range are not checked in this method.
			int meshMaterialIndex = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			shapeModule.meshMaterialIndex = meshMaterialIndex;
			LuaInterface.ToLua.SetBack(L, 1, shapeModule);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index meshMaterialIndex on a nil value");
		}
	}
	/// <summary>
	/// Boolean setter for useMeshColors, read with luaL_checkboolean.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_useMeshColors(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.ParticleSystem.ShapeModule shapeModule = (UnityEngine.ParticleSystem.ShapeModule)obj;
			bool useMeshColors = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			shapeModule.useMeshColors = useMeshColors;
			LuaInterface.ToLua.SetBack(L, 1, shapeModule);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index useMeshColors on a nil value");
		}
	}
	/// <summary>
	/// Float setter for normalOffset; the double from Lua is narrowed to float.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_normalOffset(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.ParticleSystem.ShapeModule shapeModule = (UnityEngine.ParticleSystem.ShapeModule)obj;
			float normalOffset = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			shapeModule.normalOffset = normalOffset;
			LuaInterface.ToLua.SetBack(L, 1, shapeModule);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index normalOffset on a nil value");
		}
	}
	/// <summary>
	/// Float setter for meshScale; the number is narrowed to float without range checks.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_meshScale(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.ParticleSystem.ShapeModule shapeModule = (UnityEngine.ParticleSystem.ShapeModule)obj;
			float meshScale = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			shapeModule.meshScale = meshScale;
			LuaInterface.ToLua.SetBack(L, 1, shapeModule);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index meshScale on a nil value");
		}
	}
	/// <summary>
	/// Float setter for arc; the value is narrowed to float and assigned without clamping.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_arc(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.ParticleSystem.ShapeModule shapeModule = (UnityEngine.ParticleSystem.ShapeModule)obj;
			float arc = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			shapeModule.arc = arc;
			LuaInterface.ToLua.SetBack(L, 1, shapeModule);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index arc on a nil value");
		}
	}
	/// <summary>
	/// Enum setter for arcMode using the same CheckObject and unbox path as set_radiusMode.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_arcMode(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.ParticleSystem.ShapeModule shapeModule = (UnityEngine.ParticleSystem.ShapeModule)obj;
			UnityEngine.ParticleSystemShapeMultiModeValue arcMode = (UnityEngine.ParticleSystemShapeMultiModeValue)LuaInterface.ToLua.CheckObject(L, 2, typeof(UnityEngine.ParticleSystemShapeMultiModeValue));
			shapeModule.arcMode = arcMode;
			LuaInterface.ToLua.SetBack(L, 1, shapeModule);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index arcMode on a nil value");
		}
	}
	/// <summary>
	/// Float setter for arcSpread; the double from Lua is narrowed to float.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_arcSpread(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.ParticleSystem.ShapeModule shapeModule = (UnityEngine.ParticleSystem.ShapeModule)obj;
			float arcSpread = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			shapeModule.arcSpread = arcSpread;
			LuaInterface.ToLua.SetBack(L, 1, shapeModule);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index arcSpread on a nil value");
		}
	}
	/// <summary>
	/// Like set_radiusSpeed, slot 2 must come back from CheckObject as a boxed MinMaxCurve for the
	/// unboxing cast to succeed.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_arcSpeed(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.ParticleSystem.ShapeModule shapeModule = (UnityEngine.ParticleSystem.ShapeModule)obj;
			UnityEngine.ParticleSystem.MinMaxCurve arcSpeed = (UnityEngine.ParticleSystem.MinMaxCurve)LuaInterface.ToLua.CheckObject(L, 2, typeof(UnityEngine.ParticleSystem.MinMaxCurve));
			shapeModule.arcSpeed = arcSpeed;
			LuaInterface.ToLua.SetBack(L, 1, shapeModule);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index arcSpeed on a nil value");
		}
	}
	/// <summary>
	/// Float setter for arcSpeedMultiplier, the last registered property; it follows the same
	/// narrow, assign, SetBack, return 0 sequence.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_arcSpeedMultiplier(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.ParticleSystem.ShapeModule shapeModule = (UnityEngine.ParticleSystem.ShapeModule)obj;
			float arcSpeedMultiplier = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			shapeModule.arcSpeedMultiplier = arcSpeedMultiplier;
			LuaInterface.ToLua.SetBack(L, 1, shapeModule);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index arcSpeedMultiplier on a nil value");
		}
	}
}
