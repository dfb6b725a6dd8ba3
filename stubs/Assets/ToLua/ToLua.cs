// Stand-in for ToLua's ToLua class and its object translator: how C# values travel to Lua and back.
// Strings, numbers, booleans and nil are Lua's own; Vector2, Vector3 and Color are tables with their fields;
// arrays are tables from 1; LuaFunction and LuaTable are the Lua values they refer to; every other object,
// enums included, is a userdata that maps back to the same object and has the table of its class as metatable.
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using KeraLua;
using UnityEngine;

namespace LuaInterface
{
    internal class ObjectMap
    {
        class Same : IEqualityComparer<object>
        {
            public new bool Equals(object x, object y)
            {
                return x.GetType().IsEnum ? x.Equals(y) : ReferenceEquals(x, y);
            }

            public int GetHashCode(object o)
            {
                return o.GetType().IsEnum ? o.GetHashCode() : RuntimeHelpers.GetHashCode(o);
            }
        }

        internal readonly Dictionary<int, object> objects_ = new Dictionary<int, object>();
        internal readonly Dictionary<object, int> ids_ = new Dictionary<object, int>(new Same());
        int next_;

        // Reference types and enums keep one id, and so one userdata, while Lua holds it.
        internal int Add(object o, out bool known)
        {
            int id;
            bool shared = !o.GetType().IsValueType || o.GetType().IsEnum;
            known = shared && ids_.TryGetValue(o, out id);
            if (known)
                return ids_[o];
            id = ++next_;
            objects_[id] = o;
            if (shared)
                ids_[o] = id;
            return id;
        }

        // __gc of every class: the userdata is gone, so is its id.
        internal static int Collect(IntPtr L)
        {
            ObjectMap map = LuaState.Get(L).map_;
            int id = Marshal.ReadInt32(Lua.FromIntPtr(L).ToUserData(1));
            object o;
            if (map.objects_.TryGetValue(id, out o))
            {
                map.objects_.Remove(id);
                int known;
                if (map.ids_.TryGetValue(o, out known) && known == id)
                    map.ids_.Remove(o);
            }
            return 0;
        }
    }

    public static class ToLua
    {
        public static void Push(IntPtr L, object o)
        {
            Lua lua = Lua.FromIntPtr(L);
            if (o == null || o is UnityEngine.Object && (UnityEngine.Object)o == null)
                lua.PushNil();
            else if (o is string)
                lua.PushString((string)o);
            else if (o is bool)
                lua.PushBoolean((bool)o);
            else if (o is Enum)
                PushUserData(L, o);
            else if (o is IConvertible && o.GetType().IsPrimitive)
                LuaDLL.lua_pushnumber(L, Convert.ToDouble(o));
            else if (o is Vector3)
                PushFields(lua, new string[] { "x", "y", "z" }, ((Vector3)o).x, ((Vector3)o).y, ((Vector3)o).z);
            else if (o is Vector2)
                PushFields(lua, new string[] { "x", "y" }, ((Vector2)o).x, ((Vector2)o).y);
            else if (o is Color)
                PushFields(lua, new string[] { "r", "g", "b", "a" }, ((Color)o).r, ((Color)o).g, ((Color)o).b, ((Color)o).a);
            else if (o is LuaBaseRef)
                ((LuaBaseRef)o).Push();
            else if (o is LuaByteBuffer)
                lua.PushBuffer(((LuaByteBuffer)o).buffer);
            else if (o is Array)
            {
                Array a = (Array)o;
                lua.CreateTable(a.Length, 0);
                for (int i = 0; i < a.Length; i++)
                {
                    Push(L, a.GetValue(i));
                    lua.RawSetInteger(-2, i + 1);
                }
            }
            else
                PushUserData(L, o);
        }

        /// <summary>
        /// The table gets no metatable here. ToLua gives such a table the metatable of its Lua-side
        /// Vector3, Vector2 or Color class, so the methods and operators of that class are not
        /// available on these tables.
        /// </summary>
        static void PushFields(Lua lua, string[] names, params float[] values)
        {
            lua.CreateTable(0, names.Length);
            for (int i = 0; i < names.Length; i++)
            {
                lua.PushNumber(values[i]);
                lua.SetField(-2, names[i]);
            }
        }

        public static void PushObject(IntPtr L, object o)
        {
            Push(L, o);
        }

        public static void PushValue(IntPtr L, ValueType v)
        {
            PushUserData(L, v);
        }

        static void PushUserData(IntPtr L, object o)
        {
            LuaState state = LuaState.Get(L);
            Lua lua = Lua.FromIntPtr(L);
            bool known;
            int id = state.map_.Add(o, out known);
            state.PushRuntime("boxes", lua);
            if (known && lua.RawGetInteger(-1, id) == LuaType.UserData)
            {
                lua.Remove(-2);
                return;
            }
            if (known)
                lua.Pop(1);
            Marshal.WriteInt32(lua.NewUserData(4), id);
            Type t = o.GetType();
            while (!state.classes_.ContainsKey(t))
                t = t.BaseType ?? typeof(object);
            lua.RawGetInteger(LuaRegistry.Index, state.classes_[t]);
            lua.SetMetaTable(-2);
            lua.PushCopy(-1);
            lua.RawSetInteger(-3, id);
            lua.Remove(-2);
        }

        public static object ToObject(IntPtr L, int stackPos)
        {
            Lua lua = Lua.FromIntPtr(L);
            switch (lua.Type(stackPos))
            {
                case LuaType.Boolean:
                    return lua.ToBoolean(stackPos);
                case LuaType.Number:
                    return lua.ToNumber(stackPos);
                case LuaType.String:
                    return lua.ToString(stackPos, false);
                case LuaType.Table:
                case LuaType.Function:
                    LuaState state = LuaState.Get(L);
                    lua.PushCopy(stackPos);
                    int reference = lua.Ref(LuaRegistry.Index);
                    if (lua.Type(stackPos) == LuaType.Table)
                        return new LuaTable(state, reference);
                    return new LuaFunction(state, reference);
                case LuaType.UserData:
                    object o;
                    LuaState.Get(L).map_.objects_.TryGetValue(Marshal.ReadInt32(lua.ToUserData(stackPos)), out o);
                    return o;
            }
            return null;
        }

        public static object[] ToParamsObject(IntPtr L, int stackPos, int count)
        {
            object[] objs = new object[count];
            for (int i = 0; i < count; i++)
                objs[i] = ToObject(L, stackPos + i);
            return objs;
        }

        static float Field(Lua lua, int stackPos, string name)
        {
            lua.GetField(stackPos, name);
            float f = (float)lua.ToNumber(-1);
            lua.Pop(1);
            return f;
        }

        public static Vector3 ToVector3(IntPtr L, int stackPos)
        {
            Lua lua = Lua.FromIntPtr(L);
            return new Vector3(Field(lua, stackPos, "x"), Field(lua, stackPos, "y"), Field(lua, stackPos, "z"));
        }

        public static Vector2 ToVector2(IntPtr L, int stackPos)
        {
            Lua lua = Lua.FromIntPtr(L);
            return new Vector2(Field(lua, stackPos, "x"), Field(lua, stackPos, "y"));
        }

        public static Color ToColor(IntPtr L, int stackPos)
        {
            Lua lua = Lua.FromIntPtr(L);
            return new Color(Field(lua, stackPos, "r"), Field(lua, stackPos, "g"), Field(lua, stackPos, "b"), Field(lua, stackPos, "a"));
        }

        public static void CheckArgsCount(IntPtr L, int count)
        {
            int n = LuaDLL.lua_gettop(L);
            if (n != count)
                throw new LuaException(string.Format("no overload for method takes '{0}' arguments", n));
        }

        public static object CheckObject(IntPtr L, int stackPos, Type type)
        {
            Lua lua = Lua.FromIntPtr(L);
            if (lua.Type(stackPos) == LuaType.Table)
            {
                if (type == typeof(Vector3))
                    return ToVector3(L, stackPos);
                if (type == typeof(Vector2))
                    return ToVector2(L, stackPos);
                if (type == typeof(Color))
                    return ToColor(L, stackPos);
                if (type.IsArray)
                {
                    Type element = type.GetElementType();
                    Array a = Array.CreateInstance(element, (int)lua.RawLen(stackPos));
                    for (int i = 0; i < a.Length; i++)
                    {
                        lua.RawGetInteger(stackPos, i + 1);
                        a.SetValue(ChangeType(ToObject(L, -1), element), i);
                        lua.Pop(1);
                    }
                    return a;
                }
            }
            return ChangeType(ToObject(L, stackPos), type);
        }

        public static object CheckUnityObject(IntPtr L, int stackPos, Type type)
        {
            return CheckObject(L, stackPos, type);
        }

        public static Type CheckMonoType(IntPtr L, int stackPos)
        {
            return (Type)CheckObject(L, stackPos, typeof(Type));
        }

        public static string CheckString(IntPtr L, int stackPos)
        {
            return (string)CheckObject(L, stackPos, typeof(string));
        }

        public static LuaFunction CheckLuaFunction(IntPtr L, int stackPos)
        {
            return (LuaFunction)CheckObject(L, stackPos, typeof(LuaFunction));
        }

        public static T[] CheckObjectArray<T>(IntPtr L, int stackPos)
        {
            return (T[])CheckObject(L, stackPos, typeof(T[]));
        }

        public static LuaByteBuffer CheckByteBuffer(IntPtr L, int stackPos)
        {
            return new LuaByteBuffer(Lua.FromIntPtr(L).ToBuffer(stackPos, false));
        }

        public static void SetBack(IntPtr L, int stackPos, object o)
        {
            LuaState.Get(L).map_.objects_[Marshal.ReadInt32(Lua.FromIntPtr(L).ToUserData(stackPos))] = o;
        }

        // A value from Lua as the C# type that a wrap asks for; nil is null.
        internal static object ChangeType(object o, Type type)
        {
            if (o == null || type.IsInstanceOfType(o))
                return o;
            if (o is double && type.IsEnum)
                return Enum.ToObject(type, Convert.ToInt64(o));
            if (o is double && (type.IsPrimitive || type == typeof(decimal)))
                return Convert.ChangeType(o, type);
            if (o is double && type == typeof(string))
                return o.ToString();
            if (o is LuaFunction && typeof(Delegate).IsAssignableFrom(type))
                return CreateDelegate(type, (LuaFunction)o);
            throw new LuaException(string.Format("expected {0}, got {1}", type.Name, o.GetType().Name));
        }

        // A Lua function as a C# delegate of that type: its first result is the delegate's return value.
        internal static Delegate CreateDelegate(Type type, LuaFunction func)
        {
            MethodInfo invoke = type.GetMethod("Invoke");
            ParameterInfo[] infos = invoke.GetParameters();
            ParameterExpression[] ps = new ParameterExpression[infos.Length];
            Expression[] args = new Expression[infos.Length];
            for (int i = 0; i < infos.Length; i++)
            {
                ps[i] = Expression.Parameter(infos[i].ParameterType, infos[i].Name);
                args[i] = Expression.Convert(ps[i], typeof(object));
            }
            Expression body = Expression.Call(typeof(ToLua).GetMethod("CallFunction", BindingFlags.Static | BindingFlags.NonPublic),
                Expression.Constant(func), Expression.Constant(invoke.ReturnType), Expression.NewArrayInit(typeof(object), args));
            if (invoke.ReturnType != typeof(void))
                body = Expression.Convert(body, invoke.ReturnType);
            return Expression.Lambda(type, body, ps).Compile();
        }

        static object CallFunction(LuaFunction func, Type returnType, object[] args)
        {
            object[] results = func.Call(args);
            if (returnType == typeof(void))
                return null;
            object ret = ChangeType(results.Length > 0 ? results[0] : null, returnType);
            return ret == null && returnType.IsValueType ? Activator.CreateInstance(returnType) : ret;
        }

        // __call of System.Delegate: a C# delegate called from Lua with its arguments.
        internal static int CallDelegate(IntPtr L)
        {
            Delegate d = (Delegate)ToObject(L, 1);
            ParameterInfo[] infos = d.GetType().GetMethod("Invoke").GetParameters();
            object[] args = new object[infos.Length];
            for (int i = 0; i < args.Length; i++)
                args[i] = CheckObject(L, i + 2, infos[i].ParameterType);
            object ret;
            try
            {
                ret = d.DynamicInvoke(args);
            }
            catch (TargetInvocationException e)
            {
                throw e.InnerException;
            }
            if (d.GetType().GetMethod("Invoke").ReturnType == typeof(void))
                return 0;
            Push(L, ret);
            return 1;
        }
    }
}
