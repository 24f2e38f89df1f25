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
    public class OrgBouncyCastleCryptoTlsLegacyTlsClientWrap 
    {
        
        public static void __Register(RealStatePtr L)
        {
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            System.Type type = typeof(Org.BouncyCastle.Crypto.Tls.LegacyTlsClient);
			Utils.BeginObjectRegister(type, L, translator, 0, 1, 0, 0);
			
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "GetAuthentication", _m_GetAuthentication);
            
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
                
                if(LuaAPI.lua_gettop(L) == 5 && translator.Assignable<System.Uri>(L, 2) && translator.Assignable<Org.BouncyCastle.Crypto.Tls.ICertificateVerifyer>(L, 3) && translator.Assignable<Org.BouncyCastle.Crypto.Tls.IClientCredentialsProvider>(L, 4) && translator.Assignable<System.Collections.Generic.List<string>>(L, 5))
                {
                    System.Uri _uri = (System.Uri)translator.GetObject(L, 2, typeof(System.Uri));
                    Org.BouncyCastle.Crypto.Tls.ICertificateVerifyer _verifyer = (Org.BouncyCastle.Crypto.Tls.ICertificateVerifyer)translator.GetObject(L, 3, typeof(Org.BouncyCastle.Crypto.Tls.ICertificateVerifyer));
                    Org.BouncyCastle.Crypto.Tls.IClientCredentialsProvider _clientCredentialsProvider = (Org.BouncyCastle.Crypto.Tls.IClientCredentialsProvider)translator.GetObject(L, 4, typeof(Org.BouncyCastle.Crypto.Tls.IClientCredentialsProvider));
                    System.Collections.Generic.List<string> _alpnServers = (System.Collections.Generic.List<string>)translator.GetObject(L, 5, typeof(System.Collections.Generic.List<string>));
                    
                    Org.BouncyCastle.Crypto.Tls.LegacyTlsClient __cl_gen_ret = new Org.BouncyCastle.Crypto.Tls.LegacyTlsClient(_uri, _verifyer, _clientCredentialsProvider, _alpnServers);
                    translator.Push(L, __cl_gen_ret);
                    
                    return 1;
                }
                
            }
            catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
            
            return LuaAPI.luaL_error(L, "invalid arguments to Org.BouncyCastle.Crypto.Tls.LegacyTlsClient constructor!");
            
        }
        
		
        
		
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_GetAuthentication(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    Org.BouncyCastle.Crypto.Tls.LegacyTlsClient gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.LegacyTlsClient)translator.FastGetCSObj(L, 1);
                
                    
                        Org.BouncyCastle.Crypto.Tls.TlsAuthentication gen_ret = gen_to_be_invoked.GetAuthentication(  );
                        translator.PushAny(L, gen_ret);
                    
                    
                    
                    return 1;
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        
        
        
        
        
        
        
        
        
	}
}
