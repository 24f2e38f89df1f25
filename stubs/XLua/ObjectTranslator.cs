// Stand-in for xLua's ObjectTranslator: moves values between C# and Lua for one Lua environment. C# objects reach
// Lua as userdata (one per object, cached; structs by value), with one metatable per type, built by the type's
// generated __Register (recorded by DelayWrapLoader) or, for a type without one, by reflection. Every C# function
// reaches Lua through Dispatch and a small Lua wrapper (see Bootstrap) that raises the error the function recorded,
// so no Lua error ever unwinds through a C# frame.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using KeraLua;
using XLua.LuaDLL;
using LuaAPI = XLua.LuaDLL.Lua;

namespace XLua
{
    public partial class ObjectTranslator
    {
        // The Lua side of the runtime: the wrapper that raises recorded errors, the metatable builders for objects and
        // classes, the CS table and typeof.
        const string Bootstrap = @"
local ERR, findtype, collect, tostr, search = ...
local error, select, type, rawget, rawset, setmetatable, tostring = error, select, type, rawget, rawset, setmetatable, tostring
local mathtype = math.type

local function check(...)
    if ... == ERR then error((select(2, ...)), 0) end
    return ...
end

local function wrap(f)
    return function(...) return check(f(...)) end
end
findtype, collect, tostr = wrap(findtype), wrap(collect), wrap(tostr)
table.insert(package.searchers, 2, wrap(search))

local rt = {wrap = wrap, cache = setmetatable({}, {__mode = 'v'})}

function rt.traceback(msg)
    return debug.traceback(tostring(msg), 2)
end

function rt.gettable(t, k)
    return t[k]
end

function rt.settable(t, k, v)
    t[k] = v
end

-- Instance lookup: methods, then getters, then array items, then members found by reflection, then the base type
-- and the wrapped interfaces (bases[1] is the base type, if any).
function rt.objmeta(meta, methods, getters, setters, bases, getitem, setitem, resolve)
    local bnewindex = bases[1] and bases[1].__newindex
    meta.__index = function(o, k)
        local v = methods[k]
        if v ~= nil then return v end
        v = getters[k]
        if v ~= nil then return v(o) end
        if getitem and mathtype(k) == 'integer' then return getitem(o, k) end
        if resolve and resolve(k, methods, getters, setters) then
            v = methods[k]
            if v ~= nil then return v end
            v = getters[k]
            if v ~= nil then return v(o) end
        end
        for i = 1, #bases do
            v = bases[i].__index(o, k)
            if v ~= nil then return v end
        end
    end
    meta.__newindex = function(o, k, v)
        local s = setters[k]
        if s == nil and resolve and resolve(k, methods, getters, setters) then s = setters[k] end
        if s ~= nil then return s(o, v) end
        if setitem and mathtype(k) == 'integer' then return setitem(o, k, v) end
        if bnewindex then return bnewindex(o, k, v) end
        error('cannot set ' .. tostring(k) .. ' on ' .. tostring(o), 2)
    end
    meta.__gc = collect
    meta.__tostring = tostr
    return meta
end

-- Class lookup: fields set on the class table, then static getters (a value there is a snapshot), then static
-- members found by reflection and nested types.
function rt.clsmeta(cls, meta, getters, setters, resolve)
    meta.__index = function(t, k)
        local v = getters[k]
        if v ~= nil then
            if type(v) == 'function' then return v() end
            return v
        end
        if resolve(k, cls, getters, setters) then
            v = getters[k]
            if v ~= nil then return v() end
            return rawget(cls, k)
        end
    end
    meta.__newindex = function(t, k, v)
        local s = setters[k]
        if s == nil and resolve(k, cls, getters, setters) then s = setters[k] end
        if s == nil then error('cannot set ' .. tostring(k) .. ' on ' .. tostring(rawget(cls, 'UnderlyingSystemType')), 2) end
        return s(v)
    end
    return setmetatable(cls, meta)
end

local function namespace(prefix)
    return setmetatable({}, {__index = function(t, k)
        if type(k) ~= 'string' then return nil end
        local name = prefix and prefix .. '.' .. k or k
        local v = findtype(name) or namespace(name)
        rawset(t, k, v)
        return v
    end})
end
CS = namespace(nil)

function typeof(cls)
    return rawget(cls, 'UnderlyingSystemType')
end

return rt
";

        static readonly KeraLua.LuaFunction dispatch = Dispatch;
        static readonly IntPtr errorMarker = Marshal.AllocHGlobal(1);
        static readonly string[,] operators =
        {
            { "op_Addition", "__add" }, { "op_Subtraction", "__sub" }, { "op_Multiply", "__mul" }, { "op_Division", "__div" },
            { "op_Modulus", "__mod" }, { "op_UnaryNegation", "__unm" }, { "op_Equality", "__eq" },
            { "op_LessThan", "__lt" }, { "op_LessThanOrEqual", "__le" },
            { "op_BitwiseAnd", "__band" }, { "op_BitwiseOr", "__bor" }, { "op_ExclusiveOr", "__bxor" },
            { "op_LeftShift", "__shl" }, { "op_RightShift", "__shr" }, { "op_OnesComplement", "__bnot" },
        };

        internal readonly LuaEnv env;
        internal string pendingError;
        readonly List<lua_CSFunction> functions = new List<lua_CSFunction>();
        readonly Dictionary<Type, Action<IntPtr>> loaders = new Dictionary<Type, Action<IntPtr>>();
        readonly Dictionary<Type, Func<int, LuaEnv, LuaBase>> bridgeCreators = new Dictionary<Type, Func<int, LuaEnv, LuaBase>>();
        readonly HashSet<Type> wrapped = new HashSet<Type>();
        readonly Dictionary<Type, int> metaRefs = new Dictionary<Type, int>();
        readonly Dictionary<Type, int> classRefs = new Dictionary<Type, int>();
        readonly Dictionary<int, object> objects = new Dictionary<int, object>();
        readonly Dictionary<object, int> objectIds = new Dictionary<object, int>(new IdentityComparer());
        readonly Dictionary<(IntPtr, Type), WeakReference<Delegate>> delegates = new Dictionary<(IntPtr, Type), WeakReference<Delegate>>();
        int nextId = 1;
        readonly int runtimeRef, wrapRef, cacheRef, tracebackRef;

        internal ObjectTranslator(LuaEnv env, IntPtr L)
        {
            this.env = env;
            ObjectTranslatorPool.Instance.Add(L, this);
            KeraLua.Lua lua = LuaAPI.State(L);
            lua.LoadString(Bootstrap, "xlua");
            lua.PushLightUserData(errorMarker);
            PushRaw(lua, FindType);
            PushRaw(lua, Collect);
            PushRaw(lua, ObjectToString);
            PushRaw(lua, SearchLoaders);
            if (lua.PCall(5, 1, 0) != LuaStatus.OK)
                throw new LuaException(lua.ToString(-1, false));
            runtimeRef = lua.Ref(LuaRegistry.Index);
            wrapRef = RuntimeRef(lua, "wrap");
            cacheRef = RuntimeRef(lua, "cache");
            tracebackRef = RuntimeRef(lua, "traceback");
        }

        int RuntimeRef(KeraLua.Lua lua, string name)
        {
            PushRuntime(lua, name);
            return lua.Ref(LuaRegistry.Index);
        }

        internal void PushRuntime(KeraLua.Lua lua, string name)
        {
            lua.RawGetInteger(LuaRegistry.Index, runtimeRef);
            lua.PushString(name);
            lua.RawGet(-2);
            lua.Remove(-2);
        }

        /// <summary>
        /// The one native entry of every C# function: runs the function and, if it recorded an error (luaL_error) or
        /// threw, clears the stack and returns the error marker and the message for its Lua wrapper to raise.
        /// </summary>
        static int Dispatch(IntPtr L)
        {
            ObjectTranslator translator = null;
            try
            {
                translator = ObjectTranslatorPool.Instance.Find(L);
                KeraLua.Lua lua = LuaAPI.State(L);
                int n = translator.functions[(int)lua.ToInteger(KeraLua.Lua.UpValueIndex(1))](L);
                if (translator.pendingError == null)
                    return n;
            }
            catch (Exception e)
            {
                if (translator == null)
                    return 0;
                translator.pendingError ??= e is LuaException ? e.Message : "c# exception:" + e;
            }
            string message = translator.pendingError;
            translator.pendingError = null;
            KeraLua.Lua state = LuaAPI.State(L);
            state.SetTop(0);
            state.PushLightUserData(errorMarker);
            LuaAPI.lua_pushstring(L, message);
            return 2;
        }

        void PushRaw(KeraLua.Lua lua, lua_CSFunction f)
        {
            lua.PushInteger(functions.Count);
            functions.Add(f);
            lua.PushCClosure(dispatch, 1);
        }

        /// <summary>
        /// Pushes f as a Lua function that raises the errors f records.
        /// </summary>
        internal void PushCSFunction(IntPtr L, lua_CSFunction f)
        {
            KeraLua.Lua lua = LuaAPI.State(L);
            lua.RawGetInteger(LuaRegistry.Index, wrapRef);
            PushRaw(lua, f);
            Call(L, 1, 1);
        }

        /// <summary>
        /// Calls the function below the nargs arguments on top of the stack through lua_pcall, leaving nresults
        /// results; a Lua error becomes a LuaException carrying the message and traceback.
        /// </summary>
        internal void Call(IntPtr L, int nargs, int nresults)
        {
            KeraLua.Lua lua = LuaAPI.State(L);
            int handler = lua.GetTop() - nargs;
            lua.RawGetInteger(LuaRegistry.Index, tracebackRef);
            lua.Insert(handler);
            LuaStatus status = lua.PCall(nargs, nresults, handler);
            string message = status == LuaStatus.OK ? null : LuaAPI.lua_tostring(L, -1) ?? "error object is a " + lua.TypeName(-1);
            lua.Remove(handler);
            if (message != null)
            {
                lua.Pop(1);
                throw new LuaException(message);
            }
        }

        /// <summary>
        /// Converts the values from index to the top to type and pops them.
        /// </summary>
        internal object[] PopResults(IntPtr L, int index, Type type)
        {
            KeraLua.Lua lua = LuaAPI.State(L);
            object[] results = new object[Math.Max(0, lua.GetTop() - index + 1)];
            for (int i = 0; i < results.Length; i++)
                results[i] = GetObject(L, index + i, type);
            lua.SetTop(index - 1);
            return results;
        }

        internal int Ref(IntPtr L, int index)
        {
            KeraLua.Lua lua = LuaAPI.State(L);
            while (env.released.TryDequeue(out int old))
                lua.Unref(LuaRegistry.Index, old);
            lua.PushCopy(index);
            return lua.Ref(LuaRegistry.Index);
        }

        public void DelayWrapLoader(Type type, Action<IntPtr> loader)
        {
            loaders[type] = loader;
        }

        public void AddInterfaceBridgeCreator(Type type, Func<int, LuaEnv, LuaBase> creator)
        {
            bridgeCreators[type] = creator;
        }

        // ---- types: metatables and class tables, built on first use ----

        void EnsureType(IntPtr L, Type type)
        {
            if (metaRefs.ContainsKey(type))
                return;
            if (loaders.Remove(type, out Action<IntPtr> loader))
            {
                wrapped.Add(type);
                loader(L);
            }
            else
                ReflectionRegister(L, type);
        }

        void PushClass(IntPtr L, Type type)
        {
            EnsureType(L, type);
            LuaAPI.State(L).RawGetInteger(LuaRegistry.Index, classRefs[type]);
        }

        /// <summary>
        /// Builds the type's metatable from the four tables Utils.BeginObjectRegister pushed, and pops them. A
        /// reflected type resolves the members it declares on first use; both fall back to their base type's members,
        /// and a reflected type to the wrapped interfaces it implements.
        /// </summary>
        internal void EndObject(IntPtr L, Type type, bool reflected)
        {
            KeraLua.Lua lua = LuaAPI.State(L);
            PushRuntime(lua, "objmeta");
            for (int i = 0; i < 4; i++)
                lua.PushCopy(-5);
            lua.NewTable();
            IEnumerable<Type> interfaces = reflected ? type.GetInterfaces().Where(i => loaders.ContainsKey(i) || wrapped.Contains(i)) : Type.EmptyTypes;
            foreach (Type t in interfaces.Prepend(type.BaseType).Where(t => t != null))
            {
                EnsureType(L, t);
                lua.RawGetInteger(LuaRegistry.Index, metaRefs[t]);
                lua.RawSetInteger(-2, lua.RawLen(-2) + 1);
            }
            Type element = reflected ? ElementType(type) : null;
            if (element != null)
            {
                PushCSFunction(L, l => GetItem(l));
                PushCSFunction(L, l => SetItem(l, element));
            }
            else
            {
                lua.PushNil();
                lua.PushNil();
            }
            if (reflected)
                PushCSFunction(L, l => Resolve(l, type, false, true));
            else
                lua.PushNil();
            Call(L, 8, 1);
            metaRefs[type] = lua.Ref(LuaRegistry.Index);
            lua.Pop(4);
        }

        /// <summary>
        /// Finishes the class table from the four tables Utils.BeginClassRegister pushed, and pops them.
        /// </summary>
        internal void EndClass(IntPtr L, Type type, bool reflected)
        {
            KeraLua.Lua lua = LuaAPI.State(L);
            lua.PushString("UnderlyingSystemType");
            Push(L, type);
            lua.RawSet(-6);
            PushRuntime(lua, "clsmeta");
            for (int i = 0; i < 4; i++)
                lua.PushCopy(-5);
            PushCSFunction(L, l => Resolve(l, type, true, reflected));
            Call(L, 5, 1);
            classRefs[type] = lua.Ref(LuaRegistry.Index);
            lua.Pop(4);
        }

        void ReflectionRegister(IntPtr L, Type type)
        {
            Utils.BeginObjectRegister(type, L, this, 0, 0, 0, 0);
            for (int i = 0; i < operators.GetLength(0); i++)
            {
                string op = operators[i, 0];
                MethodBase[] methods = type.GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy)
                    .Where(m => m.Name == op).ToArray();
                bool unary = op == "op_UnaryNegation" || op == "op_OnesComplement";
                if (methods.Length > 0)
                    Utils.RegisterFunc(L, Utils.OBJ_META_IDX, operators[i, 1], l =>
                    {
                        if (unary)
                            LuaAPI.State(l).SetTop(1);
                        return CallMethods(l, methods, 1, type.Name + "." + op);
                    });
            }
            EndObject(L, type, true);
            Utils.BeginClassRegister(type, L, type.IsAbstract || type.IsInterface ? null : l => Construct(l, type), 0, 0, 0);
            EndClass(L, type, true);
        }

        static Type ElementType(Type type)
        {
            if (!typeof(IList).IsAssignableFrom(type))
                return null;
            if (type.IsArray)
                return type.GetElementType();
            Type list = type.GetInterfaces().FirstOrDefault(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IList<>));
            return list == null ? typeof(object) : list.GetGenericArguments()[0];
        }

        /// <summary>
        /// The item at a 0-based index; past either end, nil, as a Lua table gives.
        /// </summary>
        int GetItem(IntPtr L)
        {
            IList list = (IList)FastGetCSObj(L, 1);
            int i = LuaAPI.xlua_tointeger(L, 2);
            // An index below zero or at or past Count gives nil in this stub, unlike xLua, which
            // raises an index-out-of-range error for an array read outside its bounds.
            Push(L, i >= 0 && i < list.Count ? list[i] : null);
            return 1;
        }

        int SetItem(IntPtr L, Type element)
        {
            ((IList)FastGetCSObj(L, 1))[LuaAPI.xlua_tointeger(L, 2)] = GetObject(L, 3, element);
            return 0;
        }

        /// <summary>
        /// Called from Lua as resolve(name, methods-or-class, getters, setters) when a name is not in the tables yet:
        /// finds a nested type (class lookup), or for a reflected type the public method, property or field of that
        /// name, stores the functions for it in the tables and returns true.
        /// </summary>
        int Resolve(IntPtr L, Type type, bool isStatic, bool reflected)
        {
            KeraLua.Lua lua = LuaAPI.State(L);
            string name = lua.Type(1) == LuaType.String ? LuaAPI.lua_tostring(L, 1) : null;
            Type nested = isStatic && name != null ? type.GetNestedType(name, BindingFlags.Public) : null;
            bool found = nested != null || (reflected && name != null && ResolveMember(L, type, isStatic, name));
            if (nested != null)
            {
                lua.PushString(name);
                PushClass(L, nested);
                lua.RawSet(2);
            }
            lua.PushBoolean(found);
            return 1;
        }

        bool ResolveMember(IntPtr L, Type type, bool isStatic, string name)
        {
            BindingFlags flags = BindingFlags.Public | (isStatic ? BindingFlags.Static | BindingFlags.FlattenHierarchy : BindingFlags.Instance);
            // Inherited instance members come from the base type's binding: its wrapper, where it has one.
            if (!isStatic && type.BaseType != null && type.GetMember(name, flags | BindingFlags.DeclaredOnly).Length == 0)
                return false;
            MethodBase[] methods = type.GetMethods(flags).Where(m => m.Name == name && !m.IsGenericMethodDefinition).ToArray();
            string fullName = type.Name + "." + name;
            if (methods.Length > 0)
            {
                SetFunction(L, 2, name, l => CallMethods(l, methods, isStatic ? 1 : 2, fullName));
                return true;
            }
            PropertyInfo property = type.GetProperties(flags).FirstOrDefault(p => p.Name == name && p.GetIndexParameters().Length == 0);
            FieldInfo field = type.GetField(name, flags);
            if (property == null && field == null)
                return false;
            Type valueType = property != null ? property.PropertyType : field.FieldType;
            int self = isStatic ? 0 : 1;
            Func<object, object> get = property != null ? property.GetValue : field.GetValue;
            Action<object, object> set = property != null ? property.SetValue : field.SetValue;
            if (property != null ? property.GetMethod?.IsPublic == true : true)
                SetFunction(L, 3, name, l =>
                {
                    Push(l, get(isStatic ? null : FastGetCSObj(l, 1)));
                    return 1;
                });
            if (property != null ? property.SetMethod?.IsPublic == true : !field.IsInitOnly && !field.IsLiteral)
                SetFunction(L, 4, name, l =>
                {
                    set(isStatic ? null : FastGetCSObj(l, 1), GetObject(l, self + 1, valueType));
                    return 0;
                });
            return true;
        }

        void SetFunction(IntPtr L, int table, string name, lua_CSFunction f)
        {
            LuaAPI.lua_pushstring(L, name);
            PushCSFunction(L, f);
            LuaAPI.State(L).RawSet(table);
        }

        int Construct(IntPtr L, Type type)
        {
            if (type.IsValueType && LuaAPI.lua_gettop(L) == 1)
            {
                Push(L, Activator.CreateInstance(type));
                return 1;
            }
            return CallMethods(L, type.GetConstructors(), 2, type.FullName + " constructor");
        }

        /// <summary>
        /// Calls the overload whose parameters best fit the Lua arguments from start on (by count and type; params
        /// arrays and optional parameters count), and pushes its result.
        /// </summary>
        int CallMethods(IntPtr L, MethodBase[] methods, int start, string name)
        {
            int count = LuaAPI.lua_gettop(L) - start + 1;
            MethodBase best = null;
            int bestScore = 0;
            foreach (MethodBase method in methods)
            {
                int score = Match(L, method.GetParameters(), start, count);
                if (score > bestScore)
                {
                    best = method;
                    bestScore = score;
                }
            }
            if (best == null)
                throw new LuaException("invalid arguments to " + name + "!");
            ParameterInfo[] parameters = best.GetParameters();
            object[] args = new object[parameters.Length];
            for (int i = 0; i < parameters.Length; i++)
            {
                Type type = parameters[i].ParameterType;
                if (IsParams(parameters[i]))
                {
                    Array rest = Array.CreateInstance(type.GetElementType(), Math.Max(0, count - i));
                    for (int j = 0; j < rest.Length; j++)
                        rest.SetValue(GetObject(L, start + i + j, type.GetElementType()), j);
                    args[i] = rest;
                }
                else
                    args[i] = i < count ? GetObject(L, start + i, type) : parameters[i].DefaultValue;
            }
            object result = best is ConstructorInfo constructor
                ? constructor.Invoke(BindingFlags.DoNotWrapExceptions, null, args, null)
                : best.Invoke(best.IsStatic ? null : FastGetCSObj(L, 1), BindingFlags.DoNotWrapExceptions, null, args, null);
            if (best is MethodInfo info && info.ReturnType == typeof(void))
                return 0;
            Push(L, result);
            return 1;
        }

        int Match(IntPtr L, ParameterInfo[] parameters, int start, int count)
        {
            int total = 1;
            for (int i = 0; i < parameters.Length; i++)
            {
                if (IsParams(parameters[i]))
                {
                    for (int j = i; j < count; j++)
                    {
                        int s = Score(L, start + j, parameters[i].ParameterType.GetElementType());
                        if (s == 0)
                            return 0;
                        total += s;
                    }
                    return total;
                }
                if (i >= count)
                {
                    if (!parameters[i].IsOptional)
                        return 0;
                    continue;
                }
                int score = Score(L, start + i, parameters[i].ParameterType);
                if (score == 0)
                    return 0;
                total += score;
            }
            return count > parameters.Length ? 0 : total;
        }

        static bool IsParams(ParameterInfo parameter)
        {
            return parameter.IsDefined(typeof(ParamArrayAttribute), false);
        }

        // ---- Lua to C# ----

        /// <summary>
        /// How well the Lua value at index fits type: 0 not at all, higher for a closer fit (3 exact).
        /// </summary>
        internal int Score(IntPtr L, int index, Type type)
        {
            KeraLua.Lua lua = LuaAPI.State(L);
            Type nullable = Nullable.GetUnderlyingType(type);
            Type t = nullable ?? type;
            switch (lua.Type(index))
            {
                case LuaType.None:
                case LuaType.Nil:
                    return !type.IsValueType || nullable != null ? 1 : 0;
                case LuaType.Number:
                    if (t.IsEnum || t == typeof(decimal))
                        return 1;
                    if (!t.IsPrimitive || t == typeof(bool) || t == typeof(IntPtr) || t == typeof(UIntPtr))
                        return t == typeof(object) ? 1 : 0;
                    bool integral = t != typeof(double) && t != typeof(float);
                    if (lua.IsInteger(index))
                        return t == typeof(int) ? 3 : integral ? 2 : 1;
                    return t == typeof(double) ? 3 : integral ? 1 : 2;
                case LuaType.String:
                    return t == typeof(string) ? 3 : t == typeof(byte[]) ? 2 : t == typeof(object) ? 1 : 0;
                case LuaType.Boolean:
                    return t == typeof(bool) ? 3 : t == typeof(object) ? 1 : 0;
                case LuaType.UserData:
                    object o = FastGetCSObj(L, index);
                    return o != null && o.GetType() == t ? 3 : t.IsInstanceOfType(o) ? 2 : 0;
                case LuaType.Function:
                    return typeof(Delegate).IsAssignableFrom(t) || t == typeof(LuaFunction) ? 2 : t == typeof(object) ? 1 : 0;
                case LuaType.Table:
                    return t.IsArray || IsList(t) || t == typeof(LuaTable) || bridgeCreators.ContainsKey(t) ? 2 : t == typeof(object) || IsStruct(t) ? 1 : 0;
                default:
                    return t == typeof(object) ? 1 : 0;
            }
        }

        static bool IsList(Type type)
        {
            return type.IsGenericType && type.GetGenericTypeDefinition() == typeof(List<>);
        }

        // A struct that a table can fill (decimal takes numbers only).
        static bool IsStruct(Type type)
        {
            return type.IsValueType && !type.IsPrimitive && !type.IsEnum && type != typeof(decimal);
        }

        public bool Assignable<T>(IntPtr L, int index)
        {
            return Score(L, index, typeof(T)) > 0;
        }

        public object FastGetCSObj(IntPtr L, int index)
        {
            KeraLua.Lua lua = LuaAPI.State(L);
            if (lua.Type(index) != LuaType.UserData)
                return null;
            objects.TryGetValue(Marshal.ReadInt32(lua.ToUserData(index)), out object o);
            return o;
        }

        /// <summary>
        /// The Lua value at index as a C# value for type: nil gives null, numbers are converted to the number type
        /// (fractions cut toward zero for integers), tables become arrays, lists, interface bridges, structs or
        /// LuaTable, functions become delegates or LuaFunction. A value that doesn't fit is returned as it is, for the
        /// caller's cast to reject.
        /// </summary>
        public object GetObject(IntPtr L, int index, Type type)
        {
            KeraLua.Lua lua = LuaAPI.State(L);
            index = lua.AbsIndex(index);
            switch (lua.Type(index))
            {
                case LuaType.Number:
                    return ToNumber(lua, index, Nullable.GetUnderlyingType(type) ?? type);
                case LuaType.String:
                    return type == typeof(byte[]) ? LuaAPI.lua_tobytes(L, index) : LuaAPI.lua_tostring(L, index);
                case LuaType.Boolean:
                    return lua.ToBoolean(index);
                case LuaType.UserData:
                    return FastGetCSObj(L, index);
                case LuaType.Function:
                    if (typeof(Delegate).IsAssignableFrom(type))
                        return GetDelegate(L, index, type);
                    return new LuaFunction(Ref(L, index), env);
                case LuaType.Table:
                    if (type.IsArray || IsList(type))
                    {
                        Type element = type.IsArray ? type.GetElementType() : type.GetGenericArguments()[0];
                        IList list = type.IsArray
                            ? Array.CreateInstance(element, (int)lua.RawLen(index))
                            : (IList)Activator.CreateInstance(type);
                        for (int i = 1; i <= lua.RawLen(index); i++)
                        {
                            lua.RawGetInteger(index, i);
                            object value = GetObject(L, -1, element);
                            lua.Pop(1);
                            if (type.IsArray)
                                list[i - 1] = value;
                            else
                                list.Add(value);
                        }
                        return list;
                    }
                    if (bridgeCreators.TryGetValue(type, out Func<int, LuaEnv, LuaBase> creator))
                        return creator(Ref(L, index), env);
                    Type valueType = Nullable.GetUnderlyingType(type) ?? type;
                    if (IsStruct(valueType))
                        return ToStruct(L, index, valueType);
                    return new LuaTable(Ref(L, index), env);
                default:
                    return null;
            }
        }

        /// <summary>
        /// A new value of the struct type whose public fields and settable properties take the table's fields of the
        /// same names (read raw); the others keep their defaults.
        /// </summary>
        object ToStruct(IntPtr L, int index, Type type)
        {
            KeraLua.Lua lua = LuaAPI.State(L);
            index = lua.AbsIndex(index);
            object value = Activator.CreateInstance(type);
            IEnumerable<MemberInfo> members = type.GetFields(BindingFlags.Public | BindingFlags.Instance).Cast<MemberInfo>()
                .Concat(type.GetProperties(BindingFlags.Public | BindingFlags.Instance).Where(p => p.SetMethod?.IsPublic == true && p.GetIndexParameters().Length == 0));
            foreach (MemberInfo member in members)
            {
                LuaAPI.lua_pushstring(L, member.Name);
                if (lua.RawGet(index) != LuaType.Nil)
                {
                    if (member is FieldInfo field)
                        field.SetValue(value, GetObject(L, -1, field.FieldType));
                    else
                        ((PropertyInfo)member).SetValue(value, GetObject(L, -1, ((PropertyInfo)member).PropertyType));
                }
                lua.Pop(1);
            }
            return value;
        }

        static object ToNumber(KeraLua.Lua lua, int index, Type type)
        {
            bool isInteger = lua.IsInteger(index);
            double d = lua.ToNumber(index);
            long l = isInteger ? lua.ToInteger(index) : (long)d;
            if (type.IsEnum)
                return Enum.ToObject(type, l);
            switch (Type.GetTypeCode(type))
            {
                case TypeCode.SByte: return (sbyte)l;
                case TypeCode.Byte: return (byte)l;
                case TypeCode.Int16: return (short)l;
                case TypeCode.UInt16: return (ushort)l;
                case TypeCode.Char: return (char)l;
                case TypeCode.Int32: return (int)l;
                case TypeCode.UInt32: return (uint)l;
                case TypeCode.Int64: return l;
                case TypeCode.UInt64: return (ulong)l;
                case TypeCode.Single: return (float)d;
                case TypeCode.Double: return d;
                case TypeCode.Decimal: return isInteger ? l : (decimal)d;
                default: return isInteger ? (l == (int)l ? (object)(int)l : l) : d;
            }
        }

        public void Get<T>(IntPtr L, int index, out T v)
        {
            v = (T)GetObject(L, index, typeof(T));
        }

        public T[] GetParams<T>(IntPtr L, int index)
        {
            T[] values = new T[Math.Max(0, LuaAPI.lua_gettop(L) - index + 1)];
            for (int i = 0; i < values.Length; i++)
                values[i] = (T)GetObject(L, index + i, typeof(T));
            return values;
        }

        public T GetDelegate<T>(IntPtr L, int index)
        {
            return (T)(object)GetDelegate(L, index, typeof(T));
        }

        /// <summary>
        /// A Lua function as a delegate of type; the same function gives the same delegate while it lives.
        /// </summary>
        Delegate GetDelegate(IntPtr L, int index, Type type)
        {
            KeraLua.Lua lua = LuaAPI.State(L);
            switch (lua.Type(index))
            {
                case LuaType.None:
                case LuaType.Nil:
                    return null;
                case LuaType.Function:
                    var key = (lua.ToPointer(index), type);
                    if (delegates.TryGetValue(key, out WeakReference<Delegate> cached) && cached.TryGetTarget(out Delegate d))
                        return d;
                    d = new LuaFunction(Ref(L, index), env).ToDelegate(type);
                    delegates[key] = new WeakReference<Delegate>(d);
                    return d;
                default:
                    return (Delegate)FastGetCSObj(L, index);
            }
        }

        // ---- C# to Lua ----

        /// <summary>
        /// Pushes o by its runtime type: null as nil, bools, numbers, strings and byte arrays as Lua values, Lua
        /// handles as their value, anything else as userdata.
        /// </summary>
        public void Push(IntPtr L, object o)
        {
            KeraLua.Lua lua = LuaAPI.State(L);
            switch (o)
            {
                case null:
                    lua.PushNil();
                    return;
                case LuaBase luaBase:
                    lua.RawGetInteger(LuaRegistry.Index, luaBase.reference);
                    return;
                case byte[] bytes:
                    lua.PushBuffer(bytes);
                    return;
                case Enum:
                    PushObject(L, o);
                    return;
            }
            switch (Type.GetTypeCode(o.GetType()))
            {
                case TypeCode.Boolean:
                    lua.PushBoolean((bool)o);
                    break;
                case TypeCode.SByte:
                case TypeCode.Byte:
                case TypeCode.Int16:
                case TypeCode.UInt16:
                case TypeCode.Char:
                case TypeCode.Int32:
                case TypeCode.UInt32:
                case TypeCode.Int64:
                    lua.PushInteger(Convert.ToInt64(o));
                    break;
                case TypeCode.UInt64:
                    lua.PushInteger((long)(ulong)o);
                    break;
                case TypeCode.Single:
                case TypeCode.Double:
                // A decimal is pushed as a Lua double in this stub, so digits beyond double
                // precision are lost. xLua instead pushes a decimal as userdata that keeps its
                // full value.
                case TypeCode.Decimal:
                    lua.PushNumber(Convert.ToDouble(o));
                    break;
                case TypeCode.String:
                    LuaAPI.lua_pushstring(L, (string)o);
                    break;
                default:
                    PushObject(L, o);
                    break;
            }
        }

        public void PushAny(IntPtr L, object o)
        {
            Push(L, o);
        }

        /// <summary>
        /// Pushes the one userdata of a class object or enum value (made again if Lua has collected it), or a new
        /// userdata holding a copy of a struct.
        /// </summary>
        void PushObject(IntPtr L, object o)
        {
            KeraLua.Lua lua = LuaAPI.State(L);
            Type type = o.GetType();
            bool shared = !type.IsValueType || type.IsEnum;
            if (shared && objectIds.TryGetValue(o, out int id))
            {
                lua.RawGetInteger(LuaRegistry.Index, cacheRef);
                if (lua.RawGetInteger(-1, id) == LuaType.UserData)
                {
                    lua.Remove(-2);
                    return;
                }
                lua.Pop(2);
            }
            else if (!shared)
                o = RuntimeHelpers.GetObjectValue(o);
            EnsureType(L, type);
            id = nextId++;
            objects[id] = o;
            Marshal.WriteInt32(lua.NewUserData(sizeof(int)), id);
            lua.RawGetInteger(LuaRegistry.Index, metaRefs[type]);
            lua.SetMetaTable(-2);
            if (shared)
            {
                objectIds[o] = id;
                lua.RawGetInteger(LuaRegistry.Index, cacheRef);
                lua.PushCopy(-2);
                lua.RawSetInteger(-2, id);
                lua.Pop(1);
            }
        }

        // ---- the C# functions of the bootstrap ----

        int Collect(IntPtr L)
        {
            int id = Marshal.ReadInt32(LuaAPI.State(L).ToUserData(1));
            if (objects.Remove(id, out object o) && objectIds.TryGetValue(o, out int current) && current == id)
                objectIds.Remove(o);
            return 0;
        }

        int ObjectToString(IntPtr L)
        {
            LuaAPI.lua_pushstring(L, FastGetCSObj(L, 1)?.ToString() ?? "null");
            return 1;
        }

        int FindType(IntPtr L)
        {
            string name = LuaAPI.lua_tostring(L, 1);
            Type type = AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetType(name)).FirstOrDefault(t => t != null);
            if (type == null)
                LuaAPI.State(L).PushNil();
            else
                PushClass(L, type);
            return 1;
        }

        /// <summary>
        /// The searcher require uses for the script loaders (LuaEnv.AddLoader): the first loader that gives bytes
        /// for the module name wins.
        /// </summary>
        int SearchLoaders(IntPtr L)
        {
            KeraLua.Lua lua = LuaAPI.State(L);
            string name = LuaAPI.lua_tostring(L, 1);
            foreach (LuaEnv.CustomLoader loader in env.loaders)
            {
                string path = name;
                byte[] bytes = loader(ref path);
                if (bytes == null)
                    continue;
                if (lua.LoadBuffer(bytes, "@" + path) != LuaStatus.OK)
                    return LuaAPI.luaL_error(L, "error loading module '" + name + "' from '" + path + "':\n" + LuaAPI.lua_tostring(L, -1));
                LuaAPI.lua_pushstring(L, path);
                return 2;
            }
            LuaAPI.lua_pushstring(L, "no custom loader for '" + name + "'");
            return 1;
        }

        /// <summary>
        /// Class objects by reference, enum values by value.
        /// </summary>
        class IdentityComparer : IEqualityComparer<object>
        {
            public new bool Equals(object a, object b)
            {
                return a is Enum ? a.Equals(b) : ReferenceEquals(a, b);
            }

            public int GetHashCode(object o)
            {
                return o is Enum ? o.GetHashCode() : RuntimeHelpers.GetHashCode(o);
            }
        }
    }
}
