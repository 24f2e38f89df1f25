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
    public class OrgBouncyCastleCryptoTlsMacAlgorithmWrap 
    {
        
        public static void __Register(RealStatePtr L)
        {
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            System.Type type = typeof(Org.BouncyCastle.Crypto.Tls.MacAlgorithm);
			Utils.BeginObjectRegister(type, L, translator, 0, 0, 0, 0);
			
			Utils.EndObjectRegister(type, L, translator, null, null,
			    null, null, null);

            Utils.BeginClassRegister(type, L, __CreateInstance, 9, 0, 0);
			
            
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "cls_null", Org.BouncyCastle.Crypto.Tls.MacAlgorithm.cls_null);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "md5", Org.BouncyCastle.Crypto.Tls.MacAlgorithm.md5);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "sha", Org.BouncyCastle.Crypto.Tls.MacAlgorithm.sha);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "hmac_md5", Org.BouncyCastle.Crypto.Tls.MacAlgorithm.hmac_md5);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "hmac_sha1", Org.BouncyCastle.Crypto.Tls.MacAlgorithm.hmac_sha1);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "hmac_sha256", Org.BouncyCastle.Crypto.Tls.MacAlgorithm.hmac_sha256);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "hmac_sha384", Org.BouncyCastle.Crypto.Tls.MacAlgorithm.hmac_sha384);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "hmac_sha512", Org.BouncyCastle.Crypto.Tls.MacAlgorithm.hmac_sha512);
            
			Utils.EndClassRegister(type, L, translator);
        }

        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            
            
            return LuaAPI.luaL_error(L, "Org.BouncyCastle.Crypto.Tls.MacAlgorithm does not have a constructor!");
        }
        
		
		

		
		
		
		
        
        
        
        
        
	}
}
