/*
 * Exposes the C# interface NSUListView.IUListItemView to Lua, with two instance methods, SetData
 * and GetItemSize, and a class table whose constructor always raises an error. Each callback finds
 * the translator for the calling state, reads the target object from stack slot 1 and the argument
 * from slot 2, calls the interface, and turns any C# exception into a Lua error.
 */
namespace XLua.CSObjectWrap {
    using System;
    using XLua;
    using XLua.LuaDLL;
    using LuaAPI = XLua.LuaDLL.Lua;
    using RealStatePtr = System.IntPtr;
    using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;

    public class NSUListViewIUListItemViewWrap {
        public static void __Register(RealStatePtr L) {
            ObjectTranslator __translator = ObjectTranslatorPool.Instance.Find(L);
            System.Type __type = typeof(NSUListView.IUListItemView);
            // The 2 is the number of methods registered on the object metatable just below.
            Utils.BeginObjectRegister(__type, L, __translator, 0, 2, 0, 0, -1);
            Utils.RegisterFunc(L, -3, "SetData", _m_SetData);
            Utils.RegisterFunc(L, -3, "GetItemSize", _m_GetItemSize);
            Utils.EndObjectRegister(__type, L, __translator, null, null, null, null, null);

            Utils.BeginClassRegister(__type, L, __CreateInstance, 1, 0, 0);
            Utils.EndClassRegister(__type, L, __translator);
        }

        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int __CreateInstance(RealStatePtr L) {
            // An interface cannot be constructed, so calling the class table from Lua fails here.
            return LuaAPI.luaL_error(L, "NSUListView.IUListItemView does not have a constructor!");
        }

        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_SetData(RealStatePtr L) {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                NSUListView.IUListItemView gen_to_be_invoked = (NSUListView.IUListItemView)translator.FastGetCSObj(L, 1);
                // The argument is requested as plain object, so any Lua value is accepted and
                // converted by the translator.
                object _data = translator.GetObject(L, 2, typeof(object));
                gen_to_be_invoked.SetData( _data );
                return 0;
            } catch(System.Exception gen_e) {
                // Concatenation uses the exception's ToString, so the Lua error text includes its
                // type and stack trace.
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_GetItemSize(RealStatePtr L) {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                NSUListView.IUListItemView gen_to_be_invoked = (NSUListView.IUListItemView)translator.FastGetCSObj(L, 1);
                object _data = translator.GetObject(L, 2, typeof(object));
                
                var gen_ret = gen_to_be_invoked.GetItemSize( _data );
                // The size comes back as a single Vector2, which is why the function returns 1.
                translator.PushUnityEngineVector2(L, gen_ret);
                return 1;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
    }
}
