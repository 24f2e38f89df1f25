#if USE_UNI_LUA
using LuaAPI = UniLua.Lua;
using RealStatePtr = UniLua.ILuaState;
using LuaCSFunction = UniLua.CSharpFunctionDelegate;
#else
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;
#endif

using XLua;


namespace XLua.CSObjectWrap
{
    using Utils = XLua.Utils;
    public class OrgBouncyCastleCryptoTlsAbstractTlsPeerWrap 
    {
        public static void __Register(RealStatePtr L)
        {
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			System.Type type = typeof(Org.BouncyCastle.Crypto.Tls.AbstractTlsPeer);
			Utils.BeginObjectRegister(type, L, translator, 0, 7, 0, 0, -1);
			
			
			
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ShouldUseGmtUnixTime", _m_ShouldUseGmtUnixTime);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "NotifySecureRenegotiation", _m_NotifySecureRenegotiation);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "GetCompression", _m_GetCompression);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "GetCipher", _m_GetCipher);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "NotifyAlertRaised", _m_NotifyAlertRaised);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "NotifyAlertReceived", _m_NotifyAlertReceived);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "NotifyHandshakeComplete", _m_NotifyHandshakeComplete);
			
			
			
            
			
			Utils.EndObjectRegister(type, L, translator, null, null, null,	null, null);

            Utils.BeginClassRegister(type, L, __CreateInstance, 1, 0, 0);
			
            Utils.EndClassRegister(type, L, translator);
        }

        
		[MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            return LuaAPI.luaL_error(L, "Org.BouncyCastle.Crypto.Tls.AbstractTlsPeer does not have a constructor!");
        }
        
		
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_ShouldUseGmtUnixTime(RealStatePtr L)
		{
			try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
            
			
                Org.BouncyCastle.Crypto.Tls.AbstractTlsPeer gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.AbstractTlsPeer)translator.FastGetCSObj(L, 1);
                
                    bool gen_ret = gen_to_be_invoked.ShouldUseGmtUnixTime(  );
                    LuaAPI.lua_pushboolean(L, gen_ret);
                    

                
                return 1;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_NotifySecureRenegotiation(RealStatePtr L)
		{
			try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
            
			
                Org.BouncyCastle.Crypto.Tls.AbstractTlsPeer gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.AbstractTlsPeer)translator.FastGetCSObj(L, 1);
                bool _secureNegotiation = LuaAPI.lua_toboolean(L, 2);
                    
                    gen_to_be_invoked.NotifySecureRenegotiation( _secureNegotiation );
                    

                
                return 0;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_GetCompression(RealStatePtr L)
		{
			try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
            
			
                Org.BouncyCastle.Crypto.Tls.AbstractTlsPeer gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.AbstractTlsPeer)translator.FastGetCSObj(L, 1);
                
                    Org.BouncyCastle.Crypto.Tls.TlsCompression gen_ret = gen_to_be_invoked.GetCompression(  );
                    translator.PushAny(L, gen_ret);
                    

                
                return 1;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_GetCipher(RealStatePtr L)
		{
			try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
            
			
                Org.BouncyCastle.Crypto.Tls.AbstractTlsPeer gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.AbstractTlsPeer)translator.FastGetCSObj(L, 1);
                
                    Org.BouncyCastle.Crypto.Tls.TlsCipher gen_ret = gen_to_be_invoked.GetCipher(  );
                    translator.PushAny(L, gen_ret);
                    

                
                return 1;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_NotifyAlertRaised(RealStatePtr L)
		{
			try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
            
			
                Org.BouncyCastle.Crypto.Tls.AbstractTlsPeer gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.AbstractTlsPeer)translator.FastGetCSObj(L, 1);
                byte _alertLevel = (byte)LuaAPI.xlua_tointeger(L, 2);
                byte _alertDescription = (byte)LuaAPI.xlua_tointeger(L, 3);
                string _message = LuaAPI.lua_tostring(L, 4);
                System.Exception _cause = (System.Exception)translator.GetObject(L, 5, typeof(System.Exception));
                    
                    gen_to_be_invoked.NotifyAlertRaised( _alertLevel, _alertDescription, _message, _cause );
                    

                
                return 0;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_NotifyAlertReceived(RealStatePtr L)
		{
			try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
            
			
                Org.BouncyCastle.Crypto.Tls.AbstractTlsPeer gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.AbstractTlsPeer)translator.FastGetCSObj(L, 1);
                byte _alertLevel = (byte)LuaAPI.xlua_tointeger(L, 2);
                byte _alertDescription = (byte)LuaAPI.xlua_tointeger(L, 3);
                    
                    gen_to_be_invoked.NotifyAlertReceived( _alertLevel, _alertDescription );
                    

                
                return 0;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_NotifyHandshakeComplete(RealStatePtr L)
		{
			try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
            
			
                Org.BouncyCastle.Crypto.Tls.AbstractTlsPeer gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.AbstractTlsPeer)translator.FastGetCSObj(L, 1);
                
                    gen_to_be_invoked.NotifyHandshakeComplete(  );
                    

                
                return 0;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        
        
        
		
    }
}
