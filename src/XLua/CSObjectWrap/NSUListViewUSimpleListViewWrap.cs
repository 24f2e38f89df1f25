/*
 * Exposes NSUListView.USimpleListView to Lua scripts through xLua. __Register builds the Lua-side
 * type: eight instance methods, a getter and a setter for each of itemPrefab and alignment, and a
 * constructor on the class table. Each callback finds the ObjectTranslator for its Lua state,
 * reads the target object from stack slot 1 and any argument from slot 2, and calls the C# member.
 * It then pushes any result and returns the number of values pushed. A C# exception becomes a Lua
 * error carrying the exception text, so the failure shows up in the calling Lua code.
 */
namespace XLua.CSObjectWrap
{
    using XLua;
	using System;
	using UnityEngine;
	using AOT;
    using LuaAPI = XLua.LuaDLL.Lua;
    
    /// <summary>
    /// Holds only static callbacks and keeps no state of its own; every call looks up the
    /// translator for the Lua state it receives.
    /// </summary>
    public class NSUListViewUSimpleListViewWrap 
    {
        
        /// <summary>
        /// Instance members must be registered between BeginObjectRegister and EndObjectRegister,
        /// and class-level members between BeginClassRegister and EndClassRegister, in that order.
        /// </summary>
        public static void __Register(System.IntPtr L)
        {
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			System.Type type = typeof(NSUListView.USimpleListView);
			// The 8, 2 and 2 passed here match the eight methods, two getters and two setters
			// registered below, so adding or removing a member means changing these numbers as
			// well.
			Utils.BeginObjectRegister(type, L, translator, 0, 8, 2, 2);
			
			
			// Lua names equal the C# method names, so a script call such as list:Init() reaches
			// _m_Init with the list object in slot 1, because Lua's colon syntax passes the
			// receiver first.
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "Init", _m_Init);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "GetMaxShowItemNum", _m_GetMaxShowItemNum);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "GetStartIndex", _m_GetStartIndex);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "GetItemAnchorPos", _m_GetItemAnchorPos);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "GetContentSize", _m_GetContentSize);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "GetItemGameObject", _m_GetItemGameObject);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "HideNonuseableItems", _m_HideNonuseableItems);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "GetItemSize", _m_GetItemSize);
			
			
			// Each of itemPrefab and alignment gets a getter and a setter under the same name, so
			// Lua can both read and assign them like fields.
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "itemPrefab", _g_get_itemPrefab);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "alignment", _g_get_alignment);
            
			Utils.RegisterFunc(L, Utils.SETTER_IDX, "itemPrefab", _s_set_itemPrefab);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "alignment", _s_set_alignment);

		    Utils.EndObjectRegister(type, L, translator, null, null, null, null, null);

		    // __CreateInstance becomes the constructor; no static members are registered between
		    // here and EndClassRegister.
		    Utils.BeginClassRegister(type, L, __CreateInstance, 1, 0, 0);
			
			
            
			
			Utils.EndClassRegister(type, L, translator);
        }
        
        /// <summary>
        /// Builds a new USimpleListView with its parameterless constructor and returns it to Lua as
        /// a single value.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int __CreateInstance(System.IntPtr L)
        {
            
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
                // Only a stack holding exactly one value is accepted. With one extra argument the
                // stack holds two values, so the constructor is skipped and the invalid-arguments
                // error below is raised.
                if(XLua.LuaDLL.Lua.lua_gettop(L) == 1)
                {
                    NSUListView.USimpleListView gen_ret = new NSUListView.USimpleListView();
                    translator.Push(L, gen_ret);
                    return 1;
                }
                
            }
            catch(System.Exception gen_e) {
                // luaL_error raises a Lua error with the exception text appended; the return
                // statement only satisfies the int signature.
                return XLua.LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
            return XLua.LuaDLL.Lua.luaL_error(L, "invalid arguments to NSUListView.USimpleListView constructor!");
            
        }
        
        
        /// <summary>
        /// Calls Init on the object in slot 1 and returns 0 because nothing is pushed.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_Init(System.IntPtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    // FastGetCSObj fetches the C# object behind slot 1. A wrong type makes the cast
			    // throw, and a null object makes the method call throw. Both are reported through
			    // the catch below.
			    NSUListView.USimpleListView gen_to_be_invoked = (NSUListView.USimpleListView)translator.FastGetCSObj(L, 1);
                
                    gen_to_be_invoked.Init(  );
                    
                    
                    
                    return 0;
            } catch(System.Exception gen_e) {
                return XLua.LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// Pushes the int from GetMaxShowItemNum as a Lua integer; returning 1 tells Lua that one
        /// value was pushed.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_GetMaxShowItemNum(System.IntPtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    NSUListView.USimpleListView gen_to_be_invoked = (NSUListView.USimpleListView)translator.FastGetCSObj(L, 1);
                
                    int gen_ret = gen_to_be_invoked.GetMaxShowItemNum(  );
                    XLua.LuaDLL.Lua.xlua_pushinteger(L, gen_ret);
                    
                    
                    
                    return 1;
            } catch(System.Exception gen_e) {
                return XLua.LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// Has the same shape as _m_GetMaxShowItemNum but returns the int from GetStartIndex.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_GetStartIndex(System.IntPtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    NSUListView.USimpleListView gen_to_be_invoked = (NSUListView.USimpleListView)translator.FastGetCSObj(L, 1);
                
                    int gen_ret = gen_to_be_invoked.GetStartIndex(  );
                    XLua.LuaDLL.Lua.xlua_pushinteger(L, gen_ret);
                    
                    
                    
                    return 1;
            } catch(System.Exception gen_e) {
                return XLua.LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// Reads an item index from slot 2 and returns that item's anchor position as a Vector2.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_GetItemAnchorPos(System.IntPtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    NSUListView.USimpleListView gen_to_be_invoked = (NSUListView.USimpleListView)translator.FastGetCSObj(L, 1);
            
			    // The index is passed on as read, with no range check here, so any bounds handling
			    // is left to GetItemAnchorPos.
			    int _index = LuaAPI.xlua_tointeger(L, 2);
                    
                    UnityEngine.Vector2 gen_ret = gen_to_be_invoked.GetItemAnchorPos( _index );
                    // The Vector2 goes through the translator's dedicated Vector2 push instead of
                    // the general Push used for objects.
                    translator.PushUnityEngineVector2(L, gen_ret);
                        
                    
                    
                    return 1;
            } catch(System.Exception gen_e) {
                return XLua.LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// Takes no argument beyond the list itself and returns the Vector2 from GetContentSize.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_GetContentSize(System.IntPtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    NSUListView.USimpleListView gen_to_be_invoked = (NSUListView.USimpleListView)translator.FastGetCSObj(L, 1);
                
                    UnityEngine.Vector2 gen_ret = gen_to_be_invoked.GetContentSize(  );
                    translator.PushUnityEngineVector2(L, gen_ret);
                        
                    
                    
                    
                    return 1;
            } catch(System.Exception gen_e) {
                return XLua.LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// Returns the GameObject for the index in slot 2; whatever GetItemGameObject returns, null
        /// included, is handed to translator.Push unchanged.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_GetItemGameObject(System.IntPtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    NSUListView.USimpleListView gen_to_be_invoked = (NSUListView.USimpleListView)translator.FastGetCSObj(L, 1);
            
			    int _index = LuaAPI.xlua_tointeger(L, 2);
                    
                    UnityEngine.GameObject gen_ret = gen_to_be_invoked.GetItemGameObject( _index );
                    translator.Push(L, gen_ret);
                        
                    
                    
                    return 1;
            } catch(System.Exception gen_e) {
                return XLua.LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// Calls HideNonuseableItems and returns nothing to Lua.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_HideNonuseableItems(System.IntPtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    NSUListView.USimpleListView gen_to_be_invoked = (NSUListView.USimpleListView)translator.FastGetCSObj(L, 1);
                
                    gen_to_be_invoked.HideNonuseableItems(  );
                    
                    
                    
                    return 0;
            } catch(System.Exception gen_e) {
                return XLua.LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// Works like _m_GetItemAnchorPos but returns GetItemSize for the index in slot 2.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_GetItemSize(System.IntPtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    NSUListView.USimpleListView gen_to_be_invoked = (NSUListView.USimpleListView)translator.FastGetCSObj(L, 1);
            
			    int _index = LuaAPI.xlua_tointeger(L, 2);
                    
                    UnityEngine.Vector2 gen_ret = gen_to_be_invoked.GetItemSize( _index );
                    translator.PushUnityEngineVector2(L, gen_ret);
                        
                    
                    
                    return 1;
            } catch(System.Exception gen_e) {
                return XLua.LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        /// <summary>
        /// Getter for itemPrefab: reads the list from slot 1 and pushes the field's GameObject.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _g_get_itemPrefab(System.IntPtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    NSUListView.USimpleListView gen_to_be_invoked = (NSUListView.USimpleListView)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.itemPrefab);
            } catch(System.Exception gen_e) {
                return XLua.LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
            // This return sits after the try, so it runs only when nothing was thrown; on failure
            // the catch has already raised the Lua error.
            return 1;
        }
        
        /// <summary>
        /// Getter for alignment: the NSUListView.Alignment value is pushed through the general
        /// translator.Push.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _g_get_alignment(System.IntPtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    NSUListView.USimpleListView gen_to_be_invoked = (NSUListView.USimpleListView)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.alignment);
            } catch(System.Exception gen_e) {
                return XLua.LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
    
        
        /// <summary>
        /// Setter for itemPrefab: slot 1 holds the list and slot 2 the new value.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _s_set_itemPrefab(System.IntPtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    NSUListView.USimpleListView gen_to_be_invoked = (NSUListView.USimpleListView)translator.FastGetCSObj(L, 1);
                // GetObject converts slot 2 toward GameObject. The explicit cast throws if the
                // result is some other type, and the catch reports that.
                gen_to_be_invoked.itemPrefab = (UnityEngine.GameObject)translator.GetObject(L, 2, typeof(UnityEngine.GameObject));
            } catch(System.Exception gen_e) {
                return XLua.LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
            // Setters push nothing, so they return 0.
            return 0;
        }
        
        /// <summary>
        /// Setter for alignment, with the same slot layout as _s_set_itemPrefab.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _s_set_alignment(System.IntPtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    NSUListView.USimpleListView gen_to_be_invoked = (NSUListView.USimpleListView)translator.FastGetCSObj(L, 1);
                // translator.Get converts slot 2 into an Alignment before the field is assigned.
                // If the conversion throws, the assignment is never reached and the field keeps
                // its old value.
                NSUListView.Alignment gen_value;translator.Get(L, 2, out gen_value);
				gen_to_be_invoked.alignment = gen_value;
            } catch(System.Exception gen_e) {
                return XLua.LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
		
		
		
		
    }
}
