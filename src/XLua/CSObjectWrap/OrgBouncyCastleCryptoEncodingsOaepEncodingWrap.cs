/*
 * Makes OaepEncoding usable from Lua via xLua. __Register puts five methods and the AlgorithmName
 * getter on the instance table and sets __CreateInstance as the constructor. The constructor picks
 * one of four C# constructors by argument count and argument types. Each method callback looks up
 * the translator for the Lua state, takes the OaepEncoding at stack index 1, converts the other
 * arguments, calls the C# member and returns the number of results pushed. Byte data moves as Lua
 * strings in both directions. A C# exception in any callback becomes a Lua error prefixed with 'c#
 * exception:'.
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
    /// Only static callbacks live here, and no state is kept between calls.
    /// </summary>
    public class OrgBouncyCastleCryptoEncodingsOaepEncodingWrap
    {
        /// <summary>
        /// The 5 and 1 passed to BeginObjectRegister match the five methods and one getter
        /// registered below; keep them in step when the registered members change. No setters are
        /// registered, so AlgorithmName is read-only from Lua.
        /// </summary>
        public static void __Register(RealStatePtr L)
        {
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            System.Type type = typeof(Org.BouncyCastle.Crypto.Encodings.OaepEncoding);
            Utils.BeginObjectRegister(type, L, translator, 0, 5, 1, 0);
            
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "GetUnderlyingCipher", _m_GetUnderlyingCipher);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "Init", _m_Init);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "GetInputBlockSize", _m_GetInputBlockSize);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "GetOutputBlockSize", _m_GetOutputBlockSize);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "ProcessBlock", _m_ProcessBlock);
            
			
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "AlgorithmName", _g_get_AlgorithmName);
            
			Utils.EndObjectRegister(type, L, translator, null, null,
			    null, null, null);
            // No static members are registered for this class, only the constructor.
            Utils.BeginClassRegister(type, L, __CreateInstance, 1, 0, 0);
            
			
            
			
			
			
			Utils.EndClassRegister(type, L, translator);
        }

        /// <summary>
        /// The overload is chosen by stack top. Index 1 is not read and real arguments start at
        /// index 2, so top equals the argument count plus one. For example, OaepEncoding(rsa, sha1)
        /// gives top 3 and matches the second branch, while OaepEncoding(rsa, sha1, sha1, nil)
        /// gives top 5 and matches the last one. Each branch also checks every argument's type, and
        /// a call that matches none reaches the 'invalid arguments' error at the end.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
            
            if(LuaAPI.lua_gettop(L) == 2 && translator.Assignable<Org.BouncyCastle.Crypto.IAsymmetricBlockCipher>(L, 2)) 
                {
                    Org.BouncyCastle.Crypto.IAsymmetricBlockCipher _cipher = (Org.BouncyCastle.Crypto.IAsymmetricBlockCipher)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Crypto.IAsymmetricBlockCipher));
                    
                    var gen_ret = new Org.BouncyCastle.Crypto.Encodings.OaepEncoding(_cipher);
                    // Push wraps the new object for Lua, and the 1 returned tells Lua one value is
                    // on the stack.
                    translator.Push(L, gen_ret);
                return 1;
                }
                // With one digest, it is passed as hash. The two-digest form exists only in the
                // five-argument branch.
                if(LuaAPI.lua_gettop(L) == 3 && translator.Assignable<Org.BouncyCastle.Crypto.IAsymmetricBlockCipher>(L, 2) && translator.Assignable<Org.BouncyCastle.Crypto.IDigest>(L, 3)) 
                {
                    Org.BouncyCastle.Crypto.IAsymmetricBlockCipher _cipher = (Org.BouncyCastle.Crypto.IAsymmetricBlockCipher)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Crypto.IAsymmetricBlockCipher));
                    Org.BouncyCastle.Crypto.IDigest _hash = (Org.BouncyCastle.Crypto.IDigest)translator.GetObject(L, 3, typeof(Org.BouncyCastle.Crypto.IDigest));
                    
                    var gen_ret = new Org.BouncyCastle.Crypto.Encodings.OaepEncoding(_cipher, _hash);
                    translator.Push(L, gen_ret);
                return 1;
                }
                // The encoding parameters may be a Lua string or nil. A number does not qualify,
                // because lua_type reports the stored type without conversion, so such a call
                // falls through to the error.
                if(LuaAPI.lua_gettop(L) == 4 && translator.Assignable<Org.BouncyCastle.Crypto.IAsymmetricBlockCipher>(L, 2) && translator.Assignable<Org.BouncyCastle.Crypto.IDigest>(L, 3) && (LuaAPI.lua_isnil(L, 4) || LuaAPI.lua_type(L, 4) == LuaTypes.LUA_TSTRING)) 
                {
                    Org.BouncyCastle.Crypto.IAsymmetricBlockCipher _cipher = (Org.BouncyCastle.Crypto.IAsymmetricBlockCipher)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Crypto.IAsymmetricBlockCipher));
                    Org.BouncyCastle.Crypto.IDigest _hash = (Org.BouncyCastle.Crypto.IDigest)translator.GetObject(L, 3, typeof(Org.BouncyCastle.Crypto.IDigest));
                    // lua_tobytes reads the Lua string at index 4 as a byte array.
                    byte[] _encodingParams = LuaAPI.lua_tobytes(L, 4);
                    
                    var gen_ret = new Org.BouncyCastle.Crypto.Encodings.OaepEncoding(_cipher, _hash, _encodingParams);
                    translator.Push(L, gen_ret);
                return 1;
                }
                // Order matters here: index 3 becomes hash and index 4 becomes mgf1Hash. Both only
                // need to be assignable to IDigest, so swapping them is not detected by these
                // checks.
                if(LuaAPI.lua_gettop(L) == 5 && translator.Assignable<Org.BouncyCastle.Crypto.IAsymmetricBlockCipher>(L, 2) && translator.Assignable<Org.BouncyCastle.Crypto.IDigest>(L, 3) && translator.Assignable<Org.BouncyCastle.Crypto.IDigest>(L, 4) && (LuaAPI.lua_isnil(L, 5) || LuaAPI.lua_type(L, 5) == LuaTypes.LUA_TSTRING)) 
                {
                    Org.BouncyCastle.Crypto.IAsymmetricBlockCipher _cipher = (Org.BouncyCastle.Crypto.IAsymmetricBlockCipher)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Crypto.IAsymmetricBlockCipher));
                    Org.BouncyCastle.Crypto.IDigest _hash = (Org.BouncyCastle.Crypto.IDigest)translator.GetObject(L, 3, typeof(Org.BouncyCastle.Crypto.IDigest));
                    Org.BouncyCastle.Crypto.IDigest _mgf1Hash = (Org.BouncyCastle.Crypto.IDigest)translator.GetObject(L, 4, typeof(Org.BouncyCastle.Crypto.IDigest));
                    byte[] _encodingParams = LuaAPI.lua_tobytes(L, 5);
                    
                    var gen_ret = new Org.BouncyCastle.Crypto.Encodings.OaepEncoding(_cipher, _hash, _mgf1Hash, _encodingParams);
                    translator.Push(L, gen_ret);
                return 1;
                }
            
            } catch(System.Exception gen_e) {
                // Exceptions from argument conversion or from any of the four constructors land
                // here and become a Lua error.
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return LuaAPI.luaL_error(L, "invalid arguments to Org.BouncyCastle.Crypto.Encodings.OaepEncoding constructor!");
            
        }
        
        
        
        /// <summary>
        /// Returns the wrapped cipher through PushAny, which takes it as an object rather than as
        /// the interface type.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_GetUnderlyingCipher(RealStatePtr L)
        {
		    try {
            
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Crypto.Encodings.OaepEncoding gen_to_be_invoked = (Org.BouncyCastle.Crypto.Encodings.OaepEncoding)translator.FastGetCSObj(L, 1);
			    
                    var gen_ret = gen_to_be_invoked.GetUnderlyingCipher(  );
                    translator.PushAny(L, gen_ret);
                    
                return 1;
            }
            
		    } catch (System.Exception gen_e) {
			    return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
		    }
        }
        
        /// <summary>
        /// No count or type check happens before conversion. lua_toboolean uses Lua truthiness, so
        /// any value except nil and false, including 0, arrives as true. The parameters object at
        /// index 3 is fetched through GetObject with ICipherParameters as the target type.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_Init(RealStatePtr L)
        {
		    try {
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
            
            {
                Org.BouncyCastle.Crypto.Encodings.OaepEncoding gen_to_be_invoked = (Org.BouncyCastle.Crypto.Encodings.OaepEncoding)translator.FastGetCSObj(L, 1);
                bool forEncryption = LuaAPI.lua_toboolean(L, 2);
                Org.BouncyCastle.Crypto.ICipherParameters param = (Org.BouncyCastle.Crypto.ICipherParameters)translator.GetObject(L, 3, typeof(Org.BouncyCastle.Crypto.ICipherParameters));
                
                gen_to_be_invoked.Init( forEncryption, param );
                
                
                
                // Init returns nothing, so zero results are reported to Lua.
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
                Org.BouncyCastle.Crypto.Encodings.OaepEncoding gen_to_be_invoked = (Org.BouncyCastle.Crypto.Encodings.OaepEncoding)translator.FastGetCSObj(L, 1);
			    
                    // The block size from C# is pushed as a Lua integer. Lua callers can use it
                    // when picking the length argument for ProcessBlock.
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
                Org.BouncyCastle.Crypto.Encodings.OaepEncoding gen_to_be_invoked = (Org.BouncyCastle.Crypto.Encodings.OaepEncoding)translator.FastGetCSObj(L, 1);
			    
                    // The output size is pushed as a Lua integer as well.
                    var gen_ret = gen_to_be_invoked.GetOutputBlockSize(  );
                    LuaAPI.xlua_pushinteger(L, gen_ret);
                    
                return 1;
            }
            
		    } catch (System.Exception gen_e) {
			    return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
		    }
        }
        
        /// <summary>
        /// Offset and length are passed straight through, so they are zero-based C# indices into
        /// the byte string. For the first 32 bytes of a string, pass 0 and 32.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_ProcessBlock(RealStatePtr L)
        {
		    try {
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
            
            {
                Org.BouncyCastle.Crypto.Encodings.OaepEncoding gen_to_be_invoked = (Org.BouncyCastle.Crypto.Encodings.OaepEncoding)translator.FastGetCSObj(L, 1);
                byte[] _input = LuaAPI.lua_tobytes(L, 2);
                int _inOff = LuaAPI.xlua_tointeger(L, 3);
                int _length = LuaAPI.xlua_tointeger(L, 4);
                
                    var gen_ret = gen_to_be_invoked.ProcessBlock( _input, _inOff, _length );
                    // The returned byte array is pushed back as a Lua string holding the same
                    // bytes.
                    LuaAPI.lua_pushstring(L, gen_ret);
                    
                return 1;
            }
            
		    } catch (System.Exception gen_e) {
			    return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
		    }
        }
        
        
        
        
        
        /// <summary>
        /// Reads self from index 1 like the methods do, pushes the name as a Lua string and returns
        /// 1 after the try block.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_AlgorithmName(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    Org.BouncyCastle.Crypto.Encodings.OaepEncoding gen_to_be_invoked = (Org.BouncyCastle.Crypto.Encodings.OaepEncoding)translator.FastGetCSObj(L, 1);
                LuaAPI.lua_pushstring(L, gen_to_be_invoked.AlgorithmName);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        
        
        
        
        
    }
}
