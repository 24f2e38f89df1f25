/*
 * Exposes one method of AbstractTlsEncryptionCredentials to Lua under xLua,
 * DecryptPreMasterSecret, and refuses construction from Lua. The callback takes the credentials
 * object from stack slot 1 and the encrypted bytes from slot 2 as a Lua string. It calls the C#
 * method and returns the decrypted bytes as a Lua string, and any exception surfaces as a Lua
 * error prefixed with "c# exception:".
 */
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;
using System;
using XLua;
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;


namespace XLua.CSObjectWrap
{
    using Utils = XLua.Utils;
    public class OrgBouncyCastleCryptoTlsAbstractTlsEncryptionCredentialsWrap 
    {
        public static void __Register(RealStatePtr L)
        {
		    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            System.Type type = typeof(Org.BouncyCastle.Crypto.Tls.AbstractTlsEncryptionCredentials);
            // One method and no getters or setters, matching the single METHOD_IDX registration
            // below.
            Utils.BeginObjectRegister(type, L, translator, 0, 1, 0, 0);
			
			
            
			
            
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "DecryptPreMasterSecret", _m_DecryptPreMasterSecret);
            
			
			
			
			Utils.EndObjectRegister(type, L, translator, null, null,
			    null, null, null);

		    Utils.BeginClassRegister(type, L, __CreateInstance, 1, 0, 0);
			
			
			
			Utils.EndClassRegister(type, L, translator);
        }
        
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            return LuaAPI.luaL_error(L, "Org.BouncyCastle.Crypto.Tls.AbstractTlsEncryptionCredentials does not have a constructor!");
        }
        
		
		[MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_DecryptPreMasterSecret(RealStatePtr L)
        {
		    try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
                Org.BouncyCastle.Crypto.Tls.AbstractTlsEncryptionCredentials gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.AbstractTlsEncryptionCredentials)translator.FastGetCSObj(L, 1);
            
            
                
                    // Both directions use byte-for-byte Lua strings. A result of bytes 1, 2 and 3,
                    // for example, arrives in Lua as a three-character string whose # length is 3.
                    byte[] _encryptedPreMasterSecret = LuaAPI.lua_tobytes(L, 2);
                    byte[] gen_ret = gen_to_be_invoked.DecryptPreMasterSecret( _encryptedPreMasterSecret );
                    LuaAPI.lua_pushstring(L, gen_ret);
        
                    
                    
                    
                    
                    // One result is reported, the byte string just pushed.
                    return 1;
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
		
		
		
		
    }
}
