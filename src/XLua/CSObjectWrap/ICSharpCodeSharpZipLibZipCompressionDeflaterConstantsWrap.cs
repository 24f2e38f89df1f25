/*
 * Publishes the static members of DeflaterConstants to Lua as fields of the class table, in two
 * ways. The 21 names passed to RegisterObject are read once, when __Register runs. The six names
 * MAX_BLOCK_SIZE, GOOD_LENGTH, MAX_LAZY, NICE_LENGTH, MAX_CHAIN and COMPR_FUNC instead get getter
 * and setter callbacks that read or write the static field on every access. Lua assignments to
 * those six therefore change the field for all C# code in the process. Nothing is registered per
 * instance, and construction from Lua always fails.
 */
using UnityEngine;
using XLua;
using System;
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;


namespace XLua.CSObjectWrap
{
    public class ICSharpCodeSharpZipLibZipCompressionDeflaterConstantsWrap
    {
        public static void __Register(RealStatePtr L)
        {
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            System.Type type = typeof(ICSharpCode.SharpZipLib.Zip.Compression.DeflaterConstants);
			// All zeros: the type exposes nothing through instances, so the object tables stay
			// empty.
			Utils.BeginObjectRegister(type, L, translator, 0, 0, 0, 0);
			
			
            
			
			Utils.EndObjectRegister(type, L, translator, null, null,
			    null, null, null);

		    // 22 is the 21 RegisterObject entries below plus the same base slot the other wrappers
		    // pass as 1. The two 6s match the six static getters and six static setters registered
		    // after them.
		    Utils.BeginClassRegister(type, L, __CreateInstance, 22, 6, 6);
			
			
            
			// Each value here is evaluated once, at registration time. This differs from the six
			// names registered with callbacks further down, which are read on each access.
			Utils.RegisterObject(L, translator, Utils.CLS_GETTER_IDX, "DEBUGGING", ICSharpCode.SharpZipLib.Zip.Compression.DeflaterConstants.DEBUGGING);
			Utils.RegisterObject(L, translator, Utils.CLS_GETTER_IDX, "STORED_BLOCK", ICSharpCode.SharpZipLib.Zip.Compression.DeflaterConstants.STORED_BLOCK);
			Utils.RegisterObject(L, translator, Utils.CLS_GETTER_IDX, "STATIC_TREES", ICSharpCode.SharpZipLib.Zip.Compression.DeflaterConstants.STATIC_TREES);
			Utils.RegisterObject(L, translator, Utils.CLS_GETTER_IDX, "DYN_TREES", ICSharpCode.SharpZipLib.Zip.Compression.DeflaterConstants.DYN_TREES);
			Utils.RegisterObject(L, translator, Utils.CLS_GETTER_IDX, "PRESET_DICT", ICSharpCode.SharpZipLib.Zip.Compression.DeflaterConstants.PRESET_DICT);
			Utils.RegisterObject(L, translator, Utils.CLS_GETTER_IDX, "DEFAULT_MEM_LEVEL", ICSharpCode.SharpZipLib.Zip.Compression.DeflaterConstants.DEFAULT_MEM_LEVEL);
			Utils.RegisterObject(L, translator, Utils.CLS_GETTER_IDX, "MAX_MATCH", ICSharpCode.SharpZipLib.Zip.Compression.DeflaterConstants.MAX_MATCH);
			Utils.RegisterObject(L, translator, Utils.CLS_GETTER_IDX, "MIN_MATCH", ICSharpCode.SharpZipLib.Zip.Compression.DeflaterConstants.MIN_MATCH);
			Utils.RegisterObject(L, translator, Utils.CLS_GETTER_IDX, "MAX_WBITS", ICSharpCode.SharpZipLib.Zip.Compression.DeflaterConstants.MAX_WBITS);
			Utils.RegisterObject(L, translator, Utils.CLS_GETTER_IDX, "WSIZE", ICSharpCode.SharpZipLib.Zip.Compression.DeflaterConstants.WSIZE);
			Utils.RegisterObject(L, translator, Utils.CLS_GETTER_IDX, "WMASK", ICSharpCode.SharpZipLib.Zip.Compression.DeflaterConstants.WMASK);
			Utils.RegisterObject(L, translator, Utils.CLS_GETTER_IDX, "HASH_BITS", ICSharpCode.SharpZipLib.Zip.Compression.DeflaterConstants.HASH_BITS);
			Utils.RegisterObject(L, translator, Utils.CLS_GETTER_IDX, "HASH_SIZE", ICSharpCode.SharpZipLib.Zip.Compression.DeflaterConstants.HASH_SIZE);
			Utils.RegisterObject(L, translator, Utils.CLS_GETTER_IDX, "HASH_MASK", ICSharpCode.SharpZipLib.Zip.Compression.DeflaterConstants.HASH_MASK);
			Utils.RegisterObject(L, translator, Utils.CLS_GETTER_IDX, "HASH_SHIFT", ICSharpCode.SharpZipLib.Zip.Compression.DeflaterConstants.HASH_SHIFT);
			Utils.RegisterObject(L, translator, Utils.CLS_GETTER_IDX, "MIN_LOOKAHEAD", ICSharpCode.SharpZipLib.Zip.Compression.DeflaterConstants.MIN_LOOKAHEAD);
			Utils.RegisterObject(L, translator, Utils.CLS_GETTER_IDX, "MAX_DIST", ICSharpCode.SharpZipLib.Zip.Compression.DeflaterConstants.MAX_DIST);
			Utils.RegisterObject(L, translator, Utils.CLS_GETTER_IDX, "PENDING_BUF_SIZE", ICSharpCode.SharpZipLib.Zip.Compression.DeflaterConstants.PENDING_BUF_SIZE);
			Utils.RegisterObject(L, translator, Utils.CLS_GETTER_IDX, "DEFLATE_STORED", ICSharpCode.SharpZipLib.Zip.Compression.DeflaterConstants.DEFLATE_STORED);
			Utils.RegisterObject(L, translator, Utils.CLS_GETTER_IDX, "DEFLATE_FAST", ICSharpCode.SharpZipLib.Zip.Compression.DeflaterConstants.DEFLATE_FAST);
			Utils.RegisterObject(L, translator, Utils.CLS_GETTER_IDX, "DEFLATE_SLOW", ICSharpCode.SharpZipLib.Zip.Compression.DeflaterConstants.DEFLATE_SLOW);
            
			
			
			// These six go through callbacks instead, so a read always reflects the current static
			// field. The matching setters below can also replace the field.
			Utils.RegisterFunc(L, Utils.CLS_GETTER_IDX, "MAX_BLOCK_SIZE", _g_get_MAX_BLOCK_SIZE);
            Utils.RegisterFunc(L, Utils.CLS_GETTER_IDX, "GOOD_LENGTH", _g_get_GOOD_LENGTH);
            Utils.RegisterFunc(L, Utils.CLS_GETTER_IDX, "MAX_LAZY", _g_get_MAX_LAZY);
            Utils.RegisterFunc(L, Utils.CLS_GETTER_IDX, "NICE_LENGTH", _g_get_NICE_LENGTH);
            Utils.RegisterFunc(L, Utils.CLS_GETTER_IDX, "MAX_CHAIN", _g_get_MAX_CHAIN);
            Utils.RegisterFunc(L, Utils.CLS_GETTER_IDX, "COMPR_FUNC", _g_get_COMPR_FUNC);
			
			// Static setters take the new value from stack index 1 because there is no self
			// object. Compare the instance setter in the DeflaterEngine wrapper, which reads index
			// 2.
			Utils.RegisterFunc(L, Utils.CLS_SETTER_IDX, "MAX_BLOCK_SIZE", _s_set_MAX_BLOCK_SIZE);
            Utils.RegisterFunc(L, Utils.CLS_SETTER_IDX, "GOOD_LENGTH", _s_set_GOOD_LENGTH);
            Utils.RegisterFunc(L, Utils.CLS_SETTER_IDX, "MAX_LAZY", _s_set_MAX_LAZY);
            Utils.RegisterFunc(L, Utils.CLS_SETTER_IDX, "NICE_LENGTH", _s_set_NICE_LENGTH);
            Utils.RegisterFunc(L, Utils.CLS_SETTER_IDX, "MAX_CHAIN", _s_set_MAX_CHAIN);
            Utils.RegisterFunc(L, Utils.CLS_SETTER_IDX, "COMPR_FUNC", _s_set_COMPR_FUNC);
            
			Utils.EndClassRegister(type, L, translator);
        }

        
		
		[MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            
            // This always errors: the wrapper offers no way to create an instance from Lua.
            return LuaAPI.luaL_error(L, "ICSharpCode.SharpZipLib.Zip.Compression.DeflaterConstants does not have a constructor!");
        }
        
		
		
        
        
        
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_MAX_BLOCK_SIZE(RealStatePtr L)
        {
            try {
                
			    // MAX_BLOCK_SIZE is an int pushed directly with xlua_pushinteger, so no translator
			    // lookup is needed and Lua receives a plain integer.
			    LuaAPI.xlua_pushinteger(L, ICSharpCode.SharpZipLib.Zip.Compression.DeflaterConstants.MAX_BLOCK_SIZE);
                
            } catch(System.Exception gen_e) {
                // Static getters share the instance callbacks' error path: any exception becomes a
                // Lua error carrying the exception text.
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_GOOD_LENGTH(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
			    // GOOD_LENGTH is an int[] (its setter casts to int[]), so it goes through the
			    // translator. Lua receives the C# array object, not a Lua table.
			    translator.Push(L, ICSharpCode.SharpZipLib.Zip.Compression.DeflaterConstants.GOOD_LENGTH);
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_MAX_LAZY(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
			    translator.Push(L, ICSharpCode.SharpZipLib.Zip.Compression.DeflaterConstants.MAX_LAZY);
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_NICE_LENGTH(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
			    translator.Push(L, ICSharpCode.SharpZipLib.Zip.Compression.DeflaterConstants.NICE_LENGTH);
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_MAX_CHAIN(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
			    translator.Push(L, ICSharpCode.SharpZipLib.Zip.Compression.DeflaterConstants.MAX_CHAIN);
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_COMPR_FUNC(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
			    // COMPR_FUNC is pushed the same way as the other four arrays. A replacement made
			    // through _s_set_COMPR_FUNC is what this getter returns on the next read.
			    translator.Push(L, ICSharpCode.SharpZipLib.Zip.Compression.DeflaterConstants.COMPR_FUNC);
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _s_set_MAX_BLOCK_SIZE(RealStatePtr L)
        {
		    try {
				// xlua_tointeger yields a C# int. Assigning it replaces the static field for every
				// later reader, not only for Lua.
				ICSharpCode.SharpZipLib.Zip.Compression.DeflaterConstants.MAX_BLOCK_SIZE = LuaAPI.xlua_tointeger(L, 1);
            
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            // Setters push nothing, so they report zero results.
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _s_set_GOOD_LENGTH(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				// The whole array is replaced by whatever the translator makes of argument 1. The
				// other four array setters below work the same way.
				ICSharpCode.SharpZipLib.Zip.Compression.DeflaterConstants.GOOD_LENGTH = (int[])translator.GetObject(L, 1, typeof(int[]));
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _s_set_MAX_LAZY(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				ICSharpCode.SharpZipLib.Zip.Compression.DeflaterConstants.MAX_LAZY = (int[])translator.GetObject(L, 1, typeof(int[]));
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _s_set_NICE_LENGTH(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				ICSharpCode.SharpZipLib.Zip.Compression.DeflaterConstants.NICE_LENGTH = (int[])translator.GetObject(L, 1, typeof(int[]));
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _s_set_MAX_CHAIN(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				ICSharpCode.SharpZipLib.Zip.Compression.DeflaterConstants.MAX_CHAIN = (int[])translator.GetObject(L, 1, typeof(int[]));
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _s_set_COMPR_FUNC(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				// This writes the same static field that _g_get_COMPR_FUNC reads, so Lua sees its
				// own assignment on the next access.
				ICSharpCode.SharpZipLib.Zip.Compression.DeflaterConstants.COMPR_FUNC = (int[])translator.GetObject(L, 1, typeof(int[]));
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
		
		
		
		
    }
}
