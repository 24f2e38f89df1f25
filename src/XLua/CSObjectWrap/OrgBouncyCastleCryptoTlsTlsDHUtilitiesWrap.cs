/*
 * Exposes the static helpers of the BouncyCastle TLS Diffie-Hellman utility class to Lua through
 * xLua. __Register builds the Lua class table. The instance side is registered empty, and then
 * nineteen static functions are bound by name, each to one callback below. Each callback reads its
 * arguments from stack slot 1 upward, converting objects through the ObjectTranslator found for
 * the calling Lua state. It then calls the matching static method, pushes the result if there is
 * one, and returns the number of values pushed. Any CLR exception becomes a Lua error, and calling
 * the class as a constructor from Lua always fails.
 */
using System;
using System.Collections.Generic;
using MonoPInvokeCallbackAttribute = AOT.MonoPInvokeCallbackAttribute;
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;
using XLua;

namespace XLua.CSObjectWrap
{
    public class OrgBouncyCastleCryptoTlsTlsDHUtilitiesWrap 
    {
		/// <summary>
		/// Runs per Lua state to build the Lua view of the type. The object half and the class half
		/// are each opened by a Begin call and closed by the matching End call. Every RegisterFunc
		/// between them writes into tables that the Begin call left on the Lua stack, so this call
		/// order has to be kept when bindings are added or removed.
		/// </summary>
		public static void __Register(RealStatePtr L)
		{
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			System.Type type = typeof(Org.BouncyCastle.Crypto.Tls.TlsDHUtilities);
			// The four zero counts mean instances get no metamethods, methods, getters or setters
			// here, which fits a type that Lua reaches only through static functions.
			Utils.BeginObjectRegister(type, L, translator, 0, 0, 0, 0);
			
			
			            
			Utils.EndObjectRegister(type, L, translator, null, null,
			    null, null, null);

		    // The count of 20 is one more than the 19 static functions registered just below.
		    // __CreateInstance is what runs when Lua calls the class table as if it were a
		    // constructor.
		    Utils.BeginClassRegister(type, L, __CreateInstance, 20, 0, 0);
			// Each string is the key Lua code uses, and it matches the CLR method name, so Lua
			// calls these with the same spelling, as in TlsDHUtilities.IsDheCipherSuite(n).
			Utils.RegisterFunc(L, Utils.CLS_IDX, "AddNegotiatedDheGroupsClientExtension", _m_AddNegotiatedDheGroupsClientExtension_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "AddNegotiatedDheGroupsServerExtension", _m_AddNegotiatedDheGroupsServerExtension_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "GetNegotiatedDheGroupsClientExtension", _m_GetNegotiatedDheGroupsClientExtension_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "GetNegotiatedDheGroupsServerExtension", _m_GetNegotiatedDheGroupsServerExtension_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "CreateNegotiatedDheGroupsClientExtension", _m_CreateNegotiatedDheGroupsClientExtension_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "CreateNegotiatedDheGroupsServerExtension", _m_CreateNegotiatedDheGroupsServerExtension_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "ReadNegotiatedDheGroupsClientExtension", _m_ReadNegotiatedDheGroupsClientExtension_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "ReadNegotiatedDheGroupsServerExtension", _m_ReadNegotiatedDheGroupsServerExtension_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "GetParametersForDHEGroup", _m_GetParametersForDHEGroup_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "ContainsDheCipherSuites", _m_ContainsDheCipherSuites_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "IsDheCipherSuite", _m_IsDheCipherSuite_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "AreCompatibleParameters", _m_AreCompatibleParameters_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "CalculateDHBasicAgreement", _m_CalculateDHBasicAgreement_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "GenerateDHKeyPair", _m_GenerateDHKeyPair_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "GenerateEphemeralClientKeyExchange", _m_GenerateEphemeralClientKeyExchange_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "GenerateEphemeralServerKeyExchange", _m_GenerateEphemeralServerKeyExchange_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "ValidateDHPublicKey", _m_ValidateDHPublicKey_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "ReadDHParameter", _m_ReadDHParameter_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "WriteDHParameter", _m_WriteDHParameter_xlua_st_);
			
			Utils.EndClassRegister(type, L, translator);
        }

		
		/// <summary>
		/// Bound as the class constructor. It raises a Lua error on every call, so Lua code can use
		/// this type only through its static functions.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
			
			
			return LuaAPI.luaL_error(L, "Org.BouncyCastle.Crypto.Tls.TlsDHUtilities does not have a constructor!");
        }
        
        
        /// <summary>
        /// MonoPInvokeCallback lets ahead-of-time compiled builds hand this static method to native
        /// Lua as a C function. Slot 1 holds the extensions dictionary and slot 2 holds the group
        /// list. Nothing is pushed, so the method returns 0 results.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_AddNegotiatedDheGroupsClientExtension_xlua_st_(RealStatePtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
			    System.Collections.IDictionary _exts = (System.Collections.IDictionary)translator.GetObject(L, 1, typeof(System.Collections.IDictionary));
			    // lua_tobytes takes the raw bytes of a Lua string, so Lua passes the group list as
			    // a binary string rather than as a table of numbers.
			    byte[] _namedGroups = LuaAPI.lua_tobytes(L, 2);
				Org.BouncyCastle.Crypto.Tls.TlsDHUtilities.AddNegotiatedDheGroupsClientExtension( _exts, _namedGroups );
				return 0;
			} catch(System.Exception gen_e) {
                // Any CLR exception, including a failed cast of an argument above, is reported as
                // a Lua error that pcall can catch. Its message is the prefix followed by the
                // exception's full ToString text, stack trace included.
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_AddNegotiatedDheGroupsServerExtension_xlua_st_(RealStatePtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
			    System.Collections.IDictionary _exts = (System.Collections.IDictionary)translator.GetObject(L, 1, typeof(System.Collections.IDictionary));
			    // The Lua integer is narrowed by an explicit cast, which by default keeps only the
			    // low 8 bits without raising an error. Passing 300 gives 44 (300 - 256), and
			    // passing -1 gives 255.
			    byte _namedGroup = (byte)LuaAPI.xlua_tointeger(L, 2);
				Org.BouncyCastle.Crypto.Tls.TlsDHUtilities.AddNegotiatedDheGroupsServerExtension( _exts, _namedGroup );
				return 0;
			} catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_GetNegotiatedDheGroupsClientExtension_xlua_st_(RealStatePtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
			    // The dictionary at slot 1 is the only argument. The extracted value goes back to
			    // Lua as a string through lua_pushstring, not as a CLR object.
			    System.Collections.IDictionary _exts = (System.Collections.IDictionary)translator.GetObject(L, 1, typeof(System.Collections.IDictionary));
				
				var gen_ret = Org.BouncyCastle.Crypto.Tls.TlsDHUtilities.GetNegotiatedDheGroupsClientExtension( _exts );
				LuaAPI.lua_pushstring(L, gen_ret);
				return 1;
			} catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_GetNegotiatedDheGroupsServerExtension_xlua_st_(RealStatePtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
			    System.Collections.IDictionary _exts = (System.Collections.IDictionary)translator.GetObject(L, 1, typeof(System.Collections.IDictionary));
				
				var gen_ret = Org.BouncyCastle.Crypto.Tls.TlsDHUtilities.GetNegotiatedDheGroupsServerExtension( _exts );
				// Unlike the client variant, the server variant's result is pushed as a plain Lua
				// integer.
				LuaAPI.xlua_pushinteger(L, gen_ret);
				return 1;
			} catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_CreateNegotiatedDheGroupsClientExtension_xlua_st_(RealStatePtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
			    // Here the group list is the first and only argument, read from slot 1 as a binary
			    // Lua string. The encoded extension is returned to Lua as a string.
			    byte[] _namedGroups = LuaAPI.lua_tobytes(L, 1);
				
				var gen_ret = Org.BouncyCastle.Crypto.Tls.TlsDHUtilities.CreateNegotiatedDheGroupsClientExtension( _namedGroups );
				LuaAPI.lua_pushstring(L, gen_ret);
				return 1;
			} catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_CreateNegotiatedDheGroupsServerExtension_xlua_st_(RealStatePtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
			    // This uses the same 8-bit narrowing as the Add server callback, so out-of-range
			    // numbers wrap silently instead of failing.
			    byte _namedGroup = (byte)LuaAPI.xlua_tointeger(L, 1);
				
				var gen_ret = Org.BouncyCastle.Crypto.Tls.TlsDHUtilities.CreateNegotiatedDheGroupsServerExtension( _namedGroup );
				LuaAPI.lua_pushstring(L, gen_ret);
				return 1;
			} catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_ReadNegotiatedDheGroupsClientExtension_xlua_st_(RealStatePtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
			    // The raw extension bytes come in as a Lua string. A decoding failure inside the
			    // library call ends in the catch block as a Lua error.
			    byte[] _extensionData = LuaAPI.lua_tobytes(L, 1);
				
				var gen_ret = Org.BouncyCastle.Crypto.Tls.TlsDHUtilities.ReadNegotiatedDheGroupsClientExtension( _extensionData );
				LuaAPI.lua_pushstring(L, gen_ret);
				return 1;
			} catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_ReadNegotiatedDheGroupsServerExtension_xlua_st_(RealStatePtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
			    byte[] _extensionData = LuaAPI.lua_tobytes(L, 1);
				
				var gen_ret = Org.BouncyCastle.Crypto.Tls.TlsDHUtilities.ReadNegotiatedDheGroupsServerExtension( _extensionData );
				// The decoded server value is returned as a Lua integer, which matches what the
				// Get server callback pushes.
				LuaAPI.xlua_pushinteger(L, gen_ret);
				return 1;
			} catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_GetParametersForDHEGroup_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
			    // The value is narrowed to 16 bits, and by default the high bits are dropped. For
			    // example, 70000 becomes 4464 (70000 - 65536) before the lookup.
			    short _namedGroup = (short)LuaAPI.xlua_tointeger(L, 1);
				
				var gen_ret = Org.BouncyCastle.Crypto.Tls.TlsDHUtilities.GetParametersForDHEGroup( _namedGroup );
				// The parameters object is pushed by translator.Push as a CLR object reference.
				// Lua can hand it back unchanged to GenerateDHKeyPair or to the key-exchange
				// functions.
				translator.Push(L, gen_ret);
				return 1;
			} catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_ContainsDheCipherSuites_xlua_st_(RealStatePtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
			    // The cipher-suite list must convert to an int array. If the value at slot 1
			    // converts to another type, the cast throws and the catch turns it into a Lua
			    // error.
			    int[] _cipherSuites = (int[])translator.GetObject(L, 1, typeof(int[]));
				
				var gen_ret = Org.BouncyCastle.Crypto.Tls.TlsDHUtilities.ContainsDheCipherSuites( _cipherSuites );
				LuaAPI.lua_pushboolean(L, gen_ret);
				return 1;
			} catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_IsDheCipherSuite_xlua_st_(RealStatePtr L)
        {
            try {
                
			    // Only a plain integer is read here, so unlike the other callbacks this one never
			    // looks up a translator.
			    int _cipherSuite = LuaAPI.xlua_tointeger(L, 1);
				
				var gen_ret = Org.BouncyCastle.Crypto.Tls.TlsDHUtilities.IsDheCipherSuite( _cipherSuite );
				LuaAPI.lua_pushboolean(L, gen_ret);
				return 1;
			} catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_AreCompatibleParameters_xlua_st_(RealStatePtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
			    // Both parameter sets come from Lua as existing CLR objects in slots 1 and 2. The
			    // boolean answer is pushed as a native Lua boolean.
			    Org.BouncyCastle.Crypto.Parameters.DHParameters _a = (Org.BouncyCastle.Crypto.Parameters.DHParameters)translator.GetObject(L, 1, typeof(Org.BouncyCastle.Crypto.Parameters.DHParameters));
			    Org.BouncyCastle.Crypto.Parameters.DHParameters _b = (Org.BouncyCastle.Crypto.Parameters.DHParameters)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Crypto.Parameters.DHParameters));
				
				var gen_ret = Org.BouncyCastle.Crypto.Tls.TlsDHUtilities.AreCompatibleParameters( _a, _b );
				LuaAPI.lua_pushboolean(L, gen_ret);
				return 1;
			} catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_CalculateDHBasicAgreement_xlua_st_(RealStatePtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
			    // The argument order is public key in slot 1, then private key in slot 2. The
			    // computed agreement comes back to Lua as a binary string.
			    Org.BouncyCastle.Crypto.Parameters.DHPublicKeyParameters _publicKey = (Org.BouncyCastle.Crypto.Parameters.DHPublicKeyParameters)translator.GetObject(L, 1, typeof(Org.BouncyCastle.Crypto.Parameters.DHPublicKeyParameters));
			    Org.BouncyCastle.Crypto.Parameters.DHPrivateKeyParameters _privateKey = (Org.BouncyCastle.Crypto.Parameters.DHPrivateKeyParameters)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Crypto.Parameters.DHPrivateKeyParameters));
				
				var gen_ret = Org.BouncyCastle.Crypto.Tls.TlsDHUtilities.CalculateDHBasicAgreement( _publicKey, _privateKey );
				LuaAPI.lua_pushstring(L, gen_ret);
				return 1;
			} catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_GenerateDHKeyPair_xlua_st_(RealStatePtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
			    // The random source must be a SecureRandom object that already exists on the C#
			    // side, because a Lua number or string cannot be cast to it. The generated key
			    // pair is pushed as a CLR object.
			    Org.BouncyCastle.Security.SecureRandom _random = (Org.BouncyCastle.Security.SecureRandom)translator.GetObject(L, 1, typeof(Org.BouncyCastle.Security.SecureRandom));
			    Org.BouncyCastle.Crypto.Parameters.DHParameters _dhParameters = (Org.BouncyCastle.Crypto.Parameters.DHParameters)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Crypto.Parameters.DHParameters));
				
				var gen_ret = Org.BouncyCastle.Crypto.Tls.TlsDHUtilities.GenerateDHKeyPair( _random, _dhParameters );
				translator.Push(L, gen_ret);
				return 1;
			} catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_GenerateEphemeralClientKeyExchange_xlua_st_(RealStatePtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
			    Org.BouncyCastle.Security.SecureRandom _random = (Org.BouncyCastle.Security.SecureRandom)translator.GetObject(L, 1, typeof(Org.BouncyCastle.Security.SecureRandom));
			    Org.BouncyCastle.Crypto.Parameters.DHParameters _dhParams = (Org.BouncyCastle.Crypto.Parameters.DHParameters)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Crypto.Parameters.DHParameters));
			    // Slot 3 is an output stream that the call writes to. The single Lua result is
			    // only the returned object, so the written bytes have to be read back from that
			    // stream object.
			    System.IO.Stream _output = (System.IO.Stream)translator.GetObject(L, 3, typeof(System.IO.Stream));
				
				var gen_ret = Org.BouncyCastle.Crypto.Tls.TlsDHUtilities.GenerateEphemeralClientKeyExchange( _random, _dhParams, _output );
				translator.Push(L, gen_ret);
				return 1;
			} catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_GenerateEphemeralServerKeyExchange_xlua_st_(RealStatePtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
			    Org.BouncyCastle.Security.SecureRandom _random = (Org.BouncyCastle.Security.SecureRandom)translator.GetObject(L, 1, typeof(Org.BouncyCastle.Security.SecureRandom));
			    Org.BouncyCastle.Crypto.Parameters.DHParameters _dhParams = (Org.BouncyCastle.Crypto.Parameters.DHParameters)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Crypto.Parameters.DHParameters));
			    // This takes the same three arguments in the same slot order as the client
			    // variant, and the result is handled the same way.
			    System.IO.Stream _output = (System.IO.Stream)translator.GetObject(L, 3, typeof(System.IO.Stream));
				
				var gen_ret = Org.BouncyCastle.Crypto.Tls.TlsDHUtilities.GenerateEphemeralServerKeyExchange( _random, _dhParams, _output );
				translator.Push(L, gen_ret);
				return 1;
			} catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_ValidateDHPublicKey_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
			    // The key to check comes from slot 1. Whatever the library call returns is pushed
			    // as a CLR object, not converted to a Lua boolean.
			    Org.BouncyCastle.Crypto.Parameters.DHPublicKeyParameters _key = (Org.BouncyCastle.Crypto.Parameters.DHPublicKeyParameters)translator.GetObject(L, 1, typeof(Org.BouncyCastle.Crypto.Parameters.DHPublicKeyParameters));
				
				var gen_ret = Org.BouncyCastle.Crypto.Tls.TlsDHUtilities.ValidateDHPublicKey( _key );
				translator.Push(L, gen_ret);
				return 1;
			} catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_ReadDHParameter_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
			    // The input stream is read by the library call. Lua gets the parsed value back as
			    // a CLR object.
			    System.IO.Stream _input = (System.IO.Stream)translator.GetObject(L, 1, typeof(System.IO.Stream));
				
				var gen_ret = Org.BouncyCastle.Crypto.Tls.TlsDHUtilities.ReadDHParameter( _input );
				translator.Push(L, gen_ret);
				return 1;
			} catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_WriteDHParameter_xlua_st_(RealStatePtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
			    // The value must be a BigInteger object, not a Lua number, because a Lua number
			    // cannot be cast to this type.
			    Org.BouncyCastle.Math.BigInteger _x = (Org.BouncyCastle.Math.BigInteger)translator.GetObject(L, 1, typeof(Org.BouncyCastle.Math.BigInteger));
			    System.IO.Stream _output = (System.IO.Stream)translator.GetObject(L, 2, typeof(System.IO.Stream));
				
				Org.BouncyCastle.Crypto.Tls.TlsDHUtilities.WriteDHParameter( _x, _output );
				// No value is returned to Lua, because the only effect is what gets written to the
				// output stream in slot 2.
				return 0;
			} catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
		
		
		
		
    }
}
