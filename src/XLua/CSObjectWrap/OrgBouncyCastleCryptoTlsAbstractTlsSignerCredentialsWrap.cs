/*
 * Exposes BouncyCastle's AbstractTlsSignerCredentials to Lua through xLua: one instance method,
 * one read-only property, and a constructor stub that raises an error. Each callback reads the
 * object from stack slot 1, calls into C# and pushes one result, and it reports any exception as a
 * Lua error.
 */
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;

using System;
using XLua;
namespace XLua.CSObjectWrap
{
    using Utils = XLua.Utils;
    public class OrgBouncyCastleCryptoTlsAbstractTlsSignerCredentialsWrap 
    {
        public static void __Register(RealStatePtr L)
        {
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            System.Type type = typeof(Org.BouncyCastle.Crypto.Tls.AbstractTlsSignerCredentials);
			// The counts are 0 metamethods, 1 method, 1 getter and 0 setters, which match the two
			// registrations below.
			Utils.BeginObjectRegister(type, L, translator, 0, 1, 1, 0);
			
			
            
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "GenerateCertificateSignature", _m_GenerateCertificateSignature);
			
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "SignatureAndHashAlgorithm", _g_get_SignatureAndHashAlgorithm);
            
			
			Utils.EndObjectRegister(type, L, translator, null, null,
			    null, null, null);

		    Utils.BeginClassRegister(type, L, __CreateInstance, 1, 0, 0);
			
			
            
			
			
			
			Utils.EndClassRegister(type, L, translator);
        }
        
		[MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
			
			// Calling the type from Lua always ends in this error, so instances must be created in
			// C#.
			return LuaAPI.luaL_error(L, "Org.BouncyCastle.Crypto.Tls.AbstractTlsSignerCredentials does not have a constructor!");
        }
        
		
        
		
        
        
        
		
		
        
		[MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_GenerateCertificateSignature(RealStatePtr L)
        {
            try {
			    
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    
                Org.BouncyCastle.Crypto.Tls.AbstractTlsSignerCredentials gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.AbstractTlsSignerCredentials)translator.FastGetCSObj(L, 1);
                // The hash is read as raw bytes from a Lua string in slot 2 and passed to the
                // signer as is.
                byte[] hash = LuaAPI.lua_tobytes(L, 2);
                 
                    byte[] gen_ret = gen_to_be_invoked.GenerateCertificateSignature( hash );
                    // The signature bytes go back to Lua as a string of raw bytes.
                    LuaAPI.lua_pushstring(L, gen_ret);
                    
                
                
                return 1;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_SignatureAndHashAlgorithm(RealStatePtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    
                Org.BouncyCastle.Crypto.Tls.AbstractTlsSignerCredentials gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.AbstractTlsSignerCredentials)translator.FastGetCSObj(L, 1);
                // The property is exposed only through a getter; no setter is registered.
                translator.Push(L, gen_to_be_invoked.SignatureAndHashAlgorithm);
            
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
		
		
		
		
    }
}
