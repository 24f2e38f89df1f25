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
    public class OrgBouncyCastleCryptoTlsKeyExchangeAlgorithmWrap 
    {
        
        public static void __Register(RealStatePtr L)
        {
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            System.Type type = typeof(Org.BouncyCastle.Crypto.Tls.KeyExchangeAlgorithm);
			Utils.BeginObjectRegister(type, L, translator, 0, 0, 0, 0);
			
			Utils.EndObjectRegister(type, L, translator, null, null,
			    null, null, null);

            Utils.BeginClassRegister(type, L, __CreateInstance, 26, 0, 0);
			
            
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "NULL", Org.BouncyCastle.Crypto.Tls.KeyExchangeAlgorithm.NULL);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "RSA", Org.BouncyCastle.Crypto.Tls.KeyExchangeAlgorithm.RSA);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "RSA_EXPORT", Org.BouncyCastle.Crypto.Tls.KeyExchangeAlgorithm.RSA_EXPORT);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "DHE_DSS", Org.BouncyCastle.Crypto.Tls.KeyExchangeAlgorithm.DHE_DSS);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "DHE_DSS_EXPORT", Org.BouncyCastle.Crypto.Tls.KeyExchangeAlgorithm.DHE_DSS_EXPORT);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "DHE_RSA", Org.BouncyCastle.Crypto.Tls.KeyExchangeAlgorithm.DHE_RSA);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "DHE_RSA_EXPORT", Org.BouncyCastle.Crypto.Tls.KeyExchangeAlgorithm.DHE_RSA_EXPORT);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "DH_DSS", Org.BouncyCastle.Crypto.Tls.KeyExchangeAlgorithm.DH_DSS);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "DH_DSS_EXPORT", Org.BouncyCastle.Crypto.Tls.KeyExchangeAlgorithm.DH_DSS_EXPORT);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "DH_RSA", Org.BouncyCastle.Crypto.Tls.KeyExchangeAlgorithm.DH_RSA);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "DH_RSA_EXPORT", Org.BouncyCastle.Crypto.Tls.KeyExchangeAlgorithm.DH_RSA_EXPORT);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "DH_anon", Org.BouncyCastle.Crypto.Tls.KeyExchangeAlgorithm.DH_anon);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "DH_anon_EXPORT", Org.BouncyCastle.Crypto.Tls.KeyExchangeAlgorithm.DH_anon_EXPORT);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "PSK", Org.BouncyCastle.Crypto.Tls.KeyExchangeAlgorithm.PSK);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "DHE_PSK", Org.BouncyCastle.Crypto.Tls.KeyExchangeAlgorithm.DHE_PSK);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "RSA_PSK", Org.BouncyCastle.Crypto.Tls.KeyExchangeAlgorithm.RSA_PSK);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "ECDH_ECDSA", Org.BouncyCastle.Crypto.Tls.KeyExchangeAlgorithm.ECDH_ECDSA);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "ECDHE_ECDSA", Org.BouncyCastle.Crypto.Tls.KeyExchangeAlgorithm.ECDHE_ECDSA);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "ECDH_RSA", Org.BouncyCastle.Crypto.Tls.KeyExchangeAlgorithm.ECDH_RSA);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "ECDHE_RSA", Org.BouncyCastle.Crypto.Tls.KeyExchangeAlgorithm.ECDHE_RSA);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "ECDH_anon", Org.BouncyCastle.Crypto.Tls.KeyExchangeAlgorithm.ECDH_anon);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "SRP", Org.BouncyCastle.Crypto.Tls.KeyExchangeAlgorithm.SRP);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "SRP_DSS", Org.BouncyCastle.Crypto.Tls.KeyExchangeAlgorithm.SRP_DSS);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "SRP_RSA", Org.BouncyCastle.Crypto.Tls.KeyExchangeAlgorithm.SRP_RSA);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "ECDHE_PSK", Org.BouncyCastle.Crypto.Tls.KeyExchangeAlgorithm.ECDHE_PSK);
            
			Utils.EndClassRegister(type, L, translator);
        }

        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            
            
            return LuaAPI.luaL_error(L, "Org.BouncyCastle.Crypto.Tls.KeyExchangeAlgorithm does not have a constructor!");
        }
        
		
		

		
		
		
		
        
        
        
        
        
	}
}
