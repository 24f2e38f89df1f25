/*
 * Exposes ISO9796d1Encoding to Lua through xLua. __Register fills the instance table with seven
 * methods and one read-only property, and installs __CreateInstance as the class constructor. Each
 * callback looks up the ObjectTranslator for the Lua state, reads the wrapped object from stack
 * index 1 and converts the remaining arguments from Lua values. It then calls the matching C#
 * member, pushes any result and returns how many values it left on the stack. Byte arrays travel
 * both ways as Lua strings and integers as Lua integers. Any C# exception becomes a Lua error
 * carrying the exception text.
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
    /// Holds only static callbacks and keeps no state of its own; everything it works with lives in
    /// the Lua state and its translator.
    /// </summary>
    public class OrgBouncyCastleCryptoEncodingsISO9796d1EncodingWrap
    {
        /// <summary>
        /// Must run for a Lua state before Lua code uses the type. The 7 and 1 passed to
        /// BeginObjectRegister match the seven methods and the one getter registered below, so
        /// adding or removing a member means changing those counts too.
        /// </summary>
        public static void __Register(RealStatePtr L)
        {
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            System.Type type = typeof(Org.BouncyCastle.Crypto.Encodings.ISO9796d1Encoding);
            Utils.BeginObjectRegister(type, L, translator, 0, 7, 1, 0);
            
            // These strings are the names Lua sees. Every _m_ callback reads its object from index
            // 1, so Lua calls them with colon syntax, as in enc:GetPadBits().
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "GetUnderlyingCipher", _m_GetUnderlyingCipher);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "Init", _m_Init);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "GetInputBlockSize", _m_GetInputBlockSize);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "GetOutputBlockSize", _m_GetOutputBlockSize);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "SetPadBits", _m_SetPadBits);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "GetPadBits", _m_GetPadBits);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "ProcessBlock", _m_ProcessBlock);
            
			
			// AlgorithmName has only a getter entry and nothing in the setter slot, so Lua can
			// read it but has no registered way to assign it.
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "AlgorithmName", _g_get_AlgorithmName);
            
			Utils.EndObjectRegister(type, L, translator, null, null,
			    null, null, null);
            // On the class side only the constructor is installed. No static fields, getters or
            // setters are registered, so EndClassRegister follows at once.
            Utils.BeginClassRegister(type, L, __CreateInstance, 1, 0, 0);
            
			
            
			
			
			
			Utils.EndClassRegister(type, L, translator);
        }

        /// <summary>
        /// The constructor reads the cipher from index 2, so a stack top of exactly 2 means one
        /// argument was passed. Calling it with a cipher gives top 2 and returns a new encoding
        /// wrapping that cipher. No argument, extra arguments or a non-cipher value all fall
        /// through to the 'invalid arguments' error at the end.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
            
            if(LuaAPI.lua_gettop(L) == 2 && translator.Assignable<Org.BouncyCastle.Crypto.IAsymmetricBlockCipher>(L, 2)) 
                {
                    Org.BouncyCastle.Crypto.IAsymmetricBlockCipher _cipher = (Org.BouncyCastle.Crypto.IAsymmetricBlockCipher)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Crypto.IAsymmetricBlockCipher));
                    
                    var gen_ret = new Org.BouncyCastle.Crypto.Encodings.ISO9796d1Encoding(_cipher);
                    // Push wraps the new C# object for Lua, and returning 1 tells Lua that one
                    // result is on the stack.
                    translator.Push(L, gen_ret);
                return 1;
                }
            
            } catch(System.Exception gen_e) {
                // A failure inside the constructor surfaces as a Lua error whose message is 'c#
                // exception:' followed by the exception text.
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return LuaAPI.luaL_error(L, "invalid arguments to Org.BouncyCastle.Crypto.Encodings.ISO9796d1Encoding constructor!");
            
        }
        
        
        
        /// <summary>
        /// Returns the wrapped cipher. PushAny takes the value as an object, because the method's
        /// declared return type is the cipher interface and not a concrete class.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_GetUnderlyingCipher(RealStatePtr L)
        {
		    try {
            
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                // FastGetCSObj reads self from index 1. If that slot holds a different C# type,
                // the cast or the call throws, and the catch below turns that into a Lua error.
                Org.BouncyCastle.Crypto.Encodings.ISO9796d1Encoding gen_to_be_invoked = (Org.BouncyCastle.Crypto.Encodings.ISO9796d1Encoding)translator.FastGetCSObj(L, 1);
			    
                    var gen_ret = gen_to_be_invoked.GetUnderlyingCipher(  );
                    translator.PushAny(L, gen_ret);
                    
                return 1;
            }
            
		    } catch (System.Exception gen_e) {
			    return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
		    }
        }
        
        /// <summary>
        /// Unlike the constructor, this callback checks neither the argument count nor the types
        /// before converting. lua_toboolean follows Lua truthiness: only nil and false give false,
        /// so passing 0 or an empty string still passes true as _forEncryption.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_Init(RealStatePtr L)
        {
		    try {
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
            
            {
                Org.BouncyCastle.Crypto.Encodings.ISO9796d1Encoding gen_to_be_invoked = (Org.BouncyCastle.Crypto.Encodings.ISO9796d1Encoding)translator.FastGetCSObj(L, 1);
                bool _forEncryption = LuaAPI.lua_toboolean(L, 2);
                Org.BouncyCastle.Crypto.ICipherParameters _param = (Org.BouncyCastle.Crypto.ICipherParameters)translator.GetObject(L, 3, typeof(Org.BouncyCastle.Crypto.ICipherParameters));
                
                gen_to_be_invoked.Init( _forEncryption, _param );
                
                
                
                // Init returns nothing to Lua, so zero results are reported.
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
                Org.BouncyCastle.Crypto.Encodings.ISO9796d1Encoding gen_to_be_invoked = (Org.BouncyCastle.Crypto.Encodings.ISO9796d1Encoding)translator.FastGetCSObj(L, 1);
			    
                    // The size comes straight from the C# call and is pushed as a Lua integer. Lua
                    // callers can use it when choosing the length for ProcessBlock.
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
                Org.BouncyCastle.Crypto.Encodings.ISO9796d1Encoding gen_to_be_invoked = (Org.BouncyCastle.Crypto.Encodings.ISO9796d1Encoding)translator.FastGetCSObj(L, 1);
			    
                    var gen_ret = gen_to_be_invoked.GetOutputBlockSize(  );
                    LuaAPI.xlua_pushinteger(L, gen_ret);
                    
                return 1;
            }
            
		    } catch (System.Exception gen_e) {
			    return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
		    }
        }
        
        /// <summary>
        /// Forwards the pad bit count without change. xlua_tointeger converts the Lua number to
        /// int, and no range check happens in this callback.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_SetPadBits(RealStatePtr L)
        {
		    try {
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
            
            {
                Org.BouncyCastle.Crypto.Encodings.ISO9796d1Encoding gen_to_be_invoked = (Org.BouncyCastle.Crypto.Encodings.ISO9796d1Encoding)translator.FastGetCSObj(L, 1);
                int _padBitCount = LuaAPI.xlua_tointeger(L, 2);
                
                gen_to_be_invoked.SetPadBits( _padBitCount );
                
                
                
                return 0;
            }
            
		    } catch (System.Exception gen_e) {
			    return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
		    }
        }
        
        /// <summary>
        /// The read-side counterpart of _m_SetPadBits; the count from the C# call is pushed as a
        /// Lua integer.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_GetPadBits(RealStatePtr L)
        {
		    try {
            
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Crypto.Encodings.ISO9796d1Encoding gen_to_be_invoked = (Org.BouncyCastle.Crypto.Encodings.ISO9796d1Encoding)translator.FastGetCSObj(L, 1);
			    
                    var gen_ret = gen_to_be_invoked.GetPadBits(  );
                    LuaAPI.xlua_pushinteger(L, gen_ret);
                    
                return 1;
            }
            
		    } catch (System.Exception gen_e) {
			    return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
		    }
        }
        
        /// <summary>
        /// Whether this encodes or decodes depends on the earlier Init call. The Lua string at
        /// index 2 is read as raw bytes. The offset is zero-based because it is passed straight to
        /// C#: to process a whole 64-byte string, pass 0 and 64, not 1 and 64.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_ProcessBlock(RealStatePtr L)
        {
		    try {
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
            
            {
                Org.BouncyCastle.Crypto.Encodings.ISO9796d1Encoding gen_to_be_invoked = (Org.BouncyCastle.Crypto.Encodings.ISO9796d1Encoding)translator.FastGetCSObj(L, 1);
                byte[] _input = LuaAPI.lua_tobytes(L, 2);
                int _inOff = LuaAPI.xlua_tointeger(L, 3);
                int _length = LuaAPI.xlua_tointeger(L, 4);
                
                    var gen_ret = gen_to_be_invoked.ProcessBlock( _input, _inOff, _length );
                    // The resulting byte array goes back to Lua as a string holding the same
                    // bytes, so binary output needs no extra encoding.
                    LuaAPI.lua_pushstring(L, gen_ret);
                    
                return 1;
            }
            
		    } catch (System.Exception gen_e) {
			    return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
		    }
        }
        
        
        
        
        
        /// <summary>
        /// Like the methods, this property getter takes self from index 1. It pushes the name as a
        /// Lua string and returns 1 after the try block.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_AlgorithmName(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    Org.BouncyCastle.Crypto.Encodings.ISO9796d1Encoding gen_to_be_invoked = (Org.BouncyCastle.Crypto.Encodings.ISO9796d1Encoding)translator.FastGetCSObj(L, 1);
                LuaAPI.lua_pushstring(L, gen_to_be_invoked.AlgorithmName);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        
        
        
        
        
    }
}
