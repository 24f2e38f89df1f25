/*
 * Bridges DigitallySigned to Lua through five entry points. Lua gets a constructor that takes an
 * algorithm object and a signature, an Encode method that writes to a stream, and read-only
 * Algorithm and Signature properties. A static Parse on the class table reads an instance from a
 * stream. Signature bytes travel as Lua strings: lua_tobytes converts them on the way in and
 * lua_pushstring on the way out. Each handler turns a C# exception into a Lua error holding the
 * exception text.
 */
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;
using System;
using XLua;
namespace XLua.CSObjectWrap
{
    using Utils = XLua.Utils;
    public class OrgBouncyCastleCryptoTlsDigitallySignedWrap 
    {
        public static void __Register(RealStatePtr L)
        {
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			System.Type type = typeof(Org.BouncyCastle.Crypto.Tls.DigitallySigned);
			// The counts declare one instance method (Encode), two getters (Algorithm, Signature)
			// and no setters, so neither property has a setter handler registered.
			Utils.BeginObjectRegister(type, L, translator, 0, 1, 2, 0);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "Encode", _m_Encode);
			
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "Algorithm", _g_get_Algorithm);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "Signature", _g_get_Signature);
            
			
			Utils.EndObjectRegister(type, L, translator, null, null, null,null, null);

		    Utils.BeginClassRegister(type, L, __CreateInstance, 2, 0, 0);
			// Parse is static, so it goes on the class table, and Lua calls it with a dot and no
			// receiver, as DigitallySigned.Parse(context, stream).
			Utils.RegisterFunc(L, Utils.CLS_IDX, "Parse", _m_Parse_xlua_st_);
			
            
			
            
			
			Utils.EndClassRegister(type, L, translator);
        }
        
		[MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
			try {
				ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				// The constructor matches only when three conditions hold. The stack must hold the
				// class table plus two arguments, slot 2 must be assignable to
				// SignatureAndHashAlgorithm, and slot 3 must be nil or a string. For example, an
				// algorithm object plus a two-byte Lua string passes, while a number in slot 3
				// falls through to the invalid-arguments error.
				if(LuaAPI.lua_gettop(L) == 3 && translator.Assignable<Org.BouncyCastle.Crypto.Tls.SignatureAndHashAlgorithm>(L, 2) && (LuaAPI.lua_isnil(L, 3) || LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TSTRING))
				{
					Org.BouncyCastle.Crypto.Tls.SignatureAndHashAlgorithm _algorithm = (Org.BouncyCastle.Crypto.Tls.SignatureAndHashAlgorithm)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Crypto.Tls.SignatureAndHashAlgorithm));
					// lua_tobytes turns the Lua string into a byte array; Lua strings can hold
					// arbitrary bytes, so binary signature data fits.
					byte[] _signature = LuaAPI.lua_tobytes(L, 3);
					
					Org.BouncyCastle.Crypto.Tls.DigitallySigned gen_ret = new Org.BouncyCastle.Crypto.Tls.DigitallySigned(_algorithm, _signature);
					translator.Push(L, gen_ret);
                    return 1;
				}
				
			}
			catch(System.Exception gen_e) {
				return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
			}
            return LuaAPI.luaL_error(L, "invalid arguments to Org.BouncyCastle.Crypto.Tls.DigitallySigned constructor!");
            
        }
        
		
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_Encode(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
                // Slot 1 is the DigitallySigned receiver from a colon call, and the stream
                // argument follows in slot 2.
                Org.BouncyCastle.Crypto.Tls.DigitallySigned gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.DigitallySigned)translator.FastGetCSObj(L, 1);
            
            
                
                {
                    // The slot-2 value is converted with GetObject against System.IO.Stream, and
                    // Encode writes its output into that stream.
                    System.IO.Stream output = (System.IO.Stream)translator.GetObject(L, 2, typeof(System.IO.Stream));
                    gen_to_be_invoked.Encode( output );
                    
                    
                    // Returning 0 tells Lua the call produced no values, so a script that uses the
                    // result gets nil.
                    return 0;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            
        }
        
        
        
        
        
		
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_Parse_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
                // Parse has no receiver, so its arguments start at slot 1, with the context in
                // slot 1 and the stream in slot 2.
                Org.BouncyCastle.Crypto.Tls.TlsContext context = (Org.BouncyCastle.Crypto.Tls.TlsContext)translator.GetObject(L, 1, typeof(Org.BouncyCastle.Crypto.Tls.TlsContext));
                System.IO.Stream input = (System.IO.Stream)translator.GetObject(L, 2, typeof(System.IO.Stream));
                
                var gen_ret = Org.BouncyCastle.Crypto.Tls.DigitallySigned.Parse( context, input );
                // The parsed object is pushed back, and a script can then call Encode and read the
                // two getters on it.
                translator.Push(L, gen_ret);
                    
                
                
                return 1;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
		
        
		
        
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_Algorithm(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Crypto.Tls.DigitallySigned gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.DigitallySigned)translator.FastGetCSObj(L, 1);
                // Algorithm is pushed through the translator as an object, unlike Signature below,
                // which becomes a Lua string.
                translator.Push(L, gen_to_be_invoked.Algorithm);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            // The return of 1 sits after the try block, while the catch path leaves on its own
            // through luaL_error.
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_Signature(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Crypto.Tls.DigitallySigned gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.DigitallySigned)translator.FastGetCSObj(L, 1);
                // Signature goes out as a Lua string holding the bytes, which is the same form the
                // constructor accepts in slot 3.
                LuaAPI.lua_pushstring(L, gen_to_be_invoked.Signature);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
		
		
		
    }
}
