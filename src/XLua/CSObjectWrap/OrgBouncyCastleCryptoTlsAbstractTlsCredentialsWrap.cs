/*
 * Binds AbstractTlsCredentials to xLua with a single read-only member and refuses construction
 * from Lua. __Register adds one getter, Certificate. That getter reads the object from stack slot
 * 1, pushes its Certificate through the translator and reports one result, and any exception
 * becomes a Lua error prefixed with "c# exception:".
 */
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;
using System;
using XLua;
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;


namespace XLua.CSObjectWrap
{
    using Utils = XLua.Utils;
    public class OrgBouncyCastleCryptoTlsAbstractTlsCredentialsWrap 
    {
        public static void __Register(RealStatePtr L)
        {
		    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            System.Type type = typeof(Org.BouncyCastle.Crypto.Tls.AbstractTlsCredentials);
            // The counts 0, 0, 1, 0 mean no metamethods, no methods, one getter and no setters,
            // matching the lone RegisterFunc call below.
            Utils.BeginObjectRegister(type, L, translator, 0, 0, 1, 0);
			
			
            
			
            
			
			
			
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "Certificate", _g_get_Certificate);
            
			
			Utils.EndObjectRegister(type, L, translator, null, null,
			    null, null, null);

		    Utils.BeginClassRegister(type, L, __CreateInstance, 1, 0, 0);
			
			
			
			Utils.EndClassRegister(type, L, translator);
        }
        
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            // Lua code cannot create this type; instances have to be made in C# and passed in.
            return LuaAPI.luaL_error(L, "Org.BouncyCastle.Crypto.Tls.AbstractTlsCredentials does not have a constructor!");
        }
        
		
		
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _g_get_Certificate(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                Org.BouncyCastle.Crypto.Tls.AbstractTlsCredentials gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.AbstractTlsCredentials)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.Certificate);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        
        
		
		
		
		
    }
}
