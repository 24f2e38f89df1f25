/*
 * Exposes the BouncyCastle TLS DSS signer to Lua with a parameterless constructor and one instance
 * method that checks whether a public key suits the signer. __Register adds that method to the
 * instance table and connects the class table's constructor hook to __CreateInstance. Instances
 * built there are pushed back as CLR objects, and Lua then calls IsValidPublicKey on them with
 * colon syntax.
 */
using System;
using XLua;
using MonoPInvokeCallbackAttribute = AOT.MonoPInvokeCallbackAttribute;
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;

namespace XLua.CSObjectWrap
{
    public class OrgBouncyCastleCryptoTlsTlsDssSignerWrap 
    {
		public static void __Register(RealStatePtr L)
		{
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			System.Type type = typeof(Org.BouncyCastle.Crypto.Tls.TlsDssSigner);
			Utils.BeginObjectRegister(type, L, translator, 0, 1, 0, 0);
			
			
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "IsValidPublicKey", _m_IsValidPublicKey);
			
			Utils.EndObjectRegister(type, L, translator, null, null,
			    null, null, null);

		    Utils.BeginClassRegister(type, L, __CreateInstance, 1, 0, 0);
			
			Utils.EndClassRegister(type, L, translator);
        }

		
		[MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
			
			try {
				ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				// Exactly one value on the stack means the class was called with no extra
				// arguments. Any other count skips this branch and reaches the invalid-arguments
				// error below.
				if(LuaAPI.lua_gettop(L) == 1)
				{
					
					Org.BouncyCastle.Crypto.Tls.TlsDssSigner gen_ret = new Org.BouncyCastle.Crypto.Tls.TlsDssSigner();
					translator.Push(L, gen_ret);
                    
					return 1;
				}
				
			}
			catch(System.Exception gen_e) {
				return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
			}
			return LuaAPI.luaL_error(L, "invalid arguments to Org.BouncyCastle.Crypto.Tls.TlsDssSigner constructor!");
            
        }
        
        
        
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_IsValidPublicKey(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    // The receiver comes from slot 1 and the key from slot 2. The check result is
			    // pushed as a native Lua boolean.
			    Org.BouncyCastle.Crypto.Tls.TlsDssSigner gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.TlsDssSigner)translator.FastGetCSObj(L, 1);
                
			    Org.BouncyCastle.Crypto.AsymmetricKeyParameter _publicKey = (Org.BouncyCastle.Crypto.AsymmetricKeyParameter)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Crypto.AsymmetricKeyParameter));
				
				var gen_ret = gen_to_be_invoked.IsValidPublicKey( _publicKey );
				LuaAPI.lua_pushboolean(L, gen_ret);
				return 1;
			} catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
		
		
		
		
    }
}
