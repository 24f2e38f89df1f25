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
    public class OrgBouncyCastleCryptoTlsHandshakeTypeWrap 
    {
        
        public static void __Register(RealStatePtr L)
        {
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            System.Type type = typeof(Org.BouncyCastle.Crypto.Tls.HandshakeType);
			Utils.BeginObjectRegister(type, L, translator, 0, 0, 0, 0);
			
			Utils.EndObjectRegister(type, L, translator, null, null,
			    null, null, null);

            Utils.BeginClassRegister(type, L, __CreateInstance, 16, 0, 0);
			
            
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "hello_request", Org.BouncyCastle.Crypto.Tls.HandshakeType.hello_request);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "client_hello", Org.BouncyCastle.Crypto.Tls.HandshakeType.client_hello);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "server_hello", Org.BouncyCastle.Crypto.Tls.HandshakeType.server_hello);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "certificate", Org.BouncyCastle.Crypto.Tls.HandshakeType.certificate);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "server_key_exchange", Org.BouncyCastle.Crypto.Tls.HandshakeType.server_key_exchange);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "certificate_request", Org.BouncyCastle.Crypto.Tls.HandshakeType.certificate_request);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "server_hello_done", Org.BouncyCastle.Crypto.Tls.HandshakeType.server_hello_done);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "certificate_verify", Org.BouncyCastle.Crypto.Tls.HandshakeType.certificate_verify);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "client_key_exchange", Org.BouncyCastle.Crypto.Tls.HandshakeType.client_key_exchange);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "finished", Org.BouncyCastle.Crypto.Tls.HandshakeType.finished);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "certificate_url", Org.BouncyCastle.Crypto.Tls.HandshakeType.certificate_url);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "certificate_status", Org.BouncyCastle.Crypto.Tls.HandshakeType.certificate_status);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "hello_verify_request", Org.BouncyCastle.Crypto.Tls.HandshakeType.hello_verify_request);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "supplemental_data", Org.BouncyCastle.Crypto.Tls.HandshakeType.supplemental_data);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "session_ticket", Org.BouncyCastle.Crypto.Tls.HandshakeType.session_ticket);
            
			Utils.EndClassRegister(type, L, translator);
        }

        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            
            
            return LuaAPI.luaL_error(L, "Org.BouncyCastle.Crypto.Tls.HandshakeType does not have a constructor!");
        }
        
		
		

		
		
		
		
        
        
        
        
        
	}
}
