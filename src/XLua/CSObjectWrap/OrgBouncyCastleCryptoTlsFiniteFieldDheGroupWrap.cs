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
    public class OrgBouncyCastleCryptoTlsFiniteFieldDheGroupWrap 
    {
        
        public static void __Register(RealStatePtr L)
        {
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            System.Type type = typeof(Org.BouncyCastle.Crypto.Tls.FiniteFieldDheGroup);
			Utils.BeginObjectRegister(type, L, translator, 0, 0, 0, 0);
			
			Utils.EndObjectRegister(type, L, translator, null, null,
			    null, null, null);

            Utils.BeginClassRegister(type, L, __CreateInstance, 7, 0, 0);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "IsValid", _m_IsValid_xlua_st_);
            
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "ffdhe2432", Org.BouncyCastle.Crypto.Tls.FiniteFieldDheGroup.ffdhe2432);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "ffdhe3072", Org.BouncyCastle.Crypto.Tls.FiniteFieldDheGroup.ffdhe3072);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "ffdhe4096", Org.BouncyCastle.Crypto.Tls.FiniteFieldDheGroup.ffdhe4096);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "ffdhe6144", Org.BouncyCastle.Crypto.Tls.FiniteFieldDheGroup.ffdhe6144);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "ffdhe8192", Org.BouncyCastle.Crypto.Tls.FiniteFieldDheGroup.ffdhe8192);
            
			Utils.EndClassRegister(type, L, translator);
        }

        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            
            
            return LuaAPI.luaL_error(L, "Org.BouncyCastle.Crypto.Tls.FiniteFieldDheGroup does not have a constructor!");
        }
        
		
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_IsValid_xlua_st_(RealStatePtr L)
        {
            try {
                
            
                {
                    byte _p1 = (byte)LuaAPI.xlua_tointeger(L, 1);
                    
                        var gen_ret = Org.BouncyCastle.Crypto.Tls.FiniteFieldDheGroup.IsValid( _p1 );
                        LuaAPI.lua_pushboolean(L, gen_ret);
                    
                    
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        
        
        
	}
}
