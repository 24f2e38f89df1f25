/*
 * Binds Pkcs1Encoding to Lua through xLua. __Register sets up five instance methods and the
 * AlgorithmName getter. On the class table it adds a constant string field, a static
 * StrictLengthEnabled property with getter and setter, and __CreateInstance as the constructor.
 * The constructor chooses among three C# constructors by argument count and, for the two-argument
 * forms, by the Lua type of the second argument. Instance callbacks take the encoding from stack
 * index 1, call the C# member, push any result and return the count pushed. C# exceptions become
 * Lua errors prefixed 'c# exception:'.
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
    /// Only static callbacks live here, with no state kept between calls.
    /// </summary>
    public class OrgBouncyCastleCryptoEncodingsPkcs1EncodingWrap
    {
        public static void __Register(RealStatePtr L)
        {
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            System.Type type = typeof(Org.BouncyCastle.Crypto.Encodings.Pkcs1Encoding);
            // The 5 and 1 match the five methods and one getter registered below; change them
            // together when members are added or removed.
            Utils.BeginObjectRegister(type, L, translator, 0, 5, 1, 0);
            
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "GetUnderlyingCipher", _m_GetUnderlyingCipher);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "Init", _m_Init);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "GetInputBlockSize", _m_GetInputBlockSize);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "GetOutputBlockSize", _m_GetOutputBlockSize);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "ProcessBlock", _m_ProcessBlock);
            
			
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "AlgorithmName", _g_get_AlgorithmName);
            
			
			
			Utils.EndObjectRegister(type, L, translator, null, null,
			    null, null, null);
            // The final 1 and 1 match the one class getter and the one class setter registered
            // next.
            Utils.BeginClassRegister(type, L, __CreateInstance, 2, 1, 1);
            
			// Puts a constant string on the class table under the name
			// StrictLengthEnabledProperty. Its value is the literal given here and is not read
			// from C#.
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "StrictLengthEnabledProperty", "Org.BouncyCastle.Pkcs1.Strict");
			// The getter and setter share one Lua name, so Lua reads and writes
			// StrictLengthEnabled on the class like a plain field.
			Utils.RegisterFunc(L, Utils.CLS_GETTER_IDX, "StrictLengthEnabled", _g_get_StrictLengthEnabled);
            Utils.RegisterFunc(L, Utils.CLS_SETTER_IDX, "StrictLengthEnabled", _s_set_StrictLengthEnabled);
            
			Utils.EndClassRegister(type, L, translator);
        }

        /// <summary>
        /// Top counts the unread slot at index 1 plus the arguments. With one argument (top 2), it
        /// must be a cipher. With two, the second argument decides the branch: a Lua number selects
        /// the int pLen constructor, and nil or a string selects the byte-array fallback
        /// constructor. Because lua_type reports the stored type without coercion, a string such as
        /// "16" goes to the fallback branch, not to pLen. Any other type reaches the 'invalid
        /// arguments' error.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
            
            if(LuaAPI.lua_gettop(L) == 2 && translator.Assignable<Org.BouncyCastle.Crypto.IAsymmetricBlockCipher>(L, 2)) 
                {
                    Org.BouncyCastle.Crypto.IAsymmetricBlockCipher _cipher = (Org.BouncyCastle.Crypto.IAsymmetricBlockCipher)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Crypto.IAsymmetricBlockCipher));
                    
                    var gen_ret = new Org.BouncyCastle.Crypto.Encodings.Pkcs1Encoding(_cipher);
                    translator.Push(L, gen_ret);
                return 1;
                }
                // This number branch is tested before the string branch, but the two cannot both
                // match, since a value has only one Lua type.
                if(LuaAPI.lua_gettop(L) == 3 && translator.Assignable<Org.BouncyCastle.Crypto.IAsymmetricBlockCipher>(L, 2) && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 3)) 
                {
                    Org.BouncyCastle.Crypto.IAsymmetricBlockCipher _cipher = (Org.BouncyCastle.Crypto.IAsymmetricBlockCipher)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Crypto.IAsymmetricBlockCipher));
                    int _pLen = LuaAPI.xlua_tointeger(L, 3);
                    
                    var gen_ret = new Org.BouncyCastle.Crypto.Encodings.Pkcs1Encoding(_cipher, _pLen);
                    translator.Push(L, gen_ret);
                return 1;
                }
                if(LuaAPI.lua_gettop(L) == 3 && translator.Assignable<Org.BouncyCastle.Crypto.IAsymmetricBlockCipher>(L, 2) && (LuaAPI.lua_isnil(L, 3) || LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TSTRING)) 
                {
                    Org.BouncyCastle.Crypto.IAsymmetricBlockCipher _cipher = (Org.BouncyCastle.Crypto.IAsymmetricBlockCipher)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Crypto.IAsymmetricBlockCipher));
                    // The fallback is the Lua string at index 3, read as raw bytes.
                    byte[] _fallback = LuaAPI.lua_tobytes(L, 3);
                    
                    var gen_ret = new Org.BouncyCastle.Crypto.Encodings.Pkcs1Encoding(_cipher, _fallback);
                    translator.Push(L, gen_ret);
                return 1;
                }
            
            } catch(System.Exception gen_e) {
                // Exceptions from conversion or from the chosen constructor end here as a Lua
                // error.
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return LuaAPI.luaL_error(L, "invalid arguments to Org.BouncyCastle.Crypto.Encodings.Pkcs1Encoding constructor!");
            
        }
        
        
        
        /// <summary>
        /// Returns the wrapped cipher through PushAny, which takes it as an object rather than as
        /// its interface type.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_GetUnderlyingCipher(RealStatePtr L)
        {
		    try {
            
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Crypto.Encodings.Pkcs1Encoding gen_to_be_invoked = (Org.BouncyCastle.Crypto.Encodings.Pkcs1Encoding)translator.FastGetCSObj(L, 1);
			    
                    var gen_ret = gen_to_be_invoked.GetUnderlyingCipher(  );
                    translator.PushAny(L, gen_ret);
                    
                return 1;
            }
            
		    } catch (System.Exception gen_e) {
			    return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
		    }
        }
        
        /// <summary>
        /// No argument count or type is checked before conversion. lua_toboolean applies Lua
        /// truthiness, so 0 or an empty string still gives true for forEncryption; only nil and
        /// false give false.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_Init(RealStatePtr L)
        {
		    try {
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
            
            {
                Org.BouncyCastle.Crypto.Encodings.Pkcs1Encoding gen_to_be_invoked = (Org.BouncyCastle.Crypto.Encodings.Pkcs1Encoding)translator.FastGetCSObj(L, 1);
                bool forEncryption = LuaAPI.lua_toboolean(L, 2);
                Org.BouncyCastle.Crypto.ICipherParameters param = (Org.BouncyCastle.Crypto.ICipherParameters)translator.GetObject(L, 3, typeof(Org.BouncyCastle.Crypto.ICipherParameters));
                
                gen_to_be_invoked.Init( forEncryption, param );
                
                
                
                return 0;
            }
            
		    } catch (System.Exception gen_e) {
			    return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
		    }
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_GetInputBlockSize(RealStatePtr L)
        {
		    try {
            
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Crypto.Encodings.Pkcs1Encoding gen_to_be_invoked = (Org.BouncyCastle.Crypto.Encodings.Pkcs1Encoding)translator.FastGetCSObj(L, 1);
			    
                    // The block size from C# is pushed as a Lua integer, which Lua callers can use
                    // to pick the length for ProcessBlock.
                    var gen_ret = gen_to_be_invoked.GetInputBlockSize(  );
                    LuaAPI.xlua_pushinteger(L, gen_ret);
                    
                return 1;
            }
            
		    } catch (System.Exception gen_e) {
			    return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
		    }
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_GetOutputBlockSize(RealStatePtr L)
        {
		    try {
            
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Crypto.Encodings.Pkcs1Encoding gen_to_be_invoked = (Org.BouncyCastle.Crypto.Encodings.Pkcs1Encoding)translator.FastGetCSObj(L, 1);
			    
                    var gen_ret = gen_to_be_invoked.GetOutputBlockSize(  );
                    LuaAPI.xlua_pushinteger(L, gen_ret);
                    
                return 1;
            }
            
		    } catch (System.Exception gen_e) {
			    return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
		    }
        }
        
        /// <summary>
        /// Offset and length go straight to C#, so they are zero-based indices into the byte
        /// string. To process a whole 128-byte string, pass 0 and 128. The byte array result comes
        /// back as a Lua string with the same bytes.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_ProcessBlock(RealStatePtr L)
        {
		    try {
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
            
            {
                Org.BouncyCastle.Crypto.Encodings.Pkcs1Encoding gen_to_be_invoked = (Org.BouncyCastle.Crypto.Encodings.Pkcs1Encoding)translator.FastGetCSObj(L, 1);
                byte[] _input = LuaAPI.lua_tobytes(L, 2);
                int _inOff = LuaAPI.xlua_tointeger(L, 3);
                int _length = LuaAPI.xlua_tointeger(L, 4);
                
                    var gen_ret = gen_to_be_invoked.ProcessBlock( _input, _inOff, _length );
                    LuaAPI.lua_pushstring(L, gen_ret);
                    
                return 1;
            }
            
		    } catch (System.Exception gen_e) {
			    return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
		    }
        }
        
        
        
        
        /// <summary>
        /// This static getter needs no translator or self. It reads the class-wide property and
        /// pushes it as a Lua boolean.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_StrictLengthEnabled(RealStatePtr L)
        {
		    try {
            
			    LuaAPI.lua_pushboolean(L, Org.BouncyCastle.Crypto.Encodings.Pkcs1Encoding.StrictLengthEnabled);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        
        
        /// <summary>
        /// Unlike the static getter above, this one reads an instance property, so it takes self
        /// from index 1 before pushing the name as a string.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_AlgorithmName(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    Org.BouncyCastle.Crypto.Encodings.Pkcs1Encoding gen_to_be_invoked = (Org.BouncyCastle.Crypto.Encodings.Pkcs1Encoding)translator.FastGetCSObj(L, 1);
                LuaAPI.lua_pushstring(L, gen_to_be_invoked.AlgorithmName);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        
        
        
        
        
        /// <summary>
        /// For this class setter, the new value is at index 1. lua_toboolean applies Lua
        /// truthiness, so assigning 0 stores true, and only nil or false store false. The property
        /// is static, so it holds one value for the whole class rather than one per encoding
        /// object.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_StrictLengthEnabled(RealStatePtr L)
        {
		    try {
                
			    Org.BouncyCastle.Crypto.Encodings.Pkcs1Encoding.StrictLengthEnabled = LuaAPI.lua_toboolean(L, 1);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            // A setter pushes nothing, so zero results are reported.
            return 0;
        }
        
		
        
		
    }
}
