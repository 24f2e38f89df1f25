/*
 * Exposes two instance methods of a DefaultTlsClient to Lua, GetCipherSuites and GetKeyExchange,
 * and refuses construction from Lua. A client therefore has to be handed to Lua from C#, after
 * which a script calls these methods with colon syntax. Each handler reads the receiver from slot
 * 1, calls the method with no arguments, pushes one result and turns a C# exception into a Lua
 * error.
 */
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;
using System;
using XLua;
namespace XLua.CSObjectWrap
{
    using Utils = XLua.Utils;
    public class OrgBouncyCastleCryptoTlsDefaultTlsClientWrap 
    {
        public static void __Register(RealStatePtr L)
        {
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			System.Type type = typeof(Org.BouncyCastle.Crypto.Tls.DefaultTlsClient);
			// The counts declare two instance methods and no getters or setters, matching the two
			// RegisterFunc calls.
			Utils.BeginObjectRegister(type, L, translator, 0, 2, 0, 0);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "GetCipherSuites", _m_GetCipherSuites);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "GetKeyExchange", _m_GetKeyExchange);
			
			
			Utils.EndObjectRegister(type, L, translator, null, null, null,null, null);

		    Utils.BeginClassRegister(type, L, __CreateInstance, 1, 0, 0);
			
			
            Utils.EndClassRegister(type, L, translator);
        }
        
		/// <summary>
		/// Calling the class from Lua always lands here and raises a Lua error; no object is
		/// created.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            return LuaAPI.luaL_error(L, "Org.BouncyCastle.Crypto.Tls.DefaultTlsClient does not have a constructor!");
        }
        
		
        
		
        
        
        
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_GetCipherSuites(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
                // The receiver comes from slot 1. Extra Lua arguments are never read because the
                // method takes none.
                Org.BouncyCastle.Crypto.Tls.DefaultTlsClient gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.DefaultTlsClient)translator.FastGetCSObj(L, 1);
            
            
                
                {
                    
                        var gen_ret = gen_to_be_invoked.GetCipherSuites(  );
                        // The cipher-suite result goes through Push, while GetKeyExchange below
                        // uses PushAny, which decides by runtime type.
                        translator.Push(L, gen_ret);
                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                // The full exception text, stack trace included, becomes the Lua error message.
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            
        }
        
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_GetKeyExchange(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
                Org.BouncyCastle.Crypto.Tls.DefaultTlsClient gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.DefaultTlsClient)translator.FastGetCSObj(L, 1);
            
            
                
                {
                    
                        var gen_ret = gen_to_be_invoked.GetKeyExchange(  );
                        // PushAny picks the Lua form from the key-exchange object's runtime type,
                        // not from the declared return type.
                        translator.PushAny(L, gen_ret);
                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            
        }
        
        
        
        
        
		
		
		
		
    }
}
