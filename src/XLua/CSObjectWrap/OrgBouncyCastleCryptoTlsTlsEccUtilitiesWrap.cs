/*
 * Exposes the static helpers of Org.BouncyCastle.Crypto.Tls.TlsEccUtilities to Lua scripts through
 * xLua. __Register builds the Lua-side class table for the type: an empty instance part, then one
 * static Lua function per helper, added between BeginClassRegister and EndClassRegister, with
 * __CreateInstance as the constructor entry. Each callback looks up the ObjectTranslator for the
 * calling Lua state, reads its arguments from fixed stack positions, calls the library method,
 * pushes any result and returns how many values it pushed. Byte arrays cross as Lua strings, ints
 * and bools as Lua values, and other objects travel through the translator. Any C# exception is
 * turned into a Lua error.
 */
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;

using System;
using XLua;
using System.Collections.Generic;


namespace XLua.CSObjectWrap
{
    using Utils = XLua.Utils;
    /// <summary>
    /// Holds no fields; every member is static and works only on the Lua state handed to it, so the
    /// same code serves any Lua state that has a translator in the pool.
    /// </summary>
    public class OrgBouncyCastleCryptoTlsTlsEccUtilitiesWrap 
    {
        /// <summary>
        /// Installs the TlsEccUtilities bindings into the given Lua state. The object phase is
        /// opened and closed first, then the class phase; every RegisterFunc call writes into the
        /// table at Utils.CLS_IDX, which BeginClassRegister sets up and EndClassRegister finishes,
        /// so those calls have to stay between the two.
        /// </summary>
        public static void __Register(RealStatePtr L)
        {
            // The translator is kept per Lua state, so it is looked up from the pool by L rather
            // than held in a field; both register phases take it.
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			System.Type type = typeof(Org.BouncyCastle.Crypto.Tls.TlsEccUtilities);
			// Zero counts here, together with the nulls passed to EndObjectRegister, give Lua
			// objects of this type no instance methods, getters or setters; everything usable is
			// on the class table.
			Utils.BeginObjectRegister(type, L, translator, 0, 0, 0, 0);
			
			
			
			Utils.EndObjectRegister(type, L, translator, null, null,
			    null, null, null);

		    // __CreateInstance becomes the constructor entry for the class table, so a Lua script
		    // that tries to construct the type reaches it and gets an error. The 36 RegisterFunc
		    // calls that follow each bind one Lua name, spelled exactly as the C# method, to its
		    // callback.
		    Utils.BeginClassRegister(type, L, __CreateInstance, 37, 0, 0);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "AddSupportedEllipticCurvesExtension", _m_AddSupportedEllipticCurvesExtension_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "AddSupportedPointFormatsExtension", _m_AddSupportedPointFormatsExtension_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "GetSupportedEllipticCurvesExtension", _m_GetSupportedEllipticCurvesExtension_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "GetSupportedPointFormatsExtension", _m_GetSupportedPointFormatsExtension_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "CreateSupportedEllipticCurvesExtension", _m_CreateSupportedEllipticCurvesExtension_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "CreateSupportedPointFormatsExtension", _m_CreateSupportedPointFormatsExtension_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "ReadSupportedEllipticCurvesExtension", _m_ReadSupportedEllipticCurvesExtension_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "ReadSupportedPointFormatsExtension", _m_ReadSupportedPointFormatsExtension_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "GetNameOfNamedCurve", _m_GetNameOfNamedCurve_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "GetParametersForNamedCurve", _m_GetParametersForNamedCurve_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "HasAnySupportedNamedCurves", _m_HasAnySupportedNamedCurves_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "ContainsEccCipherSuites", _m_ContainsEccCipherSuites_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "IsEccCipherSuite", _m_IsEccCipherSuite_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "AreOnSameCurve", _m_AreOnSameCurve_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "IsSupportedNamedCurve", _m_IsSupportedNamedCurve_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "IsCompressionPreferred", _m_IsCompressionPreferred_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "SerializeECFieldElement", _m_SerializeECFieldElement_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "SerializeECPoint", _m_SerializeECPoint_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "SerializeECPublicKey", _m_SerializeECPublicKey_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "DeserializeECFieldElement", _m_DeserializeECFieldElement_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "DeserializeECPoint", _m_DeserializeECPoint_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "DeserializeECPublicKey", _m_DeserializeECPublicKey_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "CalculateECDHBasicAgreement", _m_CalculateECDHBasicAgreement_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "GenerateECKeyPair", _m_GenerateECKeyPair_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "GenerateEphemeralClientKeyExchange", _m_GenerateEphemeralClientKeyExchange_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "ValidateECPublicKey", _m_ValidateECPublicKey_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "ReadECExponent", _m_ReadECExponent_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "ReadECFieldElement", _m_ReadECFieldElement_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "ReadECParameter", _m_ReadECParameter_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "ReadECParameters", _m_ReadECParameters_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "WriteECExponent", _m_WriteECExponent_xlua_st_);
			// One Lua name covers both C# overloads of WriteECFieldElement; its callback picks the
			// overload from the argument count and types at call time.
			Utils.RegisterFunc(L, Utils.CLS_IDX, "WriteECFieldElement", _m_WriteECFieldElement_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "WriteECParameter", _m_WriteECParameter_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "WriteExplicitECParameters", _m_WriteExplicitECParameters_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "WriteECPoint", _m_WriteECPoint_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "WriteNamedECParameters", _m_WriteNamedECParameters_xlua_st_);
			// Finishes the class table; until this runs the functions registered above are not
			// complete for Lua callers.
			Utils.EndClassRegister(type, L, translator);
        }

        
        /// <summary>
        /// Constructor entry for the class table. It never builds an object: it always raises a Lua
        /// error naming the type, so Lua code can only use the static functions registered in
        /// __Register.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            
            try {
                
                return LuaAPI.luaL_error(L, "Org.BouncyCastle.Crypto.Tls.TlsEccUtilities does not have a constructor!");
            
            } catch(System.Exception gen_e) {
                // Formats the exception with ToString, so the Lua error text carries the C# type,
                // message and stack trace after the "c# exception:" prefix.
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        /// <summary>
        /// The MonoPInvokeCallback attribute with the lua_CSFunction delegate type lets
        /// ahead-of-time platforms such as IL2CPP hand this static method to Lua as a native
        /// function; every callback in this class carries it. This one takes a dictionary at
        /// position 1 and an int array at position 2, both converted by the translator, and returns
        /// nothing to Lua, so any effect of the call shows only on the dictionary object passed in.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_AddSupportedEllipticCurvesExtension_xlua_st_(RealStatePtr L)
        {
		    try {
            
            
            
			    // Looked up on every call rather than cached, because the translator belongs to
			    // whichever Lua state made the call.
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                // Arguments are read by fixed position, 1 here and 2 on the next line. Unlike
                // WriteECFieldElement, no count or type check is made before reading, and Lua
                // arguments past position 2 are never looked at.
                System.Collections.IDictionary gen_a;translator.Get(L, 1, out gen_a);
                int[] gen_b;translator.Get(L, 2, out gen_b);
                Org.BouncyCastle.Crypto.Tls.TlsEccUtilities.AddSupportedEllipticCurvesExtension( gen_a, gen_b );
                
                
                
                // The return value is the number of results left on the Lua stack; 0 makes the Lua
                // call return no values.
                return 0;
            } catch (System.Exception gen_e) {
                // Any exception, whether from converting an argument or from the library call,
                // becomes a Lua error with the "c# exception:" prefix and the exception's full
                // ToString text, which a Lua pcall can catch as a string.
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// Same shape as the elliptic-curves variant, but the second argument is a byte array read
        /// straight from the Lua string at position 2 with lua_tobytes instead of through the
        /// translator. Nothing is pushed, so the Lua call returns no values.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_AddSupportedPointFormatsExtension_xlua_st_(RealStatePtr L)
        {
		    try {
            
            
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                System.Collections.IDictionary gen_a;translator.Get(L, 1, out gen_a);
                byte[] gen_b = LuaAPI.lua_tobytes(L, 2);
                Org.BouncyCastle.Crypto.Tls.TlsEccUtilities.AddSupportedPointFormatsExtension( gen_a, gen_b );
                
                
                
                return 0;
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// Reads the dictionary at position 1 and returns one value. The int[] result is pushed
        /// through the translator rather than as a string, so Lua receives it the way the
        /// translator represents C# arrays, unlike the byte[] results elsewhere in this class,
        /// which arrive as Lua strings.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_GetSupportedEllipticCurvesExtension_xlua_st_(RealStatePtr L)
        {
		    try {
            
            
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                System.Collections.IDictionary gen_a;translator.Get(L, 1, out gen_a);
                int[] gen_ret = Org.BouncyCastle.Crypto.Tls.TlsEccUtilities.GetSupportedEllipticCurvesExtension( gen_a );
                translator.Push(L, gen_ret);
            
			
                
                // One result, the int array, is on the stack.
                return 1;
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// Reads the dictionary at position 1; the byte[] result is pushed with lua_pushstring, so
        /// Lua gets a string whose bytes are the array's contents.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_GetSupportedPointFormatsExtension_xlua_st_(RealStatePtr L)
        {
		    try {
            
            
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                System.Collections.IDictionary gen_a;translator.Get(L, 1, out gen_a);
                
                    byte[] gen_ret = Org.BouncyCastle.Crypto.Tls.TlsEccUtilities.GetSupportedPointFormatsExtension( gen_a );
                    LuaAPI.lua_pushstring(L, gen_ret);
                    
                
                
                
                return 1;
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// The types mirror ReadSupportedEllipticCurvesExtension: this one turns an int array
        /// (position 1, via the translator) into bytes, which Lua receives as a string, and that
        /// one turns such a string back into an int array.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_CreateSupportedEllipticCurvesExtension_xlua_st_(RealStatePtr L)
        {
		    try {
            
            
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                int[] gen_a;translator.Get(L, 1, out gen_a);
                byte[] gen_ret = Org.BouncyCastle.Crypto.Tls.TlsEccUtilities.CreateSupportedEllipticCurvesExtension( gen_a );
                LuaAPI.lua_pushstring(L, gen_ret);
            
			
                
                return 1;
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// Both directions use Lua strings here: the byte array argument at position 1 is read with
        /// lua_tobytes and the byte array result is pushed back with lua_pushstring, so a Lua
        /// string can go in and come out unchanged in form.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_CreateSupportedPointFormatsExtension_xlua_st_(RealStatePtr L)
        {
		    try {
            
            
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                byte[] gen_a = LuaAPI.lua_tobytes(L, 1);
                byte[] gen_ret = Org.BouncyCastle.Crypto.Tls.TlsEccUtilities.CreateSupportedPointFormatsExtension( gen_a );
                LuaAPI.lua_pushstring(L, gen_ret);
            
			
                
                return 1;
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// Takes a Lua string at position 1 as the byte array and returns the resulting int array
        /// through the translator, the reverse in types of CreateSupportedEllipticCurvesExtension.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_ReadSupportedEllipticCurvesExtension_xlua_st_(RealStatePtr L)
        {
		    try {
            
            
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                byte[] gen_a = LuaAPI.lua_tobytes(L, 1);
                int[] gen_ret = Org.BouncyCastle.Crypto.Tls.TlsEccUtilities.ReadSupportedEllipticCurvesExtension( gen_a );
                translator.Push(L, gen_ret);
            
			
                
                return 1;
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// Byte array in from the Lua string at position 1, byte array out as a Lua string; one
        /// result is pushed.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_ReadSupportedPointFormatsExtension_xlua_st_(RealStatePtr L)
        {
		    try {
            
            
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                byte[] gen_a = LuaAPI.lua_tobytes(L, 1);
                
                    byte[] gen_ret = Org.BouncyCastle.Crypto.Tls.TlsEccUtilities.ReadSupportedPointFormatsExtension( gen_a );
                    LuaAPI.lua_pushstring(L, gen_ret);
                    
                
                
                
                return 1;
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// Needs no translator: the int argument comes from xlua_tointeger at position 1 and the
        /// string result is pushed directly with lua_pushstring.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_GetNameOfNamedCurve_xlua_st_(RealStatePtr L)
        {
		    try {
            
            
            
			    int gen_a = LuaAPI.xlua_tointeger(L, 1);
			    
                    string gen_ret = Org.BouncyCastle.Crypto.Tls.TlsEccUtilities.GetNameOfNamedCurve( gen_a );
                    LuaAPI.lua_pushstring(L, gen_ret);
                    
                
                
                
                return 1;
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// Turns the int at position 1 into an ECDomainParameters object pushed through the
        /// translator. That object is the type that AreOnSameCurve, GenerateECKeyPair,
        /// GenerateEphemeralClientKeyExchange, DeserializeECPublicKey and WriteExplicitECParameters
        /// take, so Lua can pass it straight back in.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_GetParametersForNamedCurve_xlua_st_(RealStatePtr L)
        {
		    try {
            
            
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    int gen_a = LuaAPI.xlua_tointeger(L, 1);
			    
                    Org.BouncyCastle.Crypto.Parameters.ECDomainParameters gen_ret = Org.BouncyCastle.Crypto.Tls.TlsEccUtilities.GetParametersForNamedCurve( gen_a );
                    translator.Push(L, gen_ret);
                    
                
                
                
                return 1;
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// Reads nothing from the stack, so any arguments a Lua caller supplies are ignored; the
        /// boolean result is pushed as a Lua boolean.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_HasAnySupportedNamedCurves_xlua_st_(RealStatePtr L)
        {
		    try {
            
            
            
			    
			    
                    bool gen_ret = Org.BouncyCastle.Crypto.Tls.TlsEccUtilities.HasAnySupportedNamedCurves(  );
                    LuaAPI.lua_pushboolean(L, gen_ret);
                    
                
                
                
                return 1;
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// The int array at position 1 comes through the translator; the answer is pushed as a Lua
        /// boolean.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_ContainsEccCipherSuites_xlua_st_(RealStatePtr L)
        {
		    try {
            
            
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                int[] gen_a;translator.Get(L, 1, out gen_a);
                
                    bool gen_ret = Org.BouncyCastle.Crypto.Tls.TlsEccUtilities.ContainsEccCipherSuites( gen_a );
                    LuaAPI.lua_pushboolean(L, gen_ret);
                    
                
                
                
                return 1;
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// Takes a single int from position 1 with xlua_tointeger and needs no translator; the
        /// boolean is pushed as a Lua boolean.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_IsEccCipherSuite_xlua_st_(RealStatePtr L)
        {
		    try {
            
            
            
			    int gen_a = LuaAPI.xlua_tointeger(L, 1);
			    
                    bool gen_ret = Org.BouncyCastle.Crypto.Tls.TlsEccUtilities.IsEccCipherSuite( gen_a );
                    LuaAPI.lua_pushboolean(L, gen_ret);
                    
                
                
                
                return 1;
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// Both positions 1 and 2 must hold ECDomainParameters objects, each converted through the
        /// translator; the result comes back as one Lua boolean.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_AreOnSameCurve_xlua_st_(RealStatePtr L)
        {
		    try {
            
            
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Crypto.Parameters.ECDomainParameters gen_a;translator.Get(L, 1, out gen_a);
                Org.BouncyCastle.Crypto.Parameters.ECDomainParameters gen_b;translator.Get(L, 2, out gen_b);
                
                    bool gen_ret = Org.BouncyCastle.Crypto.Tls.TlsEccUtilities.AreOnSameCurve( gen_a, gen_b );
                    LuaAPI.lua_pushboolean(L, gen_ret);
                    
                
                
                
                return 1;
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// Int in from position 1, Lua boolean out; no translator is involved.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_IsSupportedNamedCurve_xlua_st_(RealStatePtr L)
        {
		    try {
            
            
            
			    int gen_a = LuaAPI.xlua_tointeger(L, 1);
			    
                    bool gen_ret = Org.BouncyCastle.Crypto.Tls.TlsEccUtilities.IsSupportedNamedCurve( gen_a );
                    LuaAPI.lua_pushboolean(L, gen_ret);
                    
                
                
                
                return 1;
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// Position 1 is a Lua string read as a byte array and position 2 a number narrowed to a
        /// byte; the boolean answer is pushed as a Lua boolean.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_IsCompressionPreferred_xlua_st_(RealStatePtr L)
        {
		    try {
            
            
            
			    byte[] gen_a = LuaAPI.lua_tobytes(L, 1);
			    // The (byte) cast keeps only the low 8 bits when arithmetic is unchecked, which is
			    // the C# default: 258 becomes 2 and -1 becomes 255, so an out-of-range Lua number
			    // is not reported as an error here.
			    byte gen_b = (byte)LuaAPI.xlua_tointeger(L, 2);
			    
                    bool gen_ret = Org.BouncyCastle.Crypto.Tls.TlsEccUtilities.IsCompressionPreferred( gen_a, gen_b );
                    LuaAPI.lua_pushboolean(L, gen_ret);
                    
                
                
                
                return 1;
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// Int from position 1, BigInteger object from position 2 via the translator; the
        /// serialized bytes come back to Lua as a string.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_SerializeECFieldElement_xlua_st_(RealStatePtr L)
        {
		    try {
            
            
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    int gen_a = LuaAPI.xlua_tointeger(L, 1);
                Org.BouncyCastle.Math.BigInteger gen_b;translator.Get(L, 2, out gen_b);
                
                    byte[] gen_ret = Org.BouncyCastle.Crypto.Tls.TlsEccUtilities.SerializeECFieldElement( gen_a, gen_b );
                    LuaAPI.lua_pushstring(L, gen_ret);
                    
                
                
                
                return 1;
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// Argument order is string then object: position 1 is a Lua string read as bytes, position
        /// 2 an ECPoint from the translator. The resulting bytes are pushed as a Lua string.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_SerializeECPoint_xlua_st_(RealStatePtr L)
        {
		    try {
            
            
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    byte[] gen_a = LuaAPI.lua_tobytes(L, 1);
                Org.BouncyCastle.Math.EC.ECPoint gen_b;translator.Get(L, 2, out gen_b);
                
                    byte[] gen_ret = Org.BouncyCastle.Crypto.Tls.TlsEccUtilities.SerializeECPoint( gen_a, gen_b );
                    LuaAPI.lua_pushstring(L, gen_ret);
                    
                
                
                
                return 1;
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// Position 1 is a Lua string read as bytes and position 2 an ECPublicKeyParameters object;
        /// the result is pushed as a Lua string.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_SerializeECPublicKey_xlua_st_(RealStatePtr L)
        {
		    try {
            
            
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    byte[] gen_a = LuaAPI.lua_tobytes(L, 1);
                Org.BouncyCastle.Crypto.Parameters.ECPublicKeyParameters gen_b;translator.Get(L, 2, out gen_b);
                
                    byte[] gen_ret = Org.BouncyCastle.Crypto.Tls.TlsEccUtilities.SerializeECPublicKey( gen_a, gen_b );
                    LuaAPI.lua_pushstring(L, gen_ret);
                    
                
                
                
                return 1;
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// The types mirror SerializeECFieldElement: an int at position 1 and a Lua string of bytes
        /// at position 2 produce a BigInteger object, pushed through the translator.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_DeserializeECFieldElement_xlua_st_(RealStatePtr L)
        {
		    try {
            
            
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    int gen_a = LuaAPI.xlua_tointeger(L, 1);
			    byte[] gen_b = LuaAPI.lua_tobytes(L, 2);
			    
                    Org.BouncyCastle.Math.BigInteger gen_ret = Org.BouncyCastle.Crypto.Tls.TlsEccUtilities.DeserializeECFieldElement( gen_a, gen_b );
                    translator.Push(L, gen_ret);
                    
                
                
                
                return 1;
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// Three arguments with mixed sources: positions 1 and 3 are Lua strings read as bytes,
        /// while the ECCurve in the middle comes through the translator, so the argument order
        /// matters. The ECPoint result is pushed as an object.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_DeserializeECPoint_xlua_st_(RealStatePtr L)
        {
		    try {
            
            
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    byte[] gen_a = LuaAPI.lua_tobytes(L, 1);
                Org.BouncyCastle.Math.EC.ECCurve gen_b;translator.Get(L, 2, out gen_b);
                byte[] gen_c = LuaAPI.lua_tobytes(L, 3);
                    Org.BouncyCastle.Math.EC.ECPoint gen_ret = Org.BouncyCastle.Crypto.Tls.TlsEccUtilities.DeserializeECPoint( gen_a, gen_b, gen_c );
                    translator.Push(L, gen_ret);
                    
                
                
                
                return 1;
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// Same layout as DeserializeECPoint but with ECDomainParameters at position 2; the public
        /// key result goes back to Lua as a translated object that SerializeECPublicKey,
        /// ValidateECPublicKey or CalculateECDHBasicAgreement can take again.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_DeserializeECPublicKey_xlua_st_(RealStatePtr L)
        {
		    try {
            
            
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    byte[] gen_a = LuaAPI.lua_tobytes(L, 1);
                Org.BouncyCastle.Crypto.Parameters.ECDomainParameters gen_b;translator.Get(L, 2, out gen_b);
                byte[] gen_c = LuaAPI.lua_tobytes(L, 3);
                    Org.BouncyCastle.Crypto.Parameters.ECPublicKeyParameters gen_ret = Org.BouncyCastle.Crypto.Tls.TlsEccUtilities.DeserializeECPublicKey( gen_a, gen_b, gen_c );
                    translator.Push(L, gen_ret);
                    
                
                
                
                return 1;
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// The public key is read from position 1 and the private key from position 2, both through
        /// the translator. The agreed value is a byte array and reaches Lua as a string.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_CalculateECDHBasicAgreement_xlua_st_(RealStatePtr L)
        {
		    try {
            
            
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Crypto.Parameters.ECPublicKeyParameters gen_a;translator.Get(L, 1, out gen_a);
                Org.BouncyCastle.Crypto.Parameters.ECPrivateKeyParameters gen_b;translator.Get(L, 2, out gen_b);
                
                    byte[] gen_ret = Org.BouncyCastle.Crypto.Tls.TlsEccUtilities.CalculateECDHBasicAgreement( gen_a, gen_b );
                    LuaAPI.lua_pushstring(L, gen_ret);
                    
                
                
                
                return 1;
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// The SecureRandom at position 1 is a C# object that Lua must already hold; a plain Lua
        /// value cannot stand in for it. The key pair result is pushed through the translator as a
        /// single object.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_GenerateECKeyPair_xlua_st_(RealStatePtr L)
        {
		    try {
            
            
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Security.SecureRandom gen_a;translator.Get(L, 1, out gen_a);
                Org.BouncyCastle.Crypto.Parameters.ECDomainParameters gen_b;translator.Get(L, 2, out gen_b);
                
                    Org.BouncyCastle.Crypto.AsymmetricCipherKeyPair gen_ret = Org.BouncyCastle.Crypto.Tls.TlsEccUtilities.GenerateECKeyPair( gen_a, gen_b );
                    translator.Push(L, gen_ret);
                    
                
                
                
                return 1;
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// Four arguments: SecureRandom at 1, a Lua string of bytes at 2, ECDomainParameters at 3
        /// and a Stream at 4. Only the private key is returned to Lua; anything the call writes
        /// goes to the Stream object the caller passed, so Lua has to keep that stream to use the
        /// output.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_GenerateEphemeralClientKeyExchange_xlua_st_(RealStatePtr L)
        {
		    try {
            
            
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Security.SecureRandom gen_a;translator.Get(L, 1, out gen_a);
                byte[] gen_b = LuaAPI.lua_tobytes(L, 2);
                Org.BouncyCastle.Crypto.Parameters.ECDomainParameters gen_c;translator.Get(L, 3, out gen_c);
                System.IO.Stream gen_d;translator.Get(L, 4, out gen_d);
                
                    Org.BouncyCastle.Crypto.Parameters.ECPrivateKeyParameters gen_ret = Org.BouncyCastle.Crypto.Tls.TlsEccUtilities.GenerateEphemeralClientKeyExchange( gen_a, gen_b, gen_c, gen_d );
                    translator.Push(L, gen_ret);
                    
                
                
                
                return 1;
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// Returns the key as an object through the translator. If the library rejects the key by
        /// throwing, the catch below turns that into a Lua error, so a Lua caller can use pcall to
        /// test a key.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_ValidateECPublicKey_xlua_st_(RealStatePtr L)
        {
		    try {
            
            
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    Org.BouncyCastle.Crypto.Parameters.ECPublicKeyParameters gen_a;translator.Get(L, 1, out gen_a);
			    
                    Org.BouncyCastle.Crypto.Parameters.ECPublicKeyParameters gen_ret = Org.BouncyCastle.Crypto.Tls.TlsEccUtilities.ValidateECPublicKey( gen_a );
                    translator.Push(L, gen_ret);
                    
                
                
                
                return 1;
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// Int at position 1 and Stream at position 2 go in; the int result is pushed with
        /// xlua_pushinteger, so Lua sees a plain number.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_ReadECExponent_xlua_st_(RealStatePtr L)
        {
		    try {
            
            
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    int gen_a = LuaAPI.xlua_tointeger(L, 1);
			    System.IO.Stream gen_b;translator.Get(L, 2, out gen_b);
			    
                    int gen_ret = Org.BouncyCastle.Crypto.Tls.TlsEccUtilities.ReadECExponent( gen_a, gen_b );
                    LuaAPI.xlua_pushinteger(L, gen_ret);
                    
                
                
                
                return 1;
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// Same inputs as ReadECExponent, but the result is a BigInteger, which goes back through
        /// the translator as an object rather than a Lua number.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_ReadECFieldElement_xlua_st_(RealStatePtr L)
        {
		    try {
            
            
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    int gen_a = LuaAPI.xlua_tointeger(L, 1);
			    System.IO.Stream gen_b;translator.Get(L, 2, out gen_b);
			    
                    Org.BouncyCastle.Math.BigInteger gen_ret = Org.BouncyCastle.Crypto.Tls.TlsEccUtilities.ReadECFieldElement( gen_a, gen_b );
                    translator.Push(L, gen_ret);
                    
                
                
                
                return 1;
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// Only the Stream at position 1 is read; the BigInteger result is pushed as an object.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_ReadECParameter_xlua_st_(RealStatePtr L)
        {
		    try {
            
            
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    System.IO.Stream gen_a;translator.Get(L, 1, out gen_a);
			    
                    Org.BouncyCastle.Math.BigInteger gen_ret = Org.BouncyCastle.Crypto.Tls.TlsEccUtilities.ReadECParameter( gen_a );
                    translator.Push(L, gen_ret);
                    
                
                
                
                return 1;
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// Position 1 is an int array through the translator, position 2 a Lua string of bytes and
        /// position 3 a Stream. The ECDomainParameters result is pushed as an object.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_ReadECParameters_xlua_st_(RealStatePtr L)
        {
		    try {
            
            
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                int[] gen_a;translator.Get(L, 1, out gen_a);
                byte[] gen_b = LuaAPI.lua_tobytes(L, 2);
                System.IO.Stream gen_c;translator.Get(L, 3, out gen_c);
                
                    Org.BouncyCastle.Crypto.Parameters.ECDomainParameters gen_ret = Org.BouncyCastle.Crypto.Tls.TlsEccUtilities.ReadECParameters( gen_a, gen_b, gen_c );
                    translator.Push(L, gen_ret);
                    
                
                
                
                return 1;
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// Takes an int and a Stream and returns no values; the only output is what the call writes
        /// into the stream object the Lua caller supplied.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_WriteECExponent_xlua_st_(RealStatePtr L)
        {
		    try {
            
            
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    int gen_a = LuaAPI.xlua_tointeger(L, 1);
			    System.IO.Stream gen_b;translator.Get(L, 2, out gen_b);
			    
                    Org.BouncyCastle.Crypto.Tls.TlsEccUtilities.WriteECExponent( gen_a, gen_b );
                    
                    
                
                
                
                return 0;
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// Dispatcher for the two C# overloads of WriteECFieldElement. It checks argument count and
        /// types before reading anything, tries the two-argument form first, then the
        /// three-argument form, and raises an "invalid arguments" error when neither matches.
        /// Example: (fieldElement, stream) has count 2 and takes the first branch; (4, bigInteger,
        /// stream) has count 3 and a number at position 1, so it takes the second.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_WriteECFieldElement_xlua_st_(RealStatePtr L)
        {
		    try {
            // Fetched before the checks, since the Assignable tests below need the translator.
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
        
            
            // lua_gettop gives the number of values on the stack, which at entry is the number of
            // arguments the Lua caller passed.
            int gen_param_count = LuaAPI.lua_gettop(L);
            // Both positions are checked with Assignable before any Get, so a wrong object type
            // falls through to the next test instead of failing inside a conversion.
            if(gen_param_count == 2&& translator.Assignable<Org.BouncyCastle.Math.EC.ECFieldElement>(L, 1)&& translator.Assignable<System.IO.Stream>(L, 2)) 
            {
                Org.BouncyCastle.Math.EC.ECFieldElement gen_a;translator.Get(L, 1, out gen_a);
                System.IO.Stream gen_b;translator.Get(L, 2, out gen_b);
                Org.BouncyCastle.Crypto.Tls.TlsEccUtilities.WriteECFieldElement( gen_a, gen_b );
                
                
                
                return 0;
            }
            // Position 1 must have the Lua number type tag; lua_type does not convert, so a
            // numeric string such as "4" fails this test and the call ends in the
            // invalid-arguments error.
            if(gen_param_count == 3&& LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 1)&& translator.Assignable<Org.BouncyCastle.Math.BigInteger>(L, 2)&& translator.Assignable<System.IO.Stream>(L, 3)) 
            {
                int gen_a = LuaAPI.xlua_tointeger(L, 1);
                Org.BouncyCastle.Math.BigInteger gen_b;translator.Get(L, 2, out gen_b);
                System.IO.Stream gen_c;translator.Get(L, 3, out gen_c);
                Org.BouncyCastle.Crypto.Tls.TlsEccUtilities.WriteECFieldElement( gen_a, gen_b, gen_c );
                
                
                
                return 0;
            }
            
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            // Reached only when no branch matched, for example one argument, four arguments, or a
            // string where a number is needed. Exceptions thrown inside a matched branch go to the
            // catch above instead and never reach this line.
            return LuaAPI.luaL_error(L, "invalid arguments to Org.BouncyCastle.Crypto.Tls.TlsEccUtilities.WriteECFieldElement!");
        }
        
        /// <summary>
        /// BigInteger at position 1 and Stream at position 2, both through the translator; no value
        /// is returned, so the written bytes exist only in that stream.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_WriteECParameter_xlua_st_(RealStatePtr L)
        {
		    try {
            
            
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Math.BigInteger gen_a;translator.Get(L, 1, out gen_a);
                System.IO.Stream gen_b;translator.Get(L, 2, out gen_b);
                Org.BouncyCastle.Crypto.Tls.TlsEccUtilities.WriteECParameter( gen_a, gen_b );
                
                
                
                return 0;
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// A Lua string of bytes at position 1, ECDomainParameters at 2 and a Stream at 3. Nothing
        /// is returned; the output goes only to the stream.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_WriteExplicitECParameters_xlua_st_(RealStatePtr L)
        {
		    try {
            
            
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    byte[] gen_a = LuaAPI.lua_tobytes(L, 1);
                Org.BouncyCastle.Crypto.Parameters.ECDomainParameters gen_b;translator.Get(L, 2, out gen_b);
                System.IO.Stream gen_c;translator.Get(L, 3, out gen_c);
                Org.BouncyCastle.Crypto.Tls.TlsEccUtilities.WriteExplicitECParameters( gen_a, gen_b, gen_c );
                
                
                
                return 0;
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// Position 1 is a Lua string read as bytes, position 2 an ECPoint and position 3 the
        /// Stream that receives the output; the Lua call returns nothing.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_WriteECPoint_xlua_st_(RealStatePtr L)
        {
		    try {
            
            
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    byte[] gen_a = LuaAPI.lua_tobytes(L, 1);
                Org.BouncyCastle.Math.EC.ECPoint gen_b;translator.Get(L, 2, out gen_b);
                System.IO.Stream gen_c;translator.Get(L, 3, out gen_c);
                Org.BouncyCastle.Crypto.Tls.TlsEccUtilities.WriteECPoint( gen_a, gen_b, gen_c );
                
                
                
                return 0;
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// Takes the int from position 1 and the Stream from position 2. It returns no values, so a
        /// Lua caller reads the result back from the stream it passed, for example with
        /// ReadECParameters.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_WriteNamedECParameters_xlua_st_(RealStatePtr L)
        {
		    try {
            
            
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    int gen_a = LuaAPI.xlua_tointeger(L, 1);
			    System.IO.Stream gen_b;translator.Get(L, 2, out gen_b);
			    
                    Org.BouncyCastle.Crypto.Tls.TlsEccUtilities.WriteNamedECParameters( gen_a, gen_b );
                    
                    
                
                
                
                return 0;
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
    }
}
