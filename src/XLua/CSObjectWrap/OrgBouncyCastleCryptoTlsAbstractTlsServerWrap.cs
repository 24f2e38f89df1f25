/*
 * Exposes the BouncyCastle TLS AbstractTlsServer to Lua through xLua. __Register fills the type's
 * instance table with twenty static callbacks, and its class table with a constructor stub that
 * only raises an error. Each callback takes the same path: it looks up the ObjectTranslator bound
 * to the Lua state, reads the server object from stack slot 1, converts any argument from slot 2,
 * calls the matching C# method and pushes any result. Every exception thrown inside a callback is
 * caught and reported to Lua as an error that carries the exception text.
 */
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;

using System;
using XLua;
namespace XLua.CSObjectWrap
{
    using Utils = XLua.Utils;
    /// <summary>
    /// Holds only static members: the registration entry point plus one Lua-callable function per
    /// exposed method, with no state kept between calls.
    /// </summary>
    public class OrgBouncyCastleCryptoTlsAbstractTlsServerWrap 
    {
        /// <summary>
        /// Builds the Lua-side metatable data for AbstractTlsServer. The object part must be opened
        /// with BeginObjectRegister and closed with EndObjectRegister before the class part is
        /// opened, and the class part likewise needs its closing EndClassRegister call.
        /// </summary>
        public static void __Register(RealStatePtr L)
        {
			// The translator is tied to this Lua state and converts values between Lua and C# for
			// the registration calls below.
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            System.Type type = typeof(Org.BouncyCastle.Crypto.Tls.AbstractTlsServer);
			// The counts passed here are 0 metamethods, 20 methods, 0 getters and 0 setters, which
			// match the twenty RegisterFunc calls that follow.
			Utils.BeginObjectRegister(type, L, translator, 0, 20, 0, 0);
			
			
            
			// Each name is the key Lua code uses, such as server:Init(ctx), and it maps to the
			// static callback of the same suffix.
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "Init", _m_Init);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "NotifyClientVersion", _m_NotifyClientVersion);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "NotifyFallback", _m_NotifyFallback);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "NotifyOfferedCipherSuites", _m_NotifyOfferedCipherSuites);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "NotifyOfferedCompressionMethods", _m_NotifyOfferedCompressionMethods);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ProcessClientExtensions", _m_ProcessClientExtensions);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "GetServerVersion", _m_GetServerVersion);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "GetSelectedCipherSuite", _m_GetSelectedCipherSuite);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "GetSelectedCompressionMethod", _m_GetSelectedCompressionMethod);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "GetServerExtensions", _m_GetServerExtensions);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "GetServerSupplementalData", _m_GetServerSupplementalData);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "GetCredentials", _m_GetCredentials);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "GetCertificateStatus", _m_GetCertificateStatus);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "GetKeyExchange", _m_GetKeyExchange);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "GetCertificateRequest", _m_GetCertificateRequest);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ProcessClientSupplementalData", _m_ProcessClientSupplementalData);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "NotifyClientCertificate", _m_NotifyClientCertificate);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "GetCompression", _m_GetCompression);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "GetCipher", _m_GetCipher);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "GetNewSessionTicket", _m_GetNewSessionTicket);
			
			
			// The null arguments mean no custom metamethods or indexers are supplied for
			// instances, so lookups only find the methods registered above.
			Utils.EndObjectRegister(type, L, translator, null, null,
			    null, null, null);

		    // Registers the static side of the type, with __CreateInstance as the handler for a
		    // constructor call from Lua; no static fields, getters or setters are added before it
		    // is closed.
		    Utils.BeginClassRegister(type, L, __CreateInstance, 1, 0, 0);
			
			
            
			
			
			
			Utils.EndClassRegister(type, L, translator);
        }
        
		/// <summary>
		/// Runs when Lua calls the type as a constructor. It always raises a Lua error, so
		/// instances can only come from C# and then be passed to Lua. The attribute lets native Lua
		/// code call this static method under ahead-of-time compilation.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
			
			return LuaAPI.luaL_error(L, "Org.BouncyCastle.Crypto.Tls.AbstractTlsServer does not have a constructor!");
        }
        
		
        
		
        
        
        
        
        
        
		/// <summary>
		/// Lua calls this as server:Init(context), so the receiver is in slot 1 and the context is
		/// in slot 2.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_Init(RealStatePtr L)
        {
            try {
			    
			    // The translator is looked up on every call, not cached, because the same callback
			    // can serve any Lua state that registered the type.
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                
                // If slot 1 holds an object of another type, the cast throws; the catch below
                // reports that as a Lua error rather than letting it escape.
                Org.BouncyCastle.Crypto.Tls.AbstractTlsServer gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.AbstractTlsServer)translator.FastGetCSObj(L, 1);
                
                // GetObject converts the Lua value in slot 2 to a TlsServerContext before the
                // call.
                Org.BouncyCastle.Crypto.Tls.TlsServerContext context = (Org.BouncyCastle.Crypto.Tls.TlsServerContext)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Crypto.Tls.TlsServerContext));
                    
                    gen_to_be_invoked.Init( context );
                    
                
                
                // Zero is the number of results left on the Lua stack, since Init returns nothing.
                return 0;
            } catch(System.Exception gen_e) {
                // The concatenation uses the exception's ToString, so the Lua error text includes
                // the exception type, its message and its stack trace.
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_NotifyClientVersion(RealStatePtr L)
        {
            try {
			    
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                
                Org.BouncyCastle.Crypto.Tls.AbstractTlsServer gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.AbstractTlsServer)translator.FastGetCSObj(L, 1);
                
                // The ProtocolVersion in slot 2 is converted through the translator in the same
                // way as every other object argument.
                Org.BouncyCastle.Crypto.Tls.ProtocolVersion clientVersion = (Org.BouncyCastle.Crypto.Tls.ProtocolVersion)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Crypto.Tls.ProtocolVersion));
                    
                    gen_to_be_invoked.NotifyClientVersion( clientVersion );
                    
                
                
                return 0;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_NotifyFallback(RealStatePtr L)
        {
            try {
            
            
			    
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    
                Org.BouncyCastle.Crypto.Tls.AbstractTlsServer gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.AbstractTlsServer)translator.FastGetCSObj(L, 1);
                // This uses Lua truthiness: only nil and false become false, while 0 or an empty
                // string become true.
                bool isFallback = LuaAPI.lua_toboolean(L, 2);
                
                gen_to_be_invoked.NotifyFallback( isFallback );
                
            
                
                return 0;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_NotifyOfferedCipherSuites(RealStatePtr L)
        {
            try {
			    
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                
                Org.BouncyCastle.Crypto.Tls.AbstractTlsServer gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.AbstractTlsServer)translator.FastGetCSObj(L, 1);
                
                // The int array is obtained by asking the translator for an int[] from the value
                // in slot 2.
                int[] offeredCipherSuites = (int[])translator.GetObject(L, 2, typeof(int[]));
                    
                    gen_to_be_invoked.NotifyOfferedCipherSuites( offeredCipherSuites );
                    
                
                
                return 0;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_NotifyOfferedCompressionMethods(RealStatePtr L)
        {
            try {
            
            
			    
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    
                Org.BouncyCastle.Crypto.Tls.AbstractTlsServer gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.AbstractTlsServer)translator.FastGetCSObj(L, 1);
                // The compression methods are read from slot 2 as raw bytes, not converted through
                // the translator.
                byte[] offeredCompressionMethods = LuaAPI.lua_tobytes(L, 2);
                
                gen_to_be_invoked.NotifyOfferedCompressionMethods( offeredCompressionMethods );
                
            
                
                return 0;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_ProcessClientExtensions(RealStatePtr L)
        {
            try {
			    
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                
                Org.BouncyCastle.Crypto.Tls.AbstractTlsServer gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.AbstractTlsServer)translator.FastGetCSObj(L, 1);
                
                // The extensions map is requested as a non-generic IDictionary, so any Lua value
                // the translator can convert to that interface is accepted.
                System.Collections.IDictionary clientExtensions = (System.Collections.IDictionary)translator.GetObject(L, 2, typeof(System.Collections.IDictionary));
                    
                    gen_to_be_invoked.ProcessClientExtensions( clientExtensions );
                    
                
                
                return 0;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_GetServerVersion(RealStatePtr L)
        {
            try {
                    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Crypto.Tls.AbstractTlsServer gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.AbstractTlsServer)translator.FastGetCSObj(L, 1);
                
                    Org.BouncyCastle.Crypto.Tls.ProtocolVersion gen_ret = gen_to_be_invoked.GetServerVersion(  );
                    // The returned ProtocolVersion is pushed as one value, matching the return
                    // count of 1.
                    translator.Push(L, gen_ret);
                    
                
                
                
                return 1;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_GetSelectedCipherSuite(RealStatePtr L)
        {
            try {
                    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Crypto.Tls.AbstractTlsServer gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.AbstractTlsServer)translator.FastGetCSObj(L, 1);
                
                    int gen_ret = gen_to_be_invoked.GetSelectedCipherSuite(  );
                    // The selected suite is a plain int and is pushed as a Lua integer, not as a
                    // wrapped object.
                    LuaAPI.xlua_pushinteger(L, gen_ret);
                    
                
                
                
                return 1;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_GetSelectedCompressionMethod(RealStatePtr L)
        {
            try {
                    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Crypto.Tls.AbstractTlsServer gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.AbstractTlsServer)translator.FastGetCSObj(L, 1);
                
                    byte gen_ret = gen_to_be_invoked.GetSelectedCompressionMethod(  );
                    // The byte result is widened to a Lua integer, so Lua sees a number from 0 to
                    // 255.
                    LuaAPI.xlua_pushinteger(L, gen_ret);
                    
                
                
                
                return 1;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_GetServerExtensions(RealStatePtr L)
        {
            try {
                    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Crypto.Tls.AbstractTlsServer gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.AbstractTlsServer)translator.FastGetCSObj(L, 1);
                
                    System.Collections.IDictionary gen_ret = gen_to_be_invoked.GetServerExtensions(  );
                    // PushAny chooses the Lua representation from the runtime type of the value,
                    // because the declared return type IDictionary is an interface.
                    translator.PushAny(L, gen_ret);
                    
                
                
                
                return 1;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_GetServerSupplementalData(RealStatePtr L)
        {
            try {
                    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Crypto.Tls.AbstractTlsServer gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.AbstractTlsServer)translator.FastGetCSObj(L, 1);
                
                    System.Collections.IList gen_ret = gen_to_be_invoked.GetServerSupplementalData(  );
                    // PushAny is used here as well, because IList is an interface and the value's
                    // concrete type decides how it is pushed.
                    translator.PushAny(L, gen_ret);
                    
                
                
                
                return 1;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_GetCredentials(RealStatePtr L)
        {
            try {
                    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Crypto.Tls.AbstractTlsServer gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.AbstractTlsServer)translator.FastGetCSObj(L, 1);
                
                    Org.BouncyCastle.Crypto.Tls.TlsCredentials gen_ret = gen_to_be_invoked.GetCredentials(  );
                    // The credentials object is pushed with PushAny, so its conversion follows the
                    // runtime type of the returned value.
                    translator.PushAny(L, gen_ret);
                    
                
                
                
                return 1;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_GetCertificateStatus(RealStatePtr L)
        {
            try {
                    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Crypto.Tls.AbstractTlsServer gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.AbstractTlsServer)translator.FastGetCSObj(L, 1);
                
                    Org.BouncyCastle.Crypto.Tls.CertificateStatus gen_ret = gen_to_be_invoked.GetCertificateStatus(  );
                    // The result has a fixed declared type and is pushed with the typed Push
                    // overload.
                    translator.Push(L, gen_ret);
                    
                
                
                
                return 1;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_GetKeyExchange(RealStatePtr L)
        {
            try {
                    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Crypto.Tls.AbstractTlsServer gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.AbstractTlsServer)translator.FastGetCSObj(L, 1);
                
                    Org.BouncyCastle.Crypto.Tls.TlsKeyExchange gen_ret = gen_to_be_invoked.GetKeyExchange(  );
                    // The key exchange object goes through PushAny, so the value's runtime type
                    // decides how it is pushed.
                    translator.PushAny(L, gen_ret);
                    
                
                
                
                return 1;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_GetCertificateRequest(RealStatePtr L)
        {
            try {
                    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Crypto.Tls.AbstractTlsServer gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.AbstractTlsServer)translator.FastGetCSObj(L, 1);
                
                    Org.BouncyCastle.Crypto.Tls.CertificateRequest gen_ret = gen_to_be_invoked.GetCertificateRequest(  );
                    // The certificate request is pushed with the typed Push overload, as one
                    // result.
                    translator.Push(L, gen_ret);
                    
                
                
                
                return 1;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_ProcessClientSupplementalData(RealStatePtr L)
        {
            try {
			    
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                
                Org.BouncyCastle.Crypto.Tls.AbstractTlsServer gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.AbstractTlsServer)translator.FastGetCSObj(L, 1);
                
                // The supplemental data list from slot 2 is converted to the non-generic IList
                // interface before it is handed to the server.
                System.Collections.IList clientSupplementalData = (System.Collections.IList)translator.GetObject(L, 2, typeof(System.Collections.IList));
                    
                    gen_to_be_invoked.ProcessClientSupplementalData( clientSupplementalData );
                    
                
                
                return 0;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_NotifyClientCertificate(RealStatePtr L)
        {
            try {
			    
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                
                Org.BouncyCastle.Crypto.Tls.AbstractTlsServer gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.AbstractTlsServer)translator.FastGetCSObj(L, 1);
                
                // The client certificate argument is converted from slot 2 to a Certificate before
                // the notification.
                Org.BouncyCastle.Crypto.Tls.Certificate clientCertificate = (Org.BouncyCastle.Crypto.Tls.Certificate)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Crypto.Tls.Certificate));
                    
                    gen_to_be_invoked.NotifyClientCertificate( clientCertificate );
                    
                
                
                return 0;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_GetCompression(RealStatePtr L)
        {
            try {
                    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Crypto.Tls.AbstractTlsServer gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.AbstractTlsServer)translator.FastGetCSObj(L, 1);
                
                    Org.BouncyCastle.Crypto.Tls.TlsCompression gen_ret = gen_to_be_invoked.GetCompression(  );
                    // The compression object goes through PushAny, so its runtime type decides how
                    // it reaches Lua.
                    translator.PushAny(L, gen_ret);
                    
                
                
                
                return 1;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_GetCipher(RealStatePtr L)
        {
            try {
                    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Crypto.Tls.AbstractTlsServer gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.AbstractTlsServer)translator.FastGetCSObj(L, 1);
                
                    Org.BouncyCastle.Crypto.Tls.TlsCipher gen_ret = gen_to_be_invoked.GetCipher(  );
                    // The cipher object is pushed with PushAny and becomes the single result this
                    // callback reports.
                    translator.PushAny(L, gen_ret);
                    
                
                
                
                return 1;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_GetNewSessionTicket(RealStatePtr L)
        {
            try {
                    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Crypto.Tls.AbstractTlsServer gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.AbstractTlsServer)translator.FastGetCSObj(L, 1);
                
                    Org.BouncyCastle.Crypto.Tls.NewSessionTicket gen_ret = gen_to_be_invoked.GetNewSessionTicket(  );
                    // The session ticket is pushed with the typed Push overload, and the callback
                    // then reports one result.
                    translator.Push(L, gen_ret);
                    
                
                
                
                return 1;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
		
		
		
		
    }
}
