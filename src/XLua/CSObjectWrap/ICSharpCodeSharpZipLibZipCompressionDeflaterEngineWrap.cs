/*
 * Lets Lua create and drive ICSharpCode.SharpZipLib.Zip.Compression.DeflaterEngine objects through
 * xLua. __Register puts eight methods, three property getters and one setter on instances, and
 * installs __CreateInstance as the constructor. __CreateInstance chooses between the two
 * constructors by argument count and type. Each instance callback fetches the engine from stack
 * index 1, converts the remaining Lua arguments to C# types, calls the engine member and pushes at
 * most one result. Any C# exception becomes a Lua error. All compression state lives in the C#
 * engine object; this file keeps no state of its own.
 */
using UnityEngine;
using XLua;
using System;
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;


namespace XLua.CSObjectWrap
{
    public class ICSharpCodeSharpZipLibZipCompressionDeflaterEngineWrap
    {
        public static void __Register(RealStatePtr L)
        {
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            System.Type type = typeof(ICSharpCode.SharpZipLib.Zip.Compression.DeflaterEngine);
			// The counts agree with the eight methods, three getters and one setter registered
			// below. Update them together when a registration changes.
			Utils.BeginObjectRegister(type, L, translator, 0, 8, 3, 1);
			
			
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "Deflate", _m_Deflate);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "SetInput", _m_SetInput);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "NeedsInput", _m_NeedsInput);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "SetDictionary", _m_SetDictionary);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "Reset", _m_Reset);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ResetAdler", _m_ResetAdler);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "SetLevel", _m_SetLevel);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "FillWindow", _m_FillWindow);
			
			
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "Adler", _g_get_Adler);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "TotalIn", _g_get_TotalIn);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "Strategy", _g_get_Strategy);
            
			Utils.RegisterFunc(L, Utils.SETTER_IDX, "Strategy", _s_set_Strategy);
            
			
			Utils.EndObjectRegister(type, L, translator, null, null,
			    null, null, null);

		    // The 1 is the base class-field count used when no static members are exposed. Only
		    // the constructor is added to the class table.
		    Utils.BeginClassRegister(type, L, __CreateInstance, 1, 0, 0);
			
			
            
			
			Utils.EndClassRegister(type, L, translator);
        }

        
		
		[MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
                // Arguments are read from index 2 onward, so a stack top of 2 means exactly one
                // argument. Assignable checks that the argument is a DeflaterPending before
                // GetObject converts it.
                if(LuaAPI.lua_gettop(L) == 2 && translator.Assignable<ICSharpCode.SharpZipLib.Zip.Compression.DeflaterPending>(L, 2))
                {
                    ICSharpCode.SharpZipLib.Zip.Compression.DeflaterPending _pending = (ICSharpCode.SharpZipLib.Zip.Compression.DeflaterPending)translator.GetObject(L, 2, typeof(ICSharpCode.SharpZipLib.Zip.Compression.DeflaterPending));
					
					var gen_ret = new ICSharpCode.SharpZipLib.Zip.Compression.DeflaterEngine(_pending);
					translator.Push(L, gen_ret);
                    return 1;
                }
                // Worked case: DeflaterEngine(pending, true) gives a top of 3 with a boolean at
                // index 3, so it takes this branch. DeflaterEngine(pending, nil) or
                // DeflaterEngine(pending, 1) has the right count but no boolean, so it falls
                // through to the invalid-arguments error.
                if(LuaAPI.lua_gettop(L) == 3 && translator.Assignable<ICSharpCode.SharpZipLib.Zip.Compression.DeflaterPending>(L, 2) && LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 3))
                {
                    ICSharpCode.SharpZipLib.Zip.Compression.DeflaterPending _pending = (ICSharpCode.SharpZipLib.Zip.Compression.DeflaterPending)translator.GetObject(L, 2, typeof(ICSharpCode.SharpZipLib.Zip.Compression.DeflaterPending));
                    // The type test above has already ensured a real boolean, so true and false
                    // pass through unchanged.
                    bool _noZlibHeaderOrFooter = LuaAPI.lua_toboolean(L, 3);
					
					var gen_ret = new ICSharpCode.SharpZipLib.Zip.Compression.DeflaterEngine(_pending, _noZlibHeaderOrFooter);
					translator.Push(L, gen_ret);
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            
            // This is reached when no overload matched, including a call with no arguments or with
            // more than two. A thrown exception takes the catch path instead.
            return LuaAPI.luaL_error(L, "invalid arguments to ICSharpCode.SharpZipLib.Zip.Compression.DeflaterEngine constructor!");
            
        }
        
		
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_Deflate(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
                
                {
                    ICSharpCode.SharpZipLib.Zip.Compression.DeflaterEngine gen_to_be_invoked = (ICSharpCode.SharpZipLib.Zip.Compression.DeflaterEngine)translator.FastGetCSObj(L, 1);
                    // lua_toboolean follows Lua truthiness: nil and false give false, and any
                    // other value gives true. Omitted arguments therefore mean no flush and no
                    // finish; for example, engine:Deflate(true) flushes without finishing.
                    bool _flushing = LuaAPI.lua_toboolean(L, 2);
                    bool _finish = LuaAPI.lua_toboolean(L, 3);
                    
                        bool gen_ret = gen_to_be_invoked.Deflate( _flushing, _finish );
                        // The boolean from Deflate is returned to Lua as a Lua boolean, as one
                        // result.
                        LuaAPI.lua_pushboolean(L, gen_ret);
                    
                    
                    
                    return 1;
                }
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_SetInput(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
                
                {
                    ICSharpCode.SharpZipLib.Zip.Compression.DeflaterEngine gen_to_be_invoked = (ICSharpCode.SharpZipLib.Zip.Compression.DeflaterEngine)translator.FastGetCSObj(L, 1);
                    // The input bytes come from the Lua value at index 2. off and len are passed
                    // unchanged as 0-based C# array positions, so deflating all of a Lua string s
                    // means off 0 and len #s, not Lua's 1-based start.
                    byte[] _b = LuaAPI.lua_tobytes(L, 2);
                    int _off = LuaAPI.xlua_tointeger(L, 3);
                    int _len = LuaAPI.xlua_tointeger(L, 4);
                    
                    gen_to_be_invoked.SetInput( _b, _off, _len );
                    
                    
                    // SetInput returns nothing, so the wrapper reports zero results.
                    return 0;
                }
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_NeedsInput(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
                
                {
                    ICSharpCode.SharpZipLib.Zip.Compression.DeflaterEngine gen_to_be_invoked = (ICSharpCode.SharpZipLib.Zip.Compression.DeflaterEngine)translator.FastGetCSObj(L, 1);
                    
                        bool gen_ret = gen_to_be_invoked.NeedsInput(  );
                        LuaAPI.lua_pushboolean(L, gen_ret);
                    
                    
                    
                    return 1;
                }
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_SetDictionary(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
                
                {
                    ICSharpCode.SharpZipLib.Zip.Compression.DeflaterEngine gen_to_be_invoked = (ICSharpCode.SharpZipLib.Zip.Compression.DeflaterEngine)translator.FastGetCSObj(L, 1);
                    // The argument layout is the same as SetInput: bytes at index 2, then a
                    // 0-based offset and a length at indices 3 and 4.
                    byte[] buffer = LuaAPI.lua_tobytes(L, 2);
                    int offset = LuaAPI.xlua_tointeger(L, 3);
                    int length = LuaAPI.xlua_tointeger(L, 4);
                    
                    gen_to_be_invoked.SetDictionary( buffer, offset, length );
                    
                    
                    return 0;
                }
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_Reset(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
                
                {
                    ICSharpCode.SharpZipLib.Zip.Compression.DeflaterEngine gen_to_be_invoked = (ICSharpCode.SharpZipLib.Zip.Compression.DeflaterEngine)translator.FastGetCSObj(L, 1);
                    
                    // This forwards to the engine's own Reset and pushes nothing. ResetAdler below
                    // is a separate call with the same shape.
                    gen_to_be_invoked.Reset(  );
                    
                    
                    return 0;
                }
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_ResetAdler(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
                
                {
                    ICSharpCode.SharpZipLib.Zip.Compression.DeflaterEngine gen_to_be_invoked = (ICSharpCode.SharpZipLib.Zip.Compression.DeflaterEngine)translator.FastGetCSObj(L, 1);
                    
                    gen_to_be_invoked.ResetAdler(  );
                    
                    
                    return 0;
                }
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_SetLevel(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
                
                {
                    ICSharpCode.SharpZipLib.Zip.Compression.DeflaterEngine gen_to_be_invoked = (ICSharpCode.SharpZipLib.Zip.Compression.DeflaterEngine)translator.FastGetCSObj(L, 1);
                    // The level is read as a C# int and passed to SetLevel as given.
                    int _level = LuaAPI.xlua_tointeger(L, 2);
                    
                    gen_to_be_invoked.SetLevel( _level );
                    
                    
                    return 0;
                }
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_FillWindow(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
                
                {
                    ICSharpCode.SharpZipLib.Zip.Compression.DeflaterEngine gen_to_be_invoked = (ICSharpCode.SharpZipLib.Zip.Compression.DeflaterEngine)translator.FastGetCSObj(L, 1);
                    
                    gen_to_be_invoked.FillWindow(  );
                    
                    
                    return 0;
                }
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_Adler(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                ICSharpCode.SharpZipLib.Zip.Compression.DeflaterEngine gen_to_be_invoked = (ICSharpCode.SharpZipLib.Zip.Compression.DeflaterEngine)translator.FastGetCSObj(L, 1);
                // Adler is pushed with xlua_pushinteger, so it reaches Lua as an int-sized
                // integer.
                LuaAPI.xlua_pushinteger(L, gen_to_be_invoked.Adler);
            
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_TotalIn(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                ICSharpCode.SharpZipLib.Zip.Compression.DeflaterEngine gen_to_be_invoked = (ICSharpCode.SharpZipLib.Zip.Compression.DeflaterEngine)translator.FastGetCSObj(L, 1);
                // TotalIn uses lua_pushint64, so Lua receives the full 64-bit count without
                // narrowing to int.
                LuaAPI.lua_pushint64(L, gen_to_be_invoked.TotalIn);
            
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_Strategy(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                ICSharpCode.SharpZipLib.Zip.Compression.DeflaterEngine gen_to_be_invoked = (ICSharpCode.SharpZipLib.Zip.Compression.DeflaterEngine)translator.FastGetCSObj(L, 1);
                // The setter below assigns a DeflateStrategy, so this value is pushed through the
                // translator rather than as a plain integer.
                translator.Push(L, gen_to_be_invoked.Strategy);
            
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _s_set_Strategy(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    ICSharpCode.SharpZipLib.Zip.Compression.DeflaterEngine gen_to_be_invoked = (ICSharpCode.SharpZipLib.Zip.Compression.DeflaterEngine)translator.FastGetCSObj(L, 1);
                // Instance setters get self at index 1 and the new value at index 2.
                // translator.Get converts the Lua value into a DeflateStrategy before the
                // assignment.
                ICSharpCode.SharpZipLib.Zip.Compression.DeflateStrategy gen_value;translator.Get(L, 2, out gen_value);
				gen_to_be_invoked.Strategy = gen_value;
            
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            // The setter pushes nothing, so it reports zero results.
            return 0;
        }
        
		
		
		
		
    }
}
