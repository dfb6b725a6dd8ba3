// Stand-in for ToLua's LuaState (the ToLua asset kit, which Unity compiles with the game; its sources are not
// here): a real Lua 5.4 state from KeraLua. The Wrap files register modules, classes and enums in it as Lua
// tables; a class table is the metatable of the userdata that carry C# objects of its type, and a member not
// found in a class is looked up in its base class. typeof(Class) gives the System.Type of a class table.
// C# functions never raise a Lua error across managed frames: each is wrapped by a Lua function that raises
// the error that the C# side returned (see Invoke and RUNTIME).
using System;
using System.Collections.Generic;
using System.Text;
using KeraLua;

namespace LuaInterface
{
    public class LuaState : IDisposable
    {
        static readonly Dictionary<IntPtr, LuaState> states_ = new Dictionary<IntPtr, LuaState>();
        internal static readonly IntPtr ErrorMarker = new IntPtr(1);

        const string RUNTIME = @"
local marker, gc, readfile, log = ...
local rt = { boxes = setmetatable({}, { __mode = 'v' }) }
local function check(...)
  if ... == marker then error(select(2, ...), 2) end
  return ...
end
function rt.wrap(raw) return function(...) return check(raw(...)) end end
readfile, log = rt.wrap(readfile), rt.wrap(log)
local function lookup(cls, self, k)
  repeat
    local v = rawget(cls, k)
    if v ~= nil then return v end
    local get = rawget(cls, '.get')[k]
    if get then return get(self) end
    cls = rawget(cls, '.base')
  until cls == nil
end
local function assign(cls, self, k, v)
  local c = cls
  repeat
    local set = rawget(c, '.set')[k]
    if set then return set(self, v) end
    c = rawget(c, '.base')
  until c == nil
  if self ~= cls then error('field or property ' .. tostring(k) .. ' does not exist', 2) end
  rawset(cls, k, v)
end
local static = { __index = function(t, k) return lookup(t, t, k) end, __newindex = function(t, k, v) return assign(t, t, k, v) end }
function rt.newclass(name, cls)
  cls = cls or {}
  rawset(cls, '.get', {})
  rawset(cls, '.set', {})
  rawset(cls, '__name', name)
  rawset(cls, '__gc', gc)
  rawset(cls, '__index', function(self, k) return lookup(cls, self, k) end)
  rawset(cls, '__newindex', function(self, k, v) return assign(cls, self, k, v) end)
  return setmetatable(cls, static)
end
function rt.isclass(t) return type(t) == 'table' and rawget(t, '.get') ~= nil end
function rt.getpath(path)
  local v = _G
  for part in string.gmatch(path, '[^%.]+') do
    if type(v) ~= 'table' and type(v) ~= 'userdata' then return nil end
    v = v[part]
  end
  return v
end
function rt.setpath(path, value)
  local t, last = _G, nil
  for part in string.gmatch(path, '[^%.]+') do
    if last then t = t[last] end
    last = part
  end
  t[last] = value
end
function rt.get(t, k) return t[k] end
function rt.set(t, k, v) t[k] = v end
table.insert(package.searchers, 2, function(name)
  local src = readfile(name)
  if not src then return '\n\tno file ' .. name .. ' in LuaFileUtils' end
  return assert(load(src, '@' .. name))
end)
typeof = function(cls) return rawget(cls, '.type') end
print = function(...)
  local t = table.pack(...)
  for i = 1, t.n do t[i] = tostring(t[i]) end
  log(table.concat(t, '\t'))
end
return rt";

        internal Lua lua_;
        internal readonly ObjectMap map_ = new ObjectMap();
        readonly List<KeraLua.LuaFunction> keep_ = new List<KeraLua.LuaFunction>();
        readonly Stack<int> modules_ = new Stack<int>();
        internal readonly Dictionary<Type, int> classes_ = new Dictionary<Type, int>();
        readonly Dictionary<Type, Type> bases_ = new Dictionary<Type, Type>();
        int class_;
        internal int rt_;

        public LuaState()
        {
            lua_ = new Lua();
            lua_.Encoding = Encoding.UTF8;
            lock (states_)
                states_[lua_.Handle] = this;
        }

        internal static LuaState Get(IntPtr L)
        {
            lock (states_)
                return states_[Lua.FromIntPtr(L).MainThread.Handle];
        }

        public void Start()
        {
            Check(lua_.LoadString(RUNTIME, "tolua"));
            lua_.PushLightUserData(ErrorMarker);
            lua_.PushCFunction(Keep(ObjectMap.Collect));
            lua_.PushCFunction(Keep(L => Invoke(ReadFile, L)));
            lua_.PushCFunction(Keep(L => Invoke(Log, L)));
            Check(lua_.PCall(4, 1, 0));
            rt_ = lua_.Ref(LuaRegistry.Index);
            BeginModule(null);
            BeginClass(typeof(object), null, "System.Object");
            EndClass();
            BeginClass(typeof(Delegate), typeof(object), "System.Delegate");
            RegFunction("__call", ToLua.CallDelegate);
            EndClass();
            EndModule();
        }

        KeraLua.LuaFunction Keep(KeraLua.LuaFunction f)
        {
            keep_.Add(f);
            return f;
        }

        static int ReadFile(IntPtr L)
        {
            Lua lua = Lua.FromIntPtr(L);
            byte[] bytes = LuaFileUtils.Instance.ReadFile(lua.ToString(1, false));
            if (bytes == null)
                lua.PushNil();
            else
                lua.PushBuffer(bytes);
            return 1;
        }

        static int Log(IntPtr L)
        {
            Debugger.Log(Lua.FromIntPtr(L).ToString(1, false));
            return 0;
        }

        static int Invoke(LuaCSFunction fn, IntPtr L)
        {
            int n;
            try
            {
                n = fn(L);
            }
            catch (Exception e)
            {
                n = LuaDLL.toluaL_exception(L, e);
            }
            if (n >= 0)
                return n;
            Lua lua = Lua.FromIntPtr(L);
            lua.PushLightUserData(ErrorMarker);
            lua.Insert(-2);
            return 2;
        }

        // Pushes a Lua function that calls fn and raises the Lua error that fn returns.
        internal void PushFunction(LuaCSFunction fn)
        {
            PushRuntime("wrap");
            lua_.PushCFunction(Keep(L => Invoke(fn, L)));
            Check(lua_.PCall(1, 1, 0));
        }

        internal void PushRuntime(string name, Lua lua = null)
        {
            lua = lua ?? lua_;
            lua.RawGetInteger(LuaRegistry.Index, rt_);
            lua.GetField(-1, name);
            lua.Remove(-2);
        }

        internal void Check(LuaStatus status)
        {
            if (status == LuaStatus.OK)
                return;
            string msg = lua_.ToString(-1, false);
            lua_.Pop(1);
            throw new LuaException(msg);
        }

        // Calls what is on the stack above top with its arguments; returns its results.
        internal object[] PCall(int top)
        {
            Check(lua_.PCall(lua_.GetTop() - top - 1, -1, 0));
            object[] results = new object[lua_.GetTop() - top];
            for (int i = 0; i < results.Length; i++)
                results[i] = ToLua.ToObject(lua_.Handle, top + 1 + i);
            lua_.SetTop(top);
            return results;
        }

        public void OpenLibs(LuaCSFunction open)
        {
            int top = lua_.GetTop();
            PushFunction(open);
            PCall(top);
        }

        public void LuaSetTop(int newTop)
        {
            lua_.SetTop(newTop);
        }

        public void CheckTop()
        {
            int n = lua_.GetTop();
            if (n != 0)
            {
                UnityEngine.Debug.LogWarning("Lua stack top is " + n);
                lua_.SetTop(0);
            }
        }

        public object[] LuaLoadBuffer(byte[] buffer, string chunkName)
        {
            int top = lua_.GetTop();
            Check(lua_.LoadBuffer(buffer, "@" + chunkName));
            return PCall(top);
        }

        public void DoString(string chunk, string chunkName = "LuaState.DoString")
        {
            LuaLoadBuffer(Encoding.UTF8.GetBytes(chunk), chunkName);
        }

        public object[] DoFile(string fileName)
        {
            byte[] buffer = LuaFileUtils.Instance.ReadFile(fileName);
            if (buffer == null)
                throw new LuaException("cannot open " + fileName);
            return LuaLoadBuffer(buffer, fileName);
        }

        // A global or a dotted path such as "EntityModule.GetPlayerNumProp".
        public object this[string fullPath]
        {
            get
            {
                int top = lua_.GetTop();
                PushRuntime("getpath");
                lua_.PushString(fullPath);
                return PCall(top)[0];
            }
            set
            {
                int top = lua_.GetTop();
                PushRuntime("setpath");
                lua_.PushString(fullPath);
                ToLua.Push(lua_.Handle, value);
                PCall(top);
            }
        }

        /// <summary>
        /// A missing name, or one that holds anything other than a function, gives null here with
        /// nothing logged. ToLua's GetFunction logs a missing function unless it is told not to.
        /// </summary>
        public LuaFunction GetFunction(string name)
        {
            return this[name] as LuaFunction;
        }

        public void BeginModule(string name)
        {
            if (name == null)
            {
                lua_.PushGlobalTable();
            }
            else
            {
                lua_.RawGetInteger(LuaRegistry.Index, modules_.Peek());
                lua_.PushString(name);
                if (lua_.RawGet(-2) != LuaType.Table)
                {
                    lua_.Pop(1);
                    lua_.NewTable();
                    lua_.PushString(name);
                    lua_.PushCopy(-2);
                    lua_.RawSet(-4);
                }
                lua_.Remove(-2);
            }
            modules_.Push(lua_.Ref(LuaRegistry.Index));
        }

        public void EndModule()
        {
            lua_.Unref(LuaRegistry.Index, modules_.Pop());
            if (modules_.Count == 0)
                LinkBases();
        }

        public void BeginClass(Type t, Type baseType, string name = null)
        {
            name = name ?? t.Name;
            lua_.RawGetInteger(LuaRegistry.Index, modules_.Peek());
            lua_.PushString(name);
            lua_.RawGet(-2);
            int top = lua_.GetTop();
            PushRuntime("isclass");
            lua_.PushCopy(top);
            bool isClass = (bool)PCall(top)[0];
            if (!isClass)
            {
                PushRuntime("newclass");
                lua_.PushString(name);
                if (lua_.Type(top) == LuaType.Table)
                    lua_.PushCopy(top);
                else
                    lua_.PushNil();
                Check(lua_.PCall(2, 1, 0));
                lua_.Replace(top);
                lua_.PushString(name);
                lua_.PushCopy(top);
                lua_.RawSet(top - 1);
            }
            int cls;
            if (classes_.TryGetValue(t, out cls))
                lua_.Unref(LuaRegistry.Index, cls);
            class_ = classes_[t] = lua_.Ref(LuaRegistry.Index);
            bases_[t] = baseType;
            lua_.Pop(1);
            lua_.RawGetInteger(LuaRegistry.Index, class_);
            lua_.PushString(".type");
            ToLua.Push(lua_.Handle, t);
            lua_.RawSet(-3);
            lua_.Pop(1);
        }

        public void EndClass()
        {
            class_ = 0;
        }

        public void BeginEnum(Type t)
        {
            BeginClass(t, null);
        }

        public void EndEnum()
        {
            EndClass();
        }

        public void RegFunction(string name, LuaCSFunction func)
        {
            lua_.RawGetInteger(LuaRegistry.Index, class_ != 0 ? class_ : modules_.Peek());
            lua_.PushString(name);
            PushFunction(func);
            lua_.RawSet(-3);
            lua_.Pop(1);
        }

        public void RegVar(string name, LuaCSFunction get, LuaCSFunction set)
        {
            lua_.RawGetInteger(LuaRegistry.Index, class_);
            RegAccessor(".get", name, get);
            RegAccessor(".set", name, set);
            lua_.Pop(1);
        }

        void RegAccessor(string table, string name, LuaCSFunction func)
        {
            if (func == null)
                return;
            lua_.PushString(table);
            lua_.RawGet(-2);
            lua_.PushString(name);
            PushFunction(func);
            lua_.RawSet(-3);
            lua_.Pop(1);
        }

        // Each class gets the table of its nearest registered base class as '.base'.
        void LinkBases()
        {
            foreach (KeyValuePair<Type, Type> kv in bases_)
            {
                Type b = kv.Value;
                while (b != null && !classes_.ContainsKey(b))
                    b = b.BaseType;
                if (b == null)
                    continue;
                lua_.RawGetInteger(LuaRegistry.Index, classes_[kv.Key]);
                lua_.PushString(".base");
                lua_.RawGetInteger(LuaRegistry.Index, classes_[b]);
                lua_.RawSet(-3);
                lua_.Pop(1);
            }
        }

        public void Dispose()
        {
            if (lua_ == null)
                return;
            IntPtr handle = lua_.Handle;
            lua_.Dispose();
            lock (states_)
                states_.Remove(handle);
            lua_ = null;
        }
    }
}
