#if USE_UNI_LUA

using LuaAPI = UniLua.Lua;
using RealStatePtr = UniLua.ILuaState;
using LuaCSFunction = UniLua.CSharpFunctionDelegate;

#else

using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;

#endif

using System;

namespace XLua.CSObjectWrap
{
    public class OrgBouncyCastleCryptoTlsLegacyTlsAuthenticationWrap 
    {
        
        public static void __Register(RealStatePtr L)
        {
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            System.Type type = typeof(Org.BouncyCastle.Crypto.Tls.LegacyTlsAuthentication);
			Utils.BeginObjectRegister(type, L, translator, 0, 2, 0, 0);
			
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "NotifyServerCertificate", _m_NotifyServerCertificate);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "GetClientCredentials", _m_GetClientCredentials);
            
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
                
                if(LuaAPI.lua_gettop(L) == 4 && translator.Assignable<System.Uri>(L, 2) && translator.Assignable<Org.BouncyCastle.Crypto.Tls.ICertificateVerifyer>(L, 3) && translator.Assignable<Org.BouncyCastle.Crypto.Tls.IClientCredentialsProvider>(L, 4))
                {
                    System.Uri _serverUri = (System.Uri)translator.GetObject(L, 2, typeof(System.Uri));
                    Org.BouncyCastle.Crypto.Tls.ICertificateVerifyer _verifyer = (Org.BouncyCastle.Crypto.Tls.ICertificateVerifyer)translator.GetObject(L, 3, typeof(Org.BouncyCastle.Crypto.Tls.ICertificateVerifyer));
                    Org.BouncyCastle.Crypto.Tls.IClientCredentialsProvider _clientCredentialsProvider = (Org.BouncyCastle.Crypto.Tls.IClientCredentialsProvider)translator.GetObject(L, 4, typeof(Org.BouncyCastle.Crypto.Tls.IClientCredentialsProvider));
                    
                    Org.BouncyCastle.Crypto.Tls.LegacyTlsAuthentication __cl_gen_ret = new Org.BouncyCastle.Crypto.Tls.LegacyTlsAuthentication(_serverUri, _verifyer, _clientCredentialsProvider);
                    translator.Push(L, __cl_gen_ret);
                    
                    return 1;
                }
                
            }
            catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
            
            return LuaAPI.luaL_error(L, "invalid arguments to Org.BouncyCastle.Crypto.Tls.LegacyTlsAuthentication constructor!");
            
        }
        
		
        
		
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_NotifyServerCertificate(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    Org.BouncyCastle.Crypto.Tls.LegacyTlsAuthentication gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.LegacyTlsAuthentication)translator.FastGetCSObj(L, 1);
                
                
                {
                    Org.BouncyCastle.Crypto.Tls.Certificate _serverCertificate = (Org.BouncyCastle.Crypto.Tls.Certificate)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Crypto.Tls.Certificate));
                    
                    gen_to_be_invoked.NotifyServerCertificate( _serverCertificate );
                    
                    
                    
                    return 0;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_GetClientCredentials(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    Org.BouncyCastle.Crypto.Tls.LegacyTlsAuthentication gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.LegacyTlsAuthentication)translator.FastGetCSObj(L, 1);
            
            
                {
                    Org.BouncyCastle.Crypto.Tls.TlsContext _context = (Org.BouncyCastle.Crypto.Tls.TlsContext)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Crypto.Tls.TlsContext));
                    Org.BouncyCastle.Crypto.Tls.CertificateRequest _certificateRequest = (Org.BouncyCastle.Crypto.Tls.CertificateRequest)translator.GetObject(L, 3, typeof(Org.BouncyCastle.Crypto.Tls.CertificateRequest));
                    
                        Org.BouncyCastle.Crypto.Tls.TlsCredentials gen_ret = gen_to_be_invoked.GetClientCredentials( _context, _certificateRequest );
                        translator.PushAny(L, gen_ret);
                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        
        
        
        
        
        
        
        
	}
}
