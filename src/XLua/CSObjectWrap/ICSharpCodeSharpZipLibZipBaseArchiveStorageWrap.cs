/*
 * Exposes ICSharpCode.SharpZipLib.Zip.BaseArchiveStorage instances to Lua through xLua. __Register
 * fills the type's method and getter tables with the static callbacks below. Lua invokes each
 * callback with the storage object in the first stack slot. Every callback follows the same path:
 * find the ObjectTranslator for the Lua state, fetch the C# object at index 1, read any further
 * arguments, call the real member, push the result and return how many values it pushed. Any C#
 * exception becomes a Lua error, and the type cannot be constructed from Lua.
 */
using UnityEngine;
using XLua;
using System;
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;


namespace XLua.CSObjectWrap
{
    public class ICSharpCodeSharpZipLibZipBaseArchiveStorageWrap
    {
        public static void __Register(RealStatePtr L)
        {
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            System.Type type = typeof(ICSharpCode.SharpZipLib.Zip.BaseArchiveStorage);
			// The counts passed here agree with what is registered next: five methods, one getter
			// and no setters. Change them together whenever a registration is added or removed.
			Utils.BeginObjectRegister(type, L, translator, 0, 5, 1, 0);
			
			
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "GetTemporaryOutput", _m_GetTemporaryOutput);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ConvertTemporaryToFinal", _m_ConvertTemporaryToFinal);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "MakeTemporaryCopy", _m_MakeTemporaryCopy);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "OpenForDirectUpdate", _m_OpenForDirectUpdate);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "Dispose", _m_Dispose);
			
			
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "UpdateMode", _g_get_UpdateMode);
            
			
			Utils.EndObjectRegister(type, L, translator, null, null,
			    null, null, null);

		    // The 1 is the same base value every wrapper in this document passes when it registers
		    // no static fields. Only __CreateInstance is attached to the class table.
		    Utils.BeginClassRegister(type, L, __CreateInstance, 1, 0, 0);
			
			
            
			
			Utils.EndClassRegister(type, L, translator);
        }

        
		
		[MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            
            // This always raises a Lua error, so calling the class from Lua never yields an
            // instance. Objects of this type reach Lua only when C# code pushes them.
            return LuaAPI.luaL_error(L, "ICSharpCode.SharpZipLib.Zip.BaseArchiveStorage does not have a constructor!");
        }
        
		
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_GetTemporaryOutput(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
                    // Index 1 is the self object from a colon call such as
                    // storage:GetTemporaryOutput(). If it holds another C# type, the cast throws
                    // and the catch turns that into a Lua error.
                    ICSharpCode.SharpZipLib.Zip.BaseArchiveStorage gen_to_be_invoked = (ICSharpCode.SharpZipLib.Zip.BaseArchiveStorage)translator.FastGetCSObj(L, 1);
                    
                        System.IO.Stream gen_ret = gen_to_be_invoked.GetTemporaryOutput(  );
                        // The returned Stream is pushed through the translator as a C# object. Lua
                        // can therefore pass it back as the stream argument of MakeTemporaryCopy
                        // or OpenForDirectUpdate.
                        translator.Push(L, gen_ret);
                    
                    
                    
                    return 1;
                
            } catch (System.Exception gen_e) {
                // Concatenating the exception uses Exception.ToString, so the Lua error text
                // includes the exception type, message and stack trace.
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_ConvertTemporaryToFinal(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
                    ICSharpCode.SharpZipLib.Zip.BaseArchiveStorage gen_to_be_invoked = (ICSharpCode.SharpZipLib.Zip.BaseArchiveStorage)translator.FastGetCSObj(L, 1);
                    
                        System.IO.Stream gen_ret = gen_to_be_invoked.ConvertTemporaryToFinal(  );
                        translator.Push(L, gen_ret);
                    
                    
                    
                    return 1;
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_MakeTemporaryCopy(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
                    ICSharpCode.SharpZipLib.Zip.BaseArchiveStorage gen_to_be_invoked = (ICSharpCode.SharpZipLib.Zip.BaseArchiveStorage)translator.FastGetCSObj(L, 1);
                    // Argument 2 is converted to System.IO.Stream by the translator, so Lua must
                    // pass a C# Stream object here, not a Lua string.
                    System.IO.Stream _baseStream = (System.IO.Stream)translator.GetObject(L, 2, typeof(System.IO.Stream));
                    
                        System.IO.Stream gen_ret = gen_to_be_invoked.MakeTemporaryCopy( _baseStream );
                        translator.Push(L, gen_ret);
                    
                    
                    
                    return 1;
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_OpenForDirectUpdate(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
                    ICSharpCode.SharpZipLib.Zip.BaseArchiveStorage gen_to_be_invoked = (ICSharpCode.SharpZipLib.Zip.BaseArchiveStorage)translator.FastGetCSObj(L, 1);
                    System.IO.Stream _baseStream = (System.IO.Stream)translator.GetObject(L, 2, typeof(System.IO.Stream));
                    
                        System.IO.Stream gen_ret = gen_to_be_invoked.OpenForDirectUpdate( _baseStream );
                        translator.Push(L, gen_ret);
                    
                    
                    
                    return 1;
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_Dispose(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
                    ICSharpCode.SharpZipLib.Zip.BaseArchiveStorage gen_to_be_invoked = (ICSharpCode.SharpZipLib.Zip.BaseArchiveStorage)translator.FastGetCSObj(L, 1);
                    
                    // Dispose returns nothing, so the wrapper leaves no results. The Lua reference
                    // still exists afterwards, and later calls on it reach the disposed object.
                    gen_to_be_invoked.Dispose(  );
                    
                    
                    return 0;
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_UpdateMode(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                ICSharpCode.SharpZipLib.Zip.BaseArchiveStorage gen_to_be_invoked = (ICSharpCode.SharpZipLib.Zip.BaseArchiveStorage)translator.FastGetCSObj(L, 1);
                // UpdateMode is read fresh on every property access. No setter is registered, so
                // the property is read-only from Lua.
                translator.Push(L, gen_to_be_invoked.UpdateMode);
            
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            // The return sits after the try, so only the success path reports one result. The
            // catch path returns luaL_error's value instead.
            return 1;
        }
        
		
		
		
		
		
    }
}
