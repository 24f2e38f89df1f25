/*
 * Lets Lua scripts running under xLua work with Org.BouncyCastle.Crypto.Tls.AbstractTlsClient
 * objects. __Register fills the type's metatable with 17 methods, 5 property getters and one
 * setter, and binds each one to a static callback below. Every callback looks up the
 * ObjectTranslator for the Lua state it receives, takes the target object from stack slot 1 and
 * any argument from slot 2, calls the C# member, and returns the number of values it pushed back
 * to Lua. Exceptions become Lua errors prefixed with "c# exception:", byte arrays cross as Lua
 * strings, and creating an instance from Lua is refused.
 */
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;
using System;
using XLua;
using System.Collections.Generic;
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;


namespace XLua.CSObjectWrap
{
    using Utils = XLua.Utils;
    /// <summary>
    /// Has only static members and keeps no state between calls, because each callback resolves its
    /// translator and target object afresh from the Lua state pointer it is given.
    /// </summary>
    public class OrgBouncyCastleCryptoTlsAbstractTlsClientWrap 
    {
        /// <summary>
        /// Must run against a Lua state before Lua code can call any of the members below on an
        /// AbstractTlsClient. The bindings are registered per System.Type, not per object.
        /// </summary>
        public static void __Register(RealStatePtr L)
        {
		    // The translator tied to this Lua state converts between Lua values and C# objects,
		    // both for registration and in every callback.
		    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            System.Type type = typeof(Org.BouncyCastle.Crypto.Tls.AbstractTlsClient);
            // The counts passed here are 0 metamethods, 17 methods, 5 getters and 1 setter. They
            // match the RegisterFunc calls that follow, so adding or removing a binding means
            // changing these numbers too.
            Utils.BeginObjectRegister(type, L, translator, 0, 17, 5, 1);
			
			
            
			// METHOD_IDX entries are reached from Lua with colon syntax, as client:Init(ctx). The
			// colon puts the object in stack slot 1, which is why every method callback reads the
			// target from slot 1 and its argument from slot 2.
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "Init", _m_Init);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "GetSessionToResume", _m_GetSessionToResume);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "GetClientExtensions", _m_GetClientExtensions);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "NotifyServerVersion", _m_NotifyServerVersion);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "GetCipherSuites", _m_GetCipherSuites);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "GetCompressionMethods", _m_GetCompressionMethods);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "NotifySessionID", _m_NotifySessionID);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "NotifySelectedCipherSuite", _m_NotifySelectedCipherSuite);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "NotifySelectedCompressionMethod", _m_NotifySelectedCompressionMethod);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "ProcessServerExtensions", _m_ProcessServerExtensions);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "ProcessServerSupplementalData", _m_ProcessServerSupplementalData);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "GetKeyExchange", _m_GetKeyExchange);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "GetAuthentication", _m_GetAuthentication);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "GetClientSupplementalData", _m_GetClientSupplementalData);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "GetCompression", _m_GetCompression);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "GetCipher", _m_GetCipher);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "NotifyNewSessionTicket", _m_NotifyNewSessionTicket);
            // GETTER_IDX entries run when Lua reads the name as a field, as client.ClientVersion,
            // with no call syntax.
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "HostNames", _g_get_HostNames);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "ClientHelloRecordLayerVersion", _g_get_ClientHelloRecordLayerVersion);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "ClientVersion", _g_get_ClientVersion);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "IsFallback", _g_get_IsFallback);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "MinimumVersion", _g_get_MinimumVersion);
            
			// HostNames is the only writable member bound here; the other four properties get no
			// setter entry.
			Utils.RegisterFunc(L, Utils.SETTER_IDX, "HostNames", _s_set_HostNames);
            
			
			// No custom indexer, newindex or array-access handlers are supplied, so member lookups
			// go through the entries registered above.
			Utils.EndObjectRegister(type, L, translator, null, null,
			    null, null, null);

		    // Class-side registration names __CreateInstance as the constructor callback and adds
		    // no static getters or setters.
		    Utils.BeginClassRegister(type, L, __CreateInstance, 1, 0, 0);
			
			
			
			Utils.EndClassRegister(type, L, translator);
        }
        
        
        /// <summary>
        /// MonoPInvokeCallback marks a static method as a target for calls coming from native Lua
        /// code. Ahead-of-time runtimes such as IL2CPP need this for reverse callbacks, and every
        /// callback in this class carries it.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            // Calling the class from Lua as a constructor always ends here with a Lua error, so
            // AbstractTlsClient objects have to be created on the C# side and handed to Lua.
            return LuaAPI.luaL_error(L, "Org.BouncyCastle.Crypto.Tls.AbstractTlsClient does not have a constructor!");
        }
        
		
		/// <summary>
		/// Backs client:Init(context). The value in slot 2 is converted to a TlsClientContext and
		/// passed to Init. Nothing is pushed, so the Lua call yields no values.
		/// </summary>
		[MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_Init(RealStatePtr L)
        {
		    try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
            
            
                // FastGetCSObj fetches the C# object behind the value in slot 1. If that object is
                // not an AbstractTlsClient, the cast throws InvalidCastException, and the catch
                // below turns that into a Lua error.
                Org.BouncyCastle.Crypto.Tls.AbstractTlsClient gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.AbstractTlsClient)translator.FastGetCSObj(L, 1);
            
            
                
                    // GetObject converts whatever Lua holds at slot 2 toward the requested type.
                    // If it produces an object of some other type, the explicit cast throws and
                    // the call fails as a Lua error.
                    Org.BouncyCastle.Crypto.Tls.TlsClientContext _context = (Org.BouncyCastle.Crypto.Tls.TlsClientContext)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Crypto.Tls.TlsClientContext));
                    gen_to_be_invoked.Init( _context );
                    
                    
                    
                    
                    // The return value tells Lua how many results were left on the stack. It is 0
                    // here because Init returns void; the methods that return something report 1.
                    return 0;
                
            } catch (System.Exception gen_e) {
                // luaL_error raises a Lua error whose text is the exception's ToString output,
                // including its type, message and stack trace. A C# failure therefore reaches the
                // Lua caller as an ordinary error instead of leaving through the native call.
                // Every callback in this file ends with the same catch.
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// Takes no argument beyond the object in slot 1 and hands the TlsSession from
        /// GetSessionToResume to Lua as one value.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_GetSessionToResume(RealStatePtr L)
        {
		    try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
            
            
                Org.BouncyCastle.Crypto.Tls.AbstractTlsClient gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.AbstractTlsClient)translator.FastGetCSObj(L, 1);
            
            
                
                    Org.BouncyCastle.Crypto.Tls.TlsSession gen_ret = gen_to_be_invoked.GetSessionToResume(  );
                    // PushAny picks the Lua representation from the returned object's runtime type
                    // rather than the declared TlsSession type.
                    translator.PushAny(L, gen_ret);
                    
                    
                    
                    
                    return 1;
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_GetClientExtensions(RealStatePtr L)
        {
		    try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
            
            
                Org.BouncyCastle.Crypto.Tls.AbstractTlsClient gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.AbstractTlsClient)translator.FastGetCSObj(L, 1);
            
            
                
                    // The IDictionary of client extensions is pushed with PushAny, like the other
                    // object results, and counts as a single Lua result.
                    System.Collections.IDictionary gen_ret = gen_to_be_invoked.GetClientExtensions(  );
                    translator.PushAny(L, gen_ret);
                    
                    
                    
                    
                    return 1;
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// Backs client:NotifyServerVersion(version). The slot 2 value must convert to a
        /// ProtocolVersion, and nothing is returned to Lua.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_NotifyServerVersion(RealStatePtr L)
        {
		    try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
            
            
                Org.BouncyCastle.Crypto.Tls.AbstractTlsClient gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.AbstractTlsClient)translator.FastGetCSObj(L, 1);
            
            
                
                    Org.BouncyCastle.Crypto.Tls.ProtocolVersion _serverVersion = (Org.BouncyCastle.Crypto.Tls.ProtocolVersion)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Crypto.Tls.ProtocolVersion));
                    gen_to_be_invoked.NotifyServerVersion( _serverVersion );
                    
                    
                    
                    
                    return 0;
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_GetCipherSuites(RealStatePtr L)
        {
		    try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
            
            
                Org.BouncyCastle.Crypto.Tls.AbstractTlsClient gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.AbstractTlsClient)translator.FastGetCSObj(L, 1);
            
            
                
                    // The int array of cipher suite codes goes through translator.Push. It does
                    // not take the byte-string path used for byte arrays elsewhere in this file.
                    int[] gen_ret = gen_to_be_invoked.GetCipherSuites(  );
                    translator.Push(L, gen_ret);
                    
                    
                    
                    
                    return 1;
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_GetCompressionMethods(RealStatePtr L)
        {
		    try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
            
            
                Org.BouncyCastle.Crypto.Tls.AbstractTlsClient gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.AbstractTlsClient)translator.FastGetCSObj(L, 1);
            
            
                
                    byte[] gen_ret = gen_to_be_invoked.GetCompressionMethods(  );
                    // lua_pushstring with a byte array yields a Lua string of those raw bytes, one
                    // byte per character. A result of bytes 0 and 1 becomes a two-character string
                    // whose # length is 2, which Lua code reads back with string.byte.
                    LuaAPI.lua_pushstring(L, gen_ret);
                        
                    
                    
                    
                    
                    return 1;
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_NotifySessionID(RealStatePtr L)
        {
		    try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
            
            
                Org.BouncyCastle.Crypto.Tls.AbstractTlsClient gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.AbstractTlsClient)translator.FastGetCSObj(L, 1);
            
            
                
                    // lua_tobytes reads the Lua string in slot 2 as raw bytes, the reverse of the
                    // push used in GetCompressionMethods. A session ID is therefore passed from
                    // Lua as a string.
                    byte[] _sessionID = LuaAPI.lua_tobytes(L, 2);
                    gen_to_be_invoked.NotifySessionID( _sessionID );
                    
                    
                    
                    
                    return 0;
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_NotifySelectedCipherSuite(RealStatePtr L)
        {
		    try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
            
            
                Org.BouncyCastle.Crypto.Tls.AbstractTlsClient gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.AbstractTlsClient)translator.FastGetCSObj(L, 1);
            
            
                
                    // xlua_tointeger reads slot 2 as a 32-bit int for the cipher suite code, and
                    // no range check happens before it reaches NotifySelectedCipherSuite.
                    int _selectedCipherSuite = LuaAPI.xlua_tointeger(L, 2);
                    gen_to_be_invoked.NotifySelectedCipherSuite( _selectedCipherSuite );
                    
                    
                    
                    
                    return 0;
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_NotifySelectedCompressionMethod(RealStatePtr L)
        {
		    try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
            
            
                Org.BouncyCastle.Crypto.Tls.AbstractTlsClient gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.AbstractTlsClient)translator.FastGetCSObj(L, 1);
            
            
                
                    // In C#'s default unchecked context, the (byte) cast keeps only the low 8
                    // bits. A Lua value of 257 arrives as 1, and -1 arrives as 255.
                    byte _selectedCompressionMethod = (byte)LuaAPI.xlua_tointeger(L, 2);
                    gen_to_be_invoked.NotifySelectedCompressionMethod( _selectedCompressionMethod );
                    
                    
                    
                    
                    return 0;
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_ProcessServerExtensions(RealStatePtr L)
        {
		    try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
            
            
                Org.BouncyCastle.Crypto.Tls.AbstractTlsClient gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.AbstractTlsClient)translator.FastGetCSObj(L, 1);
            
            
                
                    // The converted slot 2 value is cast to IDictionary. A value that converts to
                    // any other type makes the cast throw, which reaches Lua as an error.
                    System.Collections.IDictionary _serverExtensions = (System.Collections.IDictionary)translator.GetObject(L, 2, typeof(System.Collections.IDictionary));
                    gen_to_be_invoked.ProcessServerExtensions( _serverExtensions );
                    
                    
                    
                    
                    return 0;
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_ProcessServerSupplementalData(RealStatePtr L)
        {
		    try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
            
            
                Org.BouncyCastle.Crypto.Tls.AbstractTlsClient gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.AbstractTlsClient)translator.FastGetCSObj(L, 1);
            
            
                
                    // Same conversion pattern as ProcessServerExtensions, but the slot 2 value
                    // must end up as an IList of supplemental data entries.
                    System.Collections.IList _serverSupplementalData = (System.Collections.IList)translator.GetObject(L, 2, typeof(System.Collections.IList));
                    gen_to_be_invoked.ProcessServerSupplementalData( _serverSupplementalData );
                    
                    
                    
                    
                    return 0;
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_GetKeyExchange(RealStatePtr L)
        {
		    try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
            
            
                Org.BouncyCastle.Crypto.Tls.AbstractTlsClient gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.AbstractTlsClient)translator.FastGetCSObj(L, 1);
            
            
                
                    // Like the other object-returning methods, the key exchange object is pushed
                    // with PushAny and reported as exactly one result.
                    Org.BouncyCastle.Crypto.Tls.TlsKeyExchange gen_ret = gen_to_be_invoked.GetKeyExchange(  );
                    translator.PushAny(L, gen_ret);
                    
                    
                    
                    
                    return 1;
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_GetAuthentication(RealStatePtr L)
        {
		    try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
            
            
                Org.BouncyCastle.Crypto.Tls.AbstractTlsClient gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.AbstractTlsClient)translator.FastGetCSObj(L, 1);
            
            
                
                    // The TlsAuthentication result follows the same PushAny path, so Lua receives
                    // whatever concrete object GetAuthentication returns.
                    Org.BouncyCastle.Crypto.Tls.TlsAuthentication gen_ret = gen_to_be_invoked.GetAuthentication(  );
                    translator.PushAny(L, gen_ret);
                    
                    
                    
                    
                    return 1;
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_GetClientSupplementalData(RealStatePtr L)
        {
		    try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
            
            
                Org.BouncyCastle.Crypto.Tls.AbstractTlsClient gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.AbstractTlsClient)translator.FastGetCSObj(L, 1);
            
            
                
                    // The IList of client supplemental data is handed to Lua as a C# object
                    // through PushAny, not as a Lua string or number.
                    System.Collections.IList gen_ret = gen_to_be_invoked.GetClientSupplementalData(  );
                    translator.PushAny(L, gen_ret);
                    
                    
                    
                    
                    return 1;
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_GetCompression(RealStatePtr L)
        {
		    try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
            
            
                Org.BouncyCastle.Crypto.Tls.AbstractTlsClient gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.AbstractTlsClient)translator.FastGetCSObj(L, 1);
            
            
                
                    // GetCompression's result is returned to Lua as one value through PushAny.
                    Org.BouncyCastle.Crypto.Tls.TlsCompression gen_ret = gen_to_be_invoked.GetCompression(  );
                    translator.PushAny(L, gen_ret);
                    
                    
                    
                    
                    return 1;
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_GetCipher(RealStatePtr L)
        {
		    try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
            
            
                Org.BouncyCastle.Crypto.Tls.AbstractTlsClient gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.AbstractTlsClient)translator.FastGetCSObj(L, 1);
            
            
                
                    // GetCipher's result is returned to Lua as one value through PushAny.
                    Org.BouncyCastle.Crypto.Tls.TlsCipher gen_ret = gen_to_be_invoked.GetCipher(  );
                    translator.PushAny(L, gen_ret);
                    
                    
                    
                    
                    return 1;
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_NotifyNewSessionTicket(RealStatePtr L)
        {
		    try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
            
            
                Org.BouncyCastle.Crypto.Tls.AbstractTlsClient gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.AbstractTlsClient)translator.FastGetCSObj(L, 1);
            
            
                
                    Org.BouncyCastle.Crypto.Tls.NewSessionTicket _newSessionTicket = (Org.BouncyCastle.Crypto.Tls.NewSessionTicket)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Crypto.Tls.NewSessionTicket));
                    // The slot 2 value must convert to a NewSessionTicket. It is passed on to
                    // NotifyNewSessionTicket, and nothing is pushed back.
                    gen_to_be_invoked.NotifyNewSessionTicket( _newSessionTicket );
                    
                    
                    
                    
                    return 0;
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        
        /// <summary>
        /// Property getters push their value inside the try and return 1 after it. If anything
        /// throws, the catch returns through luaL_error instead and the getter reports no result.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _g_get_HostNames(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                Org.BouncyCastle.Crypto.Tls.AbstractTlsClient gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.AbstractTlsClient)translator.FastGetCSObj(L, 1);
                // HostNames is read as a List<string> and handed to translator.Push.
                translator.Push(L, gen_to_be_invoked.HostNames);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _g_get_ClientHelloRecordLayerVersion(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                Org.BouncyCastle.Crypto.Tls.AbstractTlsClient gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.AbstractTlsClient)translator.FastGetCSObj(L, 1);
                // ClientHelloRecordLayerVersion is pushed through the translator, unlike the bool
                // getter below, which writes straight to the stack.
                translator.Push(L, gen_to_be_invoked.ClientHelloRecordLayerVersion);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _g_get_ClientVersion(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                Org.BouncyCastle.Crypto.Tls.AbstractTlsClient gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.AbstractTlsClient)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.ClientVersion);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _g_get_IsFallback(RealStatePtr L)
        {
		    try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Crypto.Tls.AbstractTlsClient gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.AbstractTlsClient)translator.FastGetCSObj(L, 1);
                // IsFallback is a bool, so it goes onto the stack as a Lua boolean without passing
                // through the translator.
                LuaAPI.lua_pushboolean(L, gen_to_be_invoked.IsFallback);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _g_get_MinimumVersion(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                Org.BouncyCastle.Crypto.Tls.AbstractTlsClient gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.AbstractTlsClient)translator.FastGetCSObj(L, 1);
                // MinimumVersion is read on each access; this callback keeps no copy between
                // calls.
                translator.Push(L, gen_to_be_invoked.MinimumVersion);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        
        /// <summary>
        /// Runs for client.HostNames = value. Slot 1 holds the object and slot 2 holds the assigned
        /// value.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _s_set_HostNames(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Crypto.Tls.AbstractTlsClient gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.AbstractTlsClient)translator.FastGetCSObj(L, 1);
                // The converted value replaces the property outright. The cast accepts only a
                // List<string> or a subclass of it, so another IList implementation makes the
                // assignment fail as a Lua error.
                gen_to_be_invoked.HostNames = (System.Collections.Generic.List<string>)translator.GetObject(L, 2, typeof(System.Collections.Generic.List<string>));
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            // An assignment yields nothing to Lua, so the setter reports zero results.
            return 0;
        }
        
		
		
		
		
    }
}
