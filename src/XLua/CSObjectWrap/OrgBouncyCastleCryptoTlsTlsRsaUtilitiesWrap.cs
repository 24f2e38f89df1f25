/*
 * Exposes two static TLS RSA pre-master-secret helpers to Lua through xLua, with no instance
 * members. __Register leaves the object table empty and adds both functions to the class table;
 * each callback reads its arguments from slot 1 onward, since a static call carries no receiver,
 * calls the C# helper and pushes the returned bytes as a Lua string. Constructing the type from
 * Lua always fails with an error.
 */
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;
using System;
using XLua;
using Org.BouncyCastle.Crypto.Tls;
using Org.BouncyCastle.Crypto.Parameters;
using System.IO;
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;

namespace XLua.CSObjectWrap
{
    public class OrgBouncyCastleCryptoTlsTlsRsaUtilitiesWrap
    {
        public static void __Register(RealStatePtr L)
        {
		    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			System.Type type = typeof(Org.BouncyCastle.Crypto.Tls.TlsRsaUtilities);
			Utils.BeginObjectRegister(type, L, translator, 0, 0, 0, 0, -1);
			
			
			
			
			Utils.EndObjectRegister(type, L, translator, null, null,
			    null, null, null);

		    // The class field count of 3 is the two static functions plus one, as the signer
		    // wrapper passes 1 with none; index -4 instead of Utils.METHOD_IDX registers the
		    // functions on the class table, so Lua calls them as Class.Function(...) without an
		    // instance.
		    Utils.BeginClassRegister(type, L, __CreateInstance, 3, 0, 0);
            Utils.RegisterFunc(L, -4, "GenerateEncryptedPreMasterSecret", _m_GenerateEncryptedPreMasterSecret_xlua_st_);
            Utils.RegisterFunc(L, -4, "SafeDecryptPreMasterSecret", _m_SafeDecryptPreMasterSecret_xlua_st_);
			
			
			Utils.EndClassRegister(type, L, translator);
        }

        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            
            // Calling the class table from Lua reaches this and always raises an error, whatever
            // the arguments.
            return LuaAPI.luaL_error(L, "Org.BouncyCastle.Crypto.Tls.TlsRsaUtilities does not have a constructor!");
        }
        
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_GenerateEncryptedPreMasterSecret_xlua_st_(RealStatePtr L)
        {
		    try {
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                
                {
                    // Arguments start at slot 1 because a dot call passes no instance; no type
                    // checks precede the reads, so a wrong object type makes the cast throw, which
                    // the catch below reports as a Lua error.
                    Org.BouncyCastle.Crypto.Tls.TlsContext context = (Org.BouncyCastle.Crypto.Tls.TlsContext)translator.GetObject(L, 1, typeof(Org.BouncyCastle.Crypto.Tls.TlsContext));
                    Org.BouncyCastle.Crypto.Parameters.RsaKeyParameters rsaServerPublicKey = (Org.BouncyCastle.Crypto.Parameters.RsaKeyParameters)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Crypto.Parameters.RsaKeyParameters));
                    System.IO.Stream output = (System.IO.Stream)translator.GetObject(L, 3, typeof(System.IO.Stream));
                    
                    byte[] gen_ret = Org.BouncyCastle.Crypto.Tls.TlsRsaUtilities.GenerateEncryptedPreMasterSecret( context, rsaServerPublicKey, output );
                    LuaAPI.lua_pushstring(L, gen_ret);
                        
                    
                    
                    
                    return 1;
                }
                
            }
            catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_SafeDecryptPreMasterSecret_xlua_st_(RealStatePtr L)
        {
		    try {
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                
                {
                    Org.BouncyCastle.Crypto.Tls.TlsContext context = (Org.BouncyCastle.Crypto.Tls.TlsContext)translator.GetObject(L, 1, typeof(Org.BouncyCastle.Crypto.Tls.TlsContext));
                    Org.BouncyCastle.Crypto.Parameters.RsaKeyParameters rsaServerPrivateKey = (Org.BouncyCastle.Crypto.Parameters.RsaKeyParameters)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Crypto.Parameters.RsaKeyParameters));
                    // The encrypted secret is read from a Lua string as a byte array.
                    byte[] encryptedPreMasterSecret = LuaAPI.lua_tobytes(L, 3);
                    
                    byte[] gen_ret = Org.BouncyCastle.Crypto.Tls.TlsRsaUtilities.SafeDecryptPreMasterSecret( context, rsaServerPrivateKey, encryptedPreMasterSecret );
                    // The decrypted bytes return to Lua as a Lua string.
                    LuaAPI.lua_pushstring(L, gen_ret);
                        
                    
                    
                    
                    return 1;
                }
                
            }
            catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
		
		
		
		
    }
}
