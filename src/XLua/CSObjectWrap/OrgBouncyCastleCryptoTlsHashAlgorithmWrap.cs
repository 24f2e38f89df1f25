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
    public class OrgBouncyCastleCryptoTlsHashAlgorithmWrap 
    {
        
        public static void __Register(RealStatePtr L)
        {
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            System.Type type = typeof(Org.BouncyCastle.Crypto.Tls.HashAlgorithm);
			Utils.BeginObjectRegister(type, L, translator, 0, 0, 0, 0);
			
			Utils.EndObjectRegister(type, L, translator, null, null,
			    null, null, null);

            Utils.BeginClassRegister(type, L, __CreateInstance, 8, 0, 0);
			
            
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "none", Org.BouncyCastle.Crypto.Tls.HashAlgorithm.none);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "md5", Org.BouncyCastle.Crypto.Tls.HashAlgorithm.md5);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "sha1", Org.BouncyCastle.Crypto.Tls.HashAlgorithm.sha1);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "sha224", Org.BouncyCastle.Crypto.Tls.HashAlgorithm.sha224);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "sha256", Org.BouncyCastle.Crypto.Tls.HashAlgorithm.sha256);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "sha384", Org.BouncyCastle.Crypto.Tls.HashAlgorithm.sha384);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "sha512", Org.BouncyCastle.Crypto.Tls.HashAlgorithm.sha512);
            
			Utils.EndClassRegister(type, L, translator);
        }

        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            
            
            return LuaAPI.luaL_error(L, "Org.BouncyCastle.Crypto.Tls.HashAlgorithm does not have a constructor!");
        }
        
		
		

		
		
		
		
        
        
        
        
        
	}
}
