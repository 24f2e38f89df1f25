/*
 * Exposes the BouncyCastle TLS Diffie-Hellman key exchange class to Lua through xLua. __Register
 * fills the instance metatable with nine method callbacks and one read-only property getter, then
 * registers the class table, whose constructor is __CreateInstance. Every callback finds the
 * ObjectTranslator for the calling Lua state, takes the target object from stack slot 1, converts
 * later slots to C# arguments, forwards the call and pushes any result. Any C# exception becomes a
 * Lua error carrying the exception text. No state is kept here; all handshake state lives in the
 * wrapped object.
 */
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;

using System;
using System.Collections.Generic;
using UnityEngine;
using XLua;
namespace XLua.CSObjectWrap
{
    using Utils = XLua.Utils;
    public class OrgBouncyCastleCryptoTlsTlsDHKeyExchangeWrap 
    {
        public static void __Register(RealStatePtr L)
        {
            // The translator is looked up per Lua state, so each state converts objects with its
            // own object table.
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			System.Type type = typeof(Org.BouncyCastle.Crypto.Tls.TlsDHKeyExchange);
			// The four trailing counts size the metamethod, method, getter and setter tables; 9
			// and 1 match the RegisterFunc calls below, so adding or removing a registration means
			// changing these numbers too.
			Utils.BeginObjectRegister(type, L, translator, 0, 9, 1, 0);
			
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "Init", _m_Init);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "SkipServerCredentials", _m_SkipServerCredentials);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ProcessServerCertificate", _m_ProcessServerCertificate);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ValidateCertificateRequest", _m_ValidateCertificateRequest);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ProcessClientCredentials", _m_ProcessClientCredentials);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "GenerateClientKeyExchange", _m_GenerateClientKeyExchange);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ProcessClientCertificate", _m_ProcessClientCertificate);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ProcessClientKeyExchange", _m_ProcessClientKeyExchange);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "GeneratePremasterSecret", _m_GeneratePremasterSecret);
			
			
            // Registered under the getter index, so Lua reads obj.RequiresServerKeyExchange as a
            // field, without a call, and has no way to assign it.
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "RequiresServerKeyExchange", _g_get_RequiresServerKeyExchange);
            
			
			// The null arguments install no custom indexer, new-indexer or array handlers, so
			// member lookup uses only the tables just filled.
			Utils.EndObjectRegister(type, L, translator, null, null, null, null, null);

		    // Links __CreateInstance as the constructor, which runs when Lua calls the class table
		    // like a function.
		    Utils.BeginClassRegister(type, L, __CreateInstance, 1, 0, 0);
			
			
            
			
			
			
			Utils.EndClassRegister(type, L, translator);
        }
        
        
		
		
		
		
		
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            
            try {
				ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                // When Lua calls the class table, slot 1 holds that table, so three constructor
                // arguments give a stack top of 4. For example, TlsDHKeyExchange(5, algs, params)
                // passes only if slot 2 is a number and slots 3 and 4 convert to IList and
                // DHParameters.
                if(LuaAPI.lua_gettop(L) == 4 && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 2) && translator.Assignable<System.Collections.IList>(L, 3)&& translator.Assignable<Org.BouncyCastle.Crypto.Parameters.DHParameters>(L, 4))
                {
                    // xlua_tointeger turns the Lua number into an int, so a non-integral number is
                    // not rejected by the type check above.
                    int _namedExchangeAlgorithm = LuaAPI.xlua_tointeger(L, 2);
                    System.Collections.IList _supportedSignatureAlgorithms = (System.Collections.IList)translator.GetObject(L, 3, typeof(System.Collections.IList));
                    Org.BouncyCastle.Crypto.Parameters.DHParameters _dhParameters = (Org.BouncyCastle.Crypto.Parameters.DHParameters)translator.GetObject(L, 4, typeof(Org.BouncyCastle.Crypto.Parameters.DHParameters));
                    
                    var gen_ret = new Org.BouncyCastle.Crypto.Tls.TlsDHKeyExchange(_namedExchangeAlgorithm, _supportedSignatureAlgorithms, _dhParameters);
                    translator.Push(L, gen_ret);
                    return 1;
                }
                
            }
            catch(System.Exception gen_e) {
                // Exceptions thrown by the conversions or by the constructor itself reach Lua as
                // an error message that includes the full exception text.
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            // Reached only when the count or type check fails, because the matched branch always
            // returns first.
            return LuaAPI.luaL_error(L, "invalid arguments to Org.BouncyCastle.Crypto.Tls.TlsDHKeyExchange constructor!");
            
        }
        
		
        
		
        
		
        
		
		
		
		
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_Init(RealStatePtr L)
        {
            try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    // Slot 1 is the receiver, as in obj:Init(ctx); if it is not a TlsDHKeyExchange the
			    // cast throws, and the catch below turns that into a Lua error.
			    Org.BouncyCastle.Crypto.Tls.TlsDHKeyExchange gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.TlsDHKeyExchange)translator.FastGetCSObj(L, 1);
				// Unlike the constructor, this method checks neither the argument count nor the
				// argument type first, so a bad slot 2 shows up only as a conversion or cast
				// exception.
				Org.BouncyCastle.Crypto.Tls.TlsContext _context = (Org.BouncyCastle.Crypto.Tls.TlsContext)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Crypto.Tls.TlsContext));
				
				
				
                gen_to_be_invoked.Init( _context );

            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            // Returning 0 tells Lua the call produced no values.
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_SkipServerCredentials(RealStatePtr L)
        {
            try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    // Needs only the receiver; any extra Lua arguments are ignored.
			    Org.BouncyCastle.Crypto.Tls.TlsDHKeyExchange gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.TlsDHKeyExchange)translator.FastGetCSObj(L, 1);
                
                    
                    gen_to_be_invoked.SkipServerCredentials(  );
                    
                    
                
                
                
                return 0;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            
        }
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_ProcessServerCertificate(RealStatePtr L)
        {
            try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    Org.BouncyCastle.Crypto.Tls.TlsDHKeyExchange gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.TlsDHKeyExchange)translator.FastGetCSObj(L, 1);
				Org.BouncyCastle.Crypto.Tls.Certificate _serverCertificate = (Org.BouncyCastle.Crypto.Tls.Certificate)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Crypto.Tls.Certificate));
				
				
				
                // Certificate errors raised inside the key exchange propagate as exceptions and
                // are reported through the catch below.
                gen_to_be_invoked.ProcessServerCertificate( _serverCertificate );

            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_ValidateCertificateRequest(RealStatePtr L)
        {
            try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    Org.BouncyCastle.Crypto.Tls.TlsDHKeyExchange gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.TlsDHKeyExchange)translator.FastGetCSObj(L, 1);
				Org.BouncyCastle.Crypto.Tls.CertificateRequest _certificateRequest = (Org.BouncyCastle.Crypto.Tls.CertificateRequest)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Crypto.Tls.CertificateRequest));
				
				
				
                // The request object comes from slot 2 and is handed over without checks on this
                // side.
                gen_to_be_invoked.ValidateCertificateRequest( _certificateRequest );

            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_ProcessClientCredentials(RealStatePtr L)
        {
            try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    Org.BouncyCastle.Crypto.Tls.TlsDHKeyExchange gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.TlsDHKeyExchange)translator.FastGetCSObj(L, 1);
				Org.BouncyCastle.Crypto.Tls.TlsCredentials _clientCredentials = (Org.BouncyCastle.Crypto.Tls.TlsCredentials)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Crypto.Tls.TlsCredentials));
				
				
				
                // The credentials object from slot 2 is passed as is, and a failed conversion is
                // caught below.
                gen_to_be_invoked.ProcessClientCredentials( _clientCredentials );

            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_GenerateClientKeyExchange(RealStatePtr L)
        {
            try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    Org.BouncyCastle.Crypto.Tls.TlsDHKeyExchange gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.TlsDHKeyExchange)translator.FastGetCSObj(L, 1);
				System.IO.Stream _output = (System.IO.Stream)translator.GetObject(L, 2, typeof(System.IO.Stream));
				
				
				
                // The key exchange writes its client message into the Stream supplied from Lua;
                // nothing is returned, so the caller reads the result back from that stream.
                gen_to_be_invoked.GenerateClientKeyExchange( _output );

            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_ProcessClientCertificate(RealStatePtr L)
        {
            try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    Org.BouncyCastle.Crypto.Tls.TlsDHKeyExchange gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.TlsDHKeyExchange)translator.FastGetCSObj(L, 1);
				Org.BouncyCastle.Crypto.Tls.Certificate _clientCertificate = (Org.BouncyCastle.Crypto.Tls.Certificate)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Crypto.Tls.Certificate));
				
				
				
                // Same conversion path as ProcessServerCertificate, but the certificate goes to
                // the client-side handler.
                gen_to_be_invoked.ProcessClientCertificate( _clientCertificate );

            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_ProcessClientKeyExchange(RealStatePtr L)
        {
            try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    Org.BouncyCastle.Crypto.Tls.TlsDHKeyExchange gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.TlsDHKeyExchange)translator.FastGetCSObj(L, 1);
				System.IO.Stream _input = (System.IO.Stream)translator.GetObject(L, 2, typeof(System.IO.Stream));
				
				
				
                // Reads the client key exchange message from the Lua-supplied Stream; how much it
                // consumes is decided by the wrapped method.
                gen_to_be_invoked.ProcessClientKeyExchange( _input );

            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_GeneratePremasterSecret(RealStatePtr L)
        {
            try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    Org.BouncyCastle.Crypto.Tls.TlsDHKeyExchange gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.TlsDHKeyExchange)translator.FastGetCSObj(L, 1);
                
                    // Invoked on the receiver alone; the returned bytes are pushed as the single
                    // result below.
                    var gen_ret = gen_to_be_invoked.GeneratePremasterSecret(  );
                    // The byte array reaches Lua as a string holding the same raw bytes, so Lua
                    // gets binary data rather than readable text.
                    LuaAPI.lua_pushstring(L, gen_ret);
                    
                    
                
                
                
                // One value, the premaster secret, is left on the stack.
                return 1;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            
        }
        
        
        
		
		
		
		
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _g_get_RequiresServerKeyExchange(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    Org.BouncyCastle.Crypto.Tls.TlsDHKeyExchange gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.TlsDHKeyExchange)translator.FastGetCSObj(L, 1);
                // The property value is pushed as a Lua boolean, true or false.
                LuaAPI.lua_pushboolean(L, gen_to_be_invoked.RequiresServerKeyExchange);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            // Returns one result, the boolean just pushed; the error path returns through
            // luaL_error instead.
            return 1;
        }
        
		
		
		
		
    }
}
