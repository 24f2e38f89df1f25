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
    public class OrgBouncyCastleCryptoTlsAbstractTlsKeyExchangeWrap 
    {
        public static void __Register(RealStatePtr L)
        {
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			System.Type type = typeof(Org.BouncyCastle.Crypto.Tls.AbstractTlsKeyExchange);
			Utils.BeginObjectRegister(type, L, translator, 0, 14, 1, 0, -1);
			
			
			
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "Init", _m_Init);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "SkipServerCredentials", _m_SkipServerCredentials);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ProcessServerCertificate", _m_ProcessServerCertificate);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ProcessServerCredentials", _m_ProcessServerCredentials);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "GenerateServerKeyExchange", _m_GenerateServerKeyExchange);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "SkipServerKeyExchange", _m_SkipServerKeyExchange);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ProcessServerKeyExchange", _m_ProcessServerKeyExchange);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ValidateCertificateRequest", _m_ValidateCertificateRequest);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "SkipClientCredentials", _m_SkipClientCredentials);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ProcessClientCredentials", _m_ProcessClientCredentials);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ProcessClientCertificate", _m_ProcessClientCertificate);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "GenerateClientKeyExchange", _m_GenerateClientKeyExchange);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ProcessClientKeyExchange", _m_ProcessClientKeyExchange);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "GeneratePremasterSecret", _m_GeneratePremasterSecret);
			
			
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "RequiresServerKeyExchange", _g_get_RequiresServerKeyExchange);
            
			
			Utils.EndObjectRegister(type, L, translator, null, null, null,	null, null);

            Utils.BeginClassRegister(type, L, __CreateInstance, 1, 0, 0);
			
            Utils.EndClassRegister(type, L, translator);
        }

        
		[MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            return LuaAPI.luaL_error(L, "Org.BouncyCastle.Crypto.Tls.AbstractTlsKeyExchange does not have a constructor!");
        }
        
		
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_Init(RealStatePtr L)
		{
			try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
            
			
                Org.BouncyCastle.Crypto.Tls.AbstractTlsKeyExchange gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.AbstractTlsKeyExchange)translator.FastGetCSObj(L, 1);
                Org.BouncyCastle.Crypto.Tls.TlsContext _context = (Org.BouncyCastle.Crypto.Tls.TlsContext)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Crypto.Tls.TlsContext));
                    
                    gen_to_be_invoked.Init( _context );
                    

                
                return 0;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_SkipServerCredentials(RealStatePtr L)
		{
			try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
            
			
                Org.BouncyCastle.Crypto.Tls.AbstractTlsKeyExchange gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.AbstractTlsKeyExchange)translator.FastGetCSObj(L, 1);
                
                    gen_to_be_invoked.SkipServerCredentials(  );
                    

                
                return 0;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_ProcessServerCertificate(RealStatePtr L)
		{
			try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
            
			
                Org.BouncyCastle.Crypto.Tls.AbstractTlsKeyExchange gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.AbstractTlsKeyExchange)translator.FastGetCSObj(L, 1);
                Org.BouncyCastle.Crypto.Tls.Certificate _serverCertificate = (Org.BouncyCastle.Crypto.Tls.Certificate)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Crypto.Tls.Certificate));
                    
                    gen_to_be_invoked.ProcessServerCertificate( _serverCertificate );
                    

                
                return 0;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_ProcessServerCredentials(RealStatePtr L)
		{
			try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
            
			
                Org.BouncyCastle.Crypto.Tls.AbstractTlsKeyExchange gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.AbstractTlsKeyExchange)translator.FastGetCSObj(L, 1);
                Org.BouncyCastle.Crypto.Tls.TlsCredentials _serverCredentials = (Org.BouncyCastle.Crypto.Tls.TlsCredentials)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Crypto.Tls.TlsCredentials));
                    
                    gen_to_be_invoked.ProcessServerCredentials( _serverCredentials );
                    

                
                return 0;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_GenerateServerKeyExchange(RealStatePtr L)
		{
			try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
            
			
                Org.BouncyCastle.Crypto.Tls.AbstractTlsKeyExchange gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.AbstractTlsKeyExchange)translator.FastGetCSObj(L, 1);
                
                    byte[] gen_ret = gen_to_be_invoked.GenerateServerKeyExchange(  );
                    LuaAPI.lua_pushstring(L, gen_ret);
                    

                
                return 1;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_SkipServerKeyExchange(RealStatePtr L)
		{
			try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
            
			
                Org.BouncyCastle.Crypto.Tls.AbstractTlsKeyExchange gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.AbstractTlsKeyExchange)translator.FastGetCSObj(L, 1);
                
                    gen_to_be_invoked.SkipServerKeyExchange(  );
                    

                
                return 0;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_ProcessServerKeyExchange(RealStatePtr L)
		{
			try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
            
			
                Org.BouncyCastle.Crypto.Tls.AbstractTlsKeyExchange gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.AbstractTlsKeyExchange)translator.FastGetCSObj(L, 1);
                System.IO.Stream _input = (System.IO.Stream)translator.GetObject(L, 2, typeof(System.IO.Stream));
                    
                    gen_to_be_invoked.ProcessServerKeyExchange( _input );
                    

                
                return 0;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_ValidateCertificateRequest(RealStatePtr L)
		{
			try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
            
			
                Org.BouncyCastle.Crypto.Tls.AbstractTlsKeyExchange gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.AbstractTlsKeyExchange)translator.FastGetCSObj(L, 1);
                Org.BouncyCastle.Crypto.Tls.CertificateRequest _certificateRequest = (Org.BouncyCastle.Crypto.Tls.CertificateRequest)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Crypto.Tls.CertificateRequest));
                    
                    gen_to_be_invoked.ValidateCertificateRequest( _certificateRequest );
                    

                
                return 0;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_SkipClientCredentials(RealStatePtr L)
		{
			try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
            
			
                Org.BouncyCastle.Crypto.Tls.AbstractTlsKeyExchange gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.AbstractTlsKeyExchange)translator.FastGetCSObj(L, 1);
                
                    gen_to_be_invoked.SkipClientCredentials(  );
                    

                
                return 0;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_ProcessClientCredentials(RealStatePtr L)
		{
			try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
            
			
                Org.BouncyCastle.Crypto.Tls.AbstractTlsKeyExchange gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.AbstractTlsKeyExchange)translator.FastGetCSObj(L, 1);
                Org.BouncyCastle.Crypto.Tls.TlsCredentials _clientCredentials = (Org.BouncyCastle.Crypto.Tls.TlsCredentials)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Crypto.Tls.TlsCredentials));
                    
                    gen_to_be_invoked.ProcessClientCredentials( _clientCredentials );
                    

                
                return 0;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_ProcessClientCertificate(RealStatePtr L)
		{
			try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
            
			
                Org.BouncyCastle.Crypto.Tls.AbstractTlsKeyExchange gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.AbstractTlsKeyExchange)translator.FastGetCSObj(L, 1);
                Org.BouncyCastle.Crypto.Tls.Certificate _clientCertificate = (Org.BouncyCastle.Crypto.Tls.Certificate)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Crypto.Tls.Certificate));
                    
                    gen_to_be_invoked.ProcessClientCertificate( _clientCertificate );
                    

                
                return 0;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_GenerateClientKeyExchange(RealStatePtr L)
		{
			try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
            
			
                Org.BouncyCastle.Crypto.Tls.AbstractTlsKeyExchange gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.AbstractTlsKeyExchange)translator.FastGetCSObj(L, 1);
                System.IO.Stream _output = (System.IO.Stream)translator.GetObject(L, 2, typeof(System.IO.Stream));
                    
                    gen_to_be_invoked.GenerateClientKeyExchange( _output );
                    

                
                return 0;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_ProcessClientKeyExchange(RealStatePtr L)
		{
			try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
            
			
                Org.BouncyCastle.Crypto.Tls.AbstractTlsKeyExchange gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.AbstractTlsKeyExchange)translator.FastGetCSObj(L, 1);
                System.IO.Stream _input = (System.IO.Stream)translator.GetObject(L, 2, typeof(System.IO.Stream));
                    
                    gen_to_be_invoked.ProcessClientKeyExchange( _input );
                    

                
                return 0;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_GeneratePremasterSecret(RealStatePtr L)
		{
			try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
            
			
                Org.BouncyCastle.Crypto.Tls.AbstractTlsKeyExchange gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.AbstractTlsKeyExchange)translator.FastGetCSObj(L, 1);
                
                    byte[] gen_ret = gen_to_be_invoked.GeneratePremasterSecret(  );
                    LuaAPI.lua_pushstring(L, gen_ret);
                    

                
                return 1;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_RequiresServerKeyExchange(RealStatePtr L)
		{
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				Org.BouncyCastle.Crypto.Tls.AbstractTlsKeyExchange gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.AbstractTlsKeyExchange)translator.FastGetCSObj(L, 1);
                LuaAPI.lua_pushboolean(L, gen_to_be_invoked.RequiresServerKeyExchange);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        
		
    }
}
