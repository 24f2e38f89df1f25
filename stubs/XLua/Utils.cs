// Stand-in for xLua's XLua.Utils: the registration calls of the generated wrappers' __Register. Begin*Register push
// four tables that the Register* calls fill through the index constants (slots relative to the stack top);
// End*Register turn them into the type's metatable or class table and pop them. The counts are only size hints.
using System;
using XLua.LuaDLL;
using LuaAPI = XLua.LuaDLL.Lua;

namespace XLua
{
    public static class Utils
    {
        // Object region: [metatable, methods, getters, setters]; class region: [class, class metatable, getters, setters].
        public const int OBJ_META_IDX = -4;
        public const int METHOD_IDX = -3;
        public const int GETTER_IDX = -2;
        public const int SETTER_IDX = -1;
        public const int CLS_IDX = -4;
        public const int CLS_GETTER_IDX = -2;
        public const int CLS_SETTER_IDX = -1;

        public static void BeginObjectRegister(Type type, IntPtr L, ObjectTranslator translator, int meta_count, int method_count,
            int getter_count, int setter_count, int type_id = -1)
        {
            KeraLua.Lua lua = LuaAPI.State(L);
            // Registering a type can register its base types first, each with its own tables on this stack.
            lua.CheckStack(32);
            lua.CreateTable(0, meta_count);
            lua.CreateTable(0, method_count);
            lua.CreateTable(0, getter_count);
            lua.CreateTable(0, setter_count);
        }

        /// <summary>
        /// The indexers and base type are always null in the wrappers: there are no custom indexers, and members a
        /// wrapper doesn't register are looked up on the base type.
        /// </summary>
        public static void EndObjectRegister(Type type, IntPtr L, ObjectTranslator translator, lua_CSFunction csIndexer,
            lua_CSFunction csNewIndexer, Type base_type, lua_CSFunction arrayIndexer, lua_CSFunction arrayNewIndexer)
        {
            translator.EndObject(L, type, false);
        }

        /// <summary>
        /// The creator, if any, is called with the class table first and the arguments after it.
        /// </summary>
        public static void BeginClassRegister(Type type, IntPtr L, lua_CSFunction creator, int class_field_count,
            int static_getter_count, int static_setter_count)
        {
            KeraLua.Lua lua = LuaAPI.State(L);
            lua.CheckStack(32);
            lua.CreateTable(0, class_field_count);
            lua.CreateTable(0, 2);
            lua.CreateTable(0, static_getter_count);
            lua.CreateTable(0, static_setter_count);
            if (creator != null)
                RegisterFunc(L, -3, "__call", creator);
        }

        public static void EndClassRegister(Type type, IntPtr L, ObjectTranslator translator)
        {
            translator.EndClass(L, type, false);
        }

        public static void RegisterFunc(IntPtr L, int idx, string name, lua_CSFunction func)
        {
            KeraLua.Lua lua = LuaAPI.State(L);
            idx = lua.AbsIndex(idx);
            lua.PushString(name);
            ObjectTranslatorPool.Instance.Find(L).PushCSFunction(L, func);
            lua.RawSet(idx);
        }

        public static void RegisterObject(IntPtr L, ObjectTranslator translator, int idx, string name, object obj)
        {
            KeraLua.Lua lua = LuaAPI.State(L);
            idx = lua.AbsIndex(idx);
            lua.PushString(name);
            translator.PushAny(L, obj);
            lua.RawSet(idx);
        }
    }
}
