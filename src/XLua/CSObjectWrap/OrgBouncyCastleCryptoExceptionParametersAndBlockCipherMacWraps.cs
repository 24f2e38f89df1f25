/*
 * Exposes four BouncyCastle types to Lua through xLua: an exception, key-generation parameters and
 * two block-cipher MACs. Each wrapper's __Register builds the Lua-side tables for its type,
 * binding instance getters and methods and a constructor callback. Every callback looks up the
 * ObjectTranslator for the Lua state from the shared pool and reads its arguments by stack slot.
 * It calls the C# member and pushes the result. It returns how many values it left on the Lua
 * stack. Any C# exception thrown inside a callback is turned into a Lua error carrying the
 * exception text.
 */
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;

using System;
using XLua;

namespace XLua.CSObjectWrap
{
    /// <summary>
    /// Lua wrapper for InvalidCipherTextException, exposing only constructors and no instance
    /// members.
    /// </summary>
    public class OrgBouncyCastleCryptoInvalidCipherTextExceptionWrap
    {
        /// <summary>
        /// Registers the type for Lua state L; Lua code can only construct or index this type after
        /// this has run.
        /// </summary>
        public static void __Register(RealStatePtr L)
        {
	        ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            System.Type type = typeof(Org.BouncyCastle.Crypto.InvalidCipherTextException);
            // All four member counts are zero because no metamethods, methods, getters or setters
            // are bound for this type, so Begin is immediately followed by End.
            Utils.BeginObjectRegister(type, L, translator, 0, 0, 0, 0, -1);
			Utils.EndObjectRegister(type, L, translator, null, null, null, null, null);
		
            // Installs __CreateInstance as the constructor Lua reaches when it calls the class,
            // with no static getters or setters.
            Utils.BeginClassRegister(type, L, __CreateInstance, 1, 0, 0);
			Utils.EndClassRegister(type, L, translator);
        }
		
        /// <summary>
        /// Picks a constructor overload from the number of Lua stack values and their types. Slot 1
        /// is not a constructor argument, so the real arguments start at slot 2.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            try {
				ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                // A stack size of 1 means no arguments were passed, so the parameterless
                // constructor is used.
                if(LuaAPI.lua_gettop(L) == 1)
                {
                    Org.BouncyCastle.Crypto.InvalidCipherTextException gen_ret = new Org.BouncyCastle.Crypto.InvalidCipherTextException();
                    translator.Push(L, gen_ret);
                    return 1;
                }
                else if(LuaAPI.lua_gettop(L) == 2)
                {
                    // A nil in slot 2 is accepted alongside a string, so the message handed to the
                    // constructor can come through lua_tostring from a nil value.
                    if (LuaAPI.lua_isnil(L, 2) || LuaAPI.lua_type(L, 2) == LuaTypes.LUA_TSTRING)
                    {
                        Org.BouncyCastle.Crypto.InvalidCipherTextException gen_ret = new Org.BouncyCastle.Crypto.InvalidCipherTextException(LuaAPI.lua_tostring(L, 2));
                        translator.Push(L, gen_ret);
                        return 1;
                    }
                }
                else if(LuaAPI.lua_gettop(L) == 3)
                {
                    // Three slots select the message-plus-cause overload. The cause must pass
                    // Assignable for System.Exception before GetObject converts it.
                    if ((LuaAPI.lua_isnil(L, 2) || LuaAPI.lua_type(L, 2) == LuaTypes.LUA_TSTRING) && translator.Assignable<System.Exception>(L, 3))
                    {
                        string _message = LuaAPI.lua_tostring(L, 2);
                        System.Exception _cause = (System.Exception)translator.GetObject(L, 3, typeof(System.Exception));
                        
                        Org.BouncyCastle.Crypto.InvalidCipherTextException gen_ret = new Org.BouncyCastle.Crypto.InvalidCipherTextException(_message, _cause);
                        translator.Push(L, gen_ret);
                        return 1;
                    }
                }
			} catch(System.Exception gen_e) {
				// The exception's full text, prefixed with "c# exception:", becomes a Lua error
				// instead of escaping into native code.
				return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
			}
            // Reached when no branch matched, for example four stack values or a number in slot 2.
            // It raises a Lua error naming the constructor.
            return LuaAPI.luaL_error(L, "invalid arguments to Org.BouncyCastle.Crypto.InvalidCipherTextException constructor!");
            
        }
        
        
		
		
		
		
	}

    /// <summary>
    /// Lua wrapper for KeyGenerationParameters, exposing a single constructor and two read-only
    /// properties.
    /// </summary>
    public class OrgBouncyCastleCryptoKeyGenerationParametersWrap
    {
        public static void __Register(RealStatePtr L)
        {
	        ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            System.Type type = typeof(Org.BouncyCastle.Crypto.KeyGenerationParameters);
            // The counts 0, 0, 2, 0 reserve room for two getters, matching the Random and Strength
            // registrations below. Adding or removing a member means changing these numbers too.
            Utils.BeginObjectRegister(type, L, translator, 0, 0, 2, 0, -1);
            
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "Random", _g_get_Random);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "Strength", _g_get_Strength);
            
			Utils.EndObjectRegister(type, L, translator, null, null, null, null, null);
		
            Utils.BeginClassRegister(type, L, __CreateInstance, 1, 0, 0);
			Utils.EndClassRegister(type, L, translator);
        }
		
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            try {
				ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                // The only accepted form is exactly two arguments: an object assignable to
                // SecureRandom, then a Lua number. Anything else falls through to the
                // invalid-arguments error.
                if(LuaAPI.lua_gettop(L) == 3 && translator.Assignable<Org.BouncyCastle.Security.SecureRandom>(L, 2) && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 3))
                {
					Org.BouncyCastle.Security.SecureRandom _random = (Org.BouncyCastle.Security.SecureRandom)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Security.SecureRandom));
                    // The type check only requires LUA_TNUMBER, so a non-integral Lua number also
                    // gets here. Its conversion to int is left to xlua_tointeger.
                    int _strength = LuaAPI.xlua_tointeger(L, 3);
                    
                    Org.BouncyCastle.Crypto.KeyGenerationParameters gen_ret = new Org.BouncyCastle.Crypto.KeyGenerationParameters(_random, _strength);
                    translator.Push(L, gen_ret);
                    return 1;
                }
			} catch(System.Exception gen_e) {
				return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
			}
            return LuaAPI.luaL_error(L, "invalid arguments to Org.BouncyCastle.Crypto.KeyGenerationParameters constructor!");
            
        }
        
        
        
        /// <summary>
        /// Getter bound to the Lua field Random; slot 1 holds the wrapped instance being indexed.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_Random(RealStatePtr L)
        {
		    try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                // FastGetCSObj retrieves the C# object behind the userdata in slot 1 without a
                // type check; the cast then assumes it is a KeyGenerationParameters.
                Org.BouncyCastle.Crypto.KeyGenerationParameters gen_to_be_invoked = (Org.BouncyCastle.Crypto.KeyGenerationParameters)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.Random);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            // Exactly one value, the pushed SecureRandom, is returned to Lua when no exception
            // occurred.
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_Strength(RealStatePtr L)
        {
		    try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Crypto.KeyGenerationParameters gen_to_be_invoked = (Org.BouncyCastle.Crypto.KeyGenerationParameters)translator.FastGetCSObj(L, 1);
                // Strength is pushed as a Lua integer rather than as a wrapped object.
                LuaAPI.xlua_pushinteger(L, gen_to_be_invoked.Strength);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        
    }

    /// <summary>
    /// Lua wrapper for CbcBlockCipherMac, binding six methods and the AlgorithmName getter to Lua
    /// instances.
    /// </summary>
    public class OrgBouncyCastleCryptoMacsCbcBlockCipherMacWrap
    {
        public static void __Register(RealStatePtr L)
        {
	        ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            System.Type type = typeof(Org.BouncyCastle.Crypto.Macs.CbcBlockCipherMac);
            // The counts 0, 6, 1, 0 match the six METHOD_IDX and one GETTER_IDX registrations that
            // follow.
            Utils.BeginObjectRegister(type, L, translator, 0, 6, 1, 0, -1);
            
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "Init", _m_Init);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "GetMacSize", _m_GetMacSize);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "Update", _m_Update);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "BlockUpdate", _m_BlockUpdate);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "DoFinal", _m_DoFinal);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "Reset", _m_Reset);
			
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "AlgorithmName", _g_get_AlgorithmName);
            
			Utils.EndObjectRegister(type, L, translator, null, null, null, null, null);
		
            Utils.BeginClassRegister(type, L, __CreateInstance, 1, 0, 0);
			Utils.EndClassRegister(type, L, translator);
        }
		
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            try {
				ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                // Branches are tested in order, and the first whose count and types match wins.
                // With three stack values, the padding branch is tried before the numeric one.
                if(LuaAPI.lua_gettop(L) == 2 && translator.Assignable<Org.BouncyCastle.Crypto.IBlockCipher>(L, 2))
                {
					Org.BouncyCastle.Crypto.IBlockCipher _cipher = (Org.BouncyCastle.Crypto.IBlockCipher)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Crypto.IBlockCipher));
                    
                    Org.BouncyCastle.Crypto.Macs.CbcBlockCipherMac gen_ret = new Org.BouncyCastle.Crypto.Macs.CbcBlockCipherMac(_cipher);
                    translator.Push(L, gen_ret);
                    return 1;
                }
                else if(LuaAPI.lua_gettop(L) == 3 && translator.Assignable<Org.BouncyCastle.Crypto.IBlockCipher>(L, 2) && translator.Assignable<Org.BouncyCastle.Crypto.Paddings.IBlockCipherPadding>(L, 3))
                {
					Org.BouncyCastle.Crypto.IBlockCipher _cipher = (Org.BouncyCastle.Crypto.IBlockCipher)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Crypto.IBlockCipher));
					Org.BouncyCastle.Crypto.Paddings.IBlockCipherPadding _padding = (Org.BouncyCastle.Crypto.Paddings.IBlockCipherPadding)translator.GetObject(L, 3, typeof(Org.BouncyCastle.Crypto.Paddings.IBlockCipherPadding));
                    
                    Org.BouncyCastle.Crypto.Macs.CbcBlockCipherMac gen_ret = new Org.BouncyCastle.Crypto.Macs.CbcBlockCipherMac(_cipher, _padding);
                    translator.Push(L, gen_ret);
                    return 1;
                }
                else if(LuaAPI.lua_gettop(L) == 3 && translator.Assignable<Org.BouncyCastle.Crypto.IBlockCipher>(L, 2) && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 3))
                {
					// A call such as CbcBlockCipherMac(cipher, 64) lands here: gettop is 3 and
					// slot 3 is a number, so it passes the type test this branch checks.
					Org.BouncyCastle.Crypto.IBlockCipher _cipher = (Org.BouncyCastle.Crypto.IBlockCipher)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Crypto.IBlockCipher));
                    // The value is passed on as bitBlockSize, for example 64 in the call above.
                    int _bitBlockSize = LuaAPI.xlua_tointeger(L, 3);
                    
                    Org.BouncyCastle.Crypto.Macs.CbcBlockCipherMac gen_ret = new Org.BouncyCastle.Crypto.Macs.CbcBlockCipherMac(_cipher, _bitBlockSize);
                    translator.Push(L, gen_ret);
                    return 1;
                }
                else if(LuaAPI.lua_gettop(L) == 4 && translator.Assignable<Org.BouncyCastle.Crypto.IBlockCipher>(L, 2) && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 3) && translator.Assignable<Org.BouncyCastle.Crypto.Paddings.IBlockCipherPadding>(L, 4))
                {
					// Four stack values are only accepted as cipher, number and padding in that
					// order. Swapping the number and the padding falls through to the error.
					Org.BouncyCastle.Crypto.IBlockCipher _cipher = (Org.BouncyCastle.Crypto.IBlockCipher)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Crypto.IBlockCipher));
                    int _bitBlockSize = LuaAPI.xlua_tointeger(L, 3);
					Org.BouncyCastle.Crypto.Paddings.IBlockCipherPadding _padding = (Org.BouncyCastle.Crypto.Paddings.IBlockCipherPadding)translator.GetObject(L, 4, typeof(Org.BouncyCastle.Crypto.Paddings.IBlockCipherPadding));
                    
                    Org.BouncyCastle.Crypto.Macs.CbcBlockCipherMac gen_ret = new Org.BouncyCastle.Crypto.Macs.CbcBlockCipherMac(_cipher, _bitBlockSize, _padding);
                    translator.Push(L, gen_ret);
                    return 1;
                }
			} catch(System.Exception gen_e) {
				return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
			}
            // Raised when no overload matched, including a call with no arguments, since every
            // branch needs a cipher in slot 2.
            return LuaAPI.luaL_error(L, "invalid arguments to Org.BouncyCastle.Crypto.Macs.CbcBlockCipherMac constructor!");
            
        }
        
        
        /// <summary>
        /// Binds Init, which takes one ICipherParameters from slot 2 and returns nothing to Lua.
        /// BouncyCastle MACs need Init before Update, BlockUpdate or DoFinal.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_Init(RealStatePtr L)
        {
		    try {
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Crypto.Macs.CbcBlockCipherMac gen_to_be_invoked = (Org.BouncyCastle.Crypto.Macs.CbcBlockCipherMac)translator.FastGetCSObj(L, 1);
                // GetObject converts slot 2 with no prior Assignable check. A value of the wrong
                // kind surfaces through the cast or the library call and is reported by the catch.
                Org.BouncyCastle.Crypto.ICipherParameters _parameters = (Org.BouncyCastle.Crypto.ICipherParameters)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Crypto.ICipherParameters));
                
                gen_to_be_invoked.Init( _parameters );
                
                
                
                return 0;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// Pushes GetMacSize's int result as a Lua integer. A Lua caller can use it to size the
        /// buffer passed to DoFinal.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_GetMacSize(RealStatePtr L)
        {
		    try {
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Crypto.Macs.CbcBlockCipherMac gen_to_be_invoked = (Org.BouncyCastle.Crypto.Macs.CbcBlockCipherMac)translator.FastGetCSObj(L, 1);
                
					int gen_ret = gen_to_be_invoked.GetMacSize(  );
                    LuaAPI.xlua_pushinteger(L, gen_ret);
            
            
            
                return 1;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// Feeds one byte into the MAC and returns no values to Lua.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_Update(RealStatePtr L)
        {
		    try {
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Crypto.Macs.CbcBlockCipherMac gen_to_be_invoked = (Org.BouncyCastle.Crypto.Macs.CbcBlockCipherMac)translator.FastGetCSObj(L, 1);
                // The unchecked cast keeps only the low 8 bits of the Lua integer. For example 300
                // becomes 44 (300 minus 256), and -1 becomes 255.
                byte _input = (byte)LuaAPI.xlua_tointeger(L, 2);
                
                gen_to_be_invoked.Update( _input );
                
                
                
                return 0;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// Feeds a range of bytes: the data from slot 2, the start offset from slot 3 and the count
        /// from slot 4.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_BlockUpdate(RealStatePtr L)
        {
		    try {
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Crypto.Macs.CbcBlockCipherMac gen_to_be_invoked = (Org.BouncyCastle.Crypto.Macs.CbcBlockCipherMac)translator.FastGetCSObj(L, 1);
                // The Lua value in slot 2 is read as a byte array with lua_tobytes. _inOff and
                // _len index into that array, so they must lie within its length.
                byte[] _input = LuaAPI.lua_tobytes(L, 2);
                int _inOff = LuaAPI.xlua_tointeger(L, 3);
                int _len = LuaAPI.xlua_tointeger(L, 4);
                
                gen_to_be_invoked.BlockUpdate( _input, _inOff, _len );
                
                
                
                return 0;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// Completes the MAC into a caller-supplied buffer and returns DoFinal's int result to Lua.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_DoFinal(RealStatePtr L)
        {
		    try {
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Crypto.Macs.CbcBlockCipherMac gen_to_be_invoked = (Org.BouncyCastle.Crypto.Macs.CbcBlockCipherMac)translator.FastGetCSObj(L, 1);
                byte[] _output = LuaAPI.lua_tobytes(L, 2);
                // _outOff is where DoFinal starts writing inside _output. That array needs at
                // least GetMacSize bytes from that offset onward.
                int _outOff = LuaAPI.xlua_tointeger(L, 3);
                
                    int gen_ret = gen_to_be_invoked.DoFinal( _output, _outOff );
                    LuaAPI.xlua_pushinteger(L, gen_ret);
                
                
                
                return 1;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// Calls Reset on the wrapped MAC and leaves nothing on the Lua stack.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_Reset(RealStatePtr L)
        {
		    try {
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Crypto.Macs.CbcBlockCipherMac gen_to_be_invoked = (Org.BouncyCastle.Crypto.Macs.CbcBlockCipherMac)translator.FastGetCSObj(L, 1);
                
                gen_to_be_invoked.Reset(  );
                
                
                
                return 0;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        /// <summary>
        /// Getter for AlgorithmName; the string is pushed as a Lua string.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_AlgorithmName(RealStatePtr L)
        {
		    try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Crypto.Macs.CbcBlockCipherMac gen_to_be_invoked = (Org.BouncyCastle.Crypto.Macs.CbcBlockCipherMac)translator.FastGetCSObj(L, 1);
                LuaAPI.lua_pushstring(L, gen_to_be_invoked.AlgorithmName);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        
    }

    /// <summary>
    /// Lua wrapper for CfbBlockCipherMac, with the same member set and registration layout as the
    /// CBC wrapper above.
    /// </summary>
    public class OrgBouncyCastleCryptoMacsCfbBlockCipherMacWrap
    {
        public static void __Register(RealStatePtr L)
        {
	        ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            System.Type type = typeof(Org.BouncyCastle.Crypto.Macs.CfbBlockCipherMac);
            // Again 0, 6, 1, 0: six methods and one getter, matching the RegisterFunc calls below.
            Utils.BeginObjectRegister(type, L, translator, 0, 6, 1, 0, -1);
            
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "Init", _m_Init);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "GetMacSize", _m_GetMacSize);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "Update", _m_Update);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "BlockUpdate", _m_BlockUpdate);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "DoFinal", _m_DoFinal);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "Reset", _m_Reset);
			
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "AlgorithmName", _g_get_AlgorithmName);
            
			Utils.EndObjectRegister(type, L, translator, null, null, null, null, null);
		
            Utils.BeginClassRegister(type, L, __CreateInstance, 1, 0, 0);
			Utils.EndClassRegister(type, L, translator);
        }
		
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            try {
				ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                // Unlike the CBC wrapper, this one has no three-argument form taking a number.
                // CfbBlockCipherMac(cipher, 64) therefore matches no branch and raises the
                // invalid-arguments error.
                if(LuaAPI.lua_gettop(L) == 2 && translator.Assignable<Org.BouncyCastle.Crypto.IBlockCipher>(L, 2))
                {
					Org.BouncyCastle.Crypto.IBlockCipher _cipher = (Org.BouncyCastle.Crypto.IBlockCipher)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Crypto.IBlockCipher));
                    
                    Org.BouncyCastle.Crypto.Macs.CfbBlockCipherMac gen_ret = new Org.BouncyCastle.Crypto.Macs.CfbBlockCipherMac(_cipher);
                    translator.Push(L, gen_ret);
                    return 1;
                }
                else if(LuaAPI.lua_gettop(L) == 3 && translator.Assignable<Org.BouncyCastle.Crypto.IBlockCipher>(L, 2) && translator.Assignable<Org.BouncyCastle.Crypto.Paddings.IBlockCipherPadding>(L, 3))
                {
					// Reached with three stack values only when slot 3 is assignable to
					// IBlockCipherPadding.
					Org.BouncyCastle.Crypto.IBlockCipher _cipher = (Org.BouncyCastle.Crypto.IBlockCipher)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Crypto.IBlockCipher));
					Org.BouncyCastle.Crypto.Paddings.IBlockCipherPadding _padding = (Org.BouncyCastle.Crypto.Paddings.IBlockCipherPadding)translator.GetObject(L, 3, typeof(Org.BouncyCastle.Crypto.Paddings.IBlockCipherPadding));
                    
                    Org.BouncyCastle.Crypto.Macs.CfbBlockCipherMac gen_ret = new Org.BouncyCastle.Crypto.Macs.CfbBlockCipherMac(_cipher, _padding);
                    translator.Push(L, gen_ret);
                    return 1;
                }
                else if(LuaAPI.lua_gettop(L) == 4 && translator.Assignable<Org.BouncyCastle.Crypto.IBlockCipher>(L, 2) && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 3) && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 4))
                {
					Org.BouncyCastle.Crypto.IBlockCipher _cipher = (Org.BouncyCastle.Crypto.IBlockCipher)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Crypto.IBlockCipher));
                    // Both sizes must arrive as Lua numbers, in this order: the block size in slot
                    // 3, then the CFB block size in slot 4.
                    int _bitBlockSize = LuaAPI.xlua_tointeger(L, 3);
                    int _bitCFBblockSize = LuaAPI.xlua_tointeger(L, 4);
                    
                    Org.BouncyCastle.Crypto.Macs.CfbBlockCipherMac gen_ret = new Org.BouncyCastle.Crypto.Macs.CfbBlockCipherMac(_cipher, _bitBlockSize, _bitCFBblockSize);
                    translator.Push(L, gen_ret);
                    return 1;
                }
                else if(LuaAPI.lua_gettop(L) == 5 && translator.Assignable<Org.BouncyCastle.Crypto.IBlockCipher>(L, 2) && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 3) && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 4) && translator.Assignable<Org.BouncyCastle.Crypto.Paddings.IBlockCipherPadding>(L, 5))
                {
					// Five stack values mean cipher, two numbers and a padding. Each position is
					// type-checked before any conversion happens.
					Org.BouncyCastle.Crypto.IBlockCipher _cipher = (Org.BouncyCastle.Crypto.IBlockCipher)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Crypto.IBlockCipher));
                    int _bitBlockSize = LuaAPI.xlua_tointeger(L, 3);
                    int _bitCFBblockSize = LuaAPI.xlua_tointeger(L, 4);
					Org.BouncyCastle.Crypto.Paddings.IBlockCipherPadding _padding = (Org.BouncyCastle.Crypto.Paddings.IBlockCipherPadding)translator.GetObject(L, 5, typeof(Org.BouncyCastle.Crypto.Paddings.IBlockCipherPadding));
                    
                    Org.BouncyCastle.Crypto.Macs.CfbBlockCipherMac gen_ret = new Org.BouncyCastle.Crypto.Macs.CfbBlockCipherMac(_cipher, _bitBlockSize, _bitCFBblockSize, _padding);
                    translator.Push(L, gen_ret);
                    return 1;
                }
			} catch(System.Exception gen_e) {
				return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
			}
            // Raised for any other shape, for example a padding given without the two sizes in
            // front of it.
            return LuaAPI.luaL_error(L, "invalid arguments to Org.BouncyCastle.Crypto.Macs.CfbBlockCipherMac constructor!");
            
        }
        
        
        /// <summary>
        /// Binds Init for the CFB MAC; the parameters come from slot 2, and nothing is returned to
        /// Lua.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_Init(RealStatePtr L)
        {
		    try {
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Crypto.Macs.CfbBlockCipherMac gen_to_be_invoked = (Org.BouncyCastle.Crypto.Macs.CfbBlockCipherMac)translator.FastGetCSObj(L, 1);
                Org.BouncyCastle.Crypto.ICipherParameters _parameters = (Org.BouncyCastle.Crypto.ICipherParameters)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Crypto.ICipherParameters));
                
                gen_to_be_invoked.Init( _parameters );
                
                
                
                return 0;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// Returns the MAC length reported by the wrapped object as a single Lua integer.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_GetMacSize(RealStatePtr L)
        {
		    try {
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Crypto.Macs.CfbBlockCipherMac gen_to_be_invoked = (Org.BouncyCastle.Crypto.Macs.CfbBlockCipherMac)translator.FastGetCSObj(L, 1);
                
					int gen_ret = gen_to_be_invoked.GetMacSize(  );
                    LuaAPI.xlua_pushinteger(L, gen_ret);
            
            
            
                return 1;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// Single-byte update; it returns no values to Lua.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_Update(RealStatePtr L)
        {
		    try {
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Crypto.Macs.CfbBlockCipherMac gen_to_be_invoked = (Org.BouncyCastle.Crypto.Macs.CfbBlockCipherMac)translator.FastGetCSObj(L, 1);
                // As in the CBC wrapper, only the low 8 bits survive the cast, so 256 becomes 0.
                byte _input = (byte)LuaAPI.xlua_tointeger(L, 2);
                
                gen_to_be_invoked.Update( _input );
                
                
                
                return 0;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// Range update. Offset and length are read from slots 3 and 4 with no type check, so
        /// missing arguments are converted as whatever xlua_tointeger gives.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_BlockUpdate(RealStatePtr L)
        {
		    try {
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Crypto.Macs.CfbBlockCipherMac gen_to_be_invoked = (Org.BouncyCastle.Crypto.Macs.CfbBlockCipherMac)translator.FastGetCSObj(L, 1);
                // The input bytes come from slot 2 through lua_tobytes, and the range given by
                // _inOff and _len must fit inside them.
                byte[] _input = LuaAPI.lua_tobytes(L, 2);
                int _inOff = LuaAPI.xlua_tointeger(L, 3);
                int _len = LuaAPI.xlua_tointeger(L, 4);
                
                gen_to_be_invoked.BlockUpdate( _input, _inOff, _len );
                
                
                
                return 0;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// Finishes the MAC into the slot-2 buffer at the slot-3 offset and pushes the int result
        /// of DoFinal.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_DoFinal(RealStatePtr L)
        {
		    try {
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Crypto.Macs.CfbBlockCipherMac gen_to_be_invoked = (Org.BouncyCastle.Crypto.Macs.CfbBlockCipherMac)translator.FastGetCSObj(L, 1);
                byte[] _output = LuaAPI.lua_tobytes(L, 2);
                // Offset into _output where the MAC bytes begin.
                int _outOff = LuaAPI.xlua_tointeger(L, 3);
                
                    int gen_ret = gen_to_be_invoked.DoFinal( _output, _outOff );
                    LuaAPI.xlua_pushinteger(L, gen_ret);
                
                
                
                return 1;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// Calls Reset on the wrapped CFB MAC and returns zero values.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_Reset(RealStatePtr L)
        {
		    try {
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Crypto.Macs.CfbBlockCipherMac gen_to_be_invoked = (Org.BouncyCastle.Crypto.Macs.CfbBlockCipherMac)translator.FastGetCSObj(L, 1);
                
                gen_to_be_invoked.Reset(  );
                
                
                
                return 0;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        /// <summary>
        /// Getter for AlgorithmName on the CFB MAC; slot 1 is the instance being indexed.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_AlgorithmName(RealStatePtr L)
        {
		    try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Crypto.Macs.CfbBlockCipherMac gen_to_be_invoked = (Org.BouncyCastle.Crypto.Macs.CfbBlockCipherMac)translator.FastGetCSObj(L, 1);
                // Pushes the wrapped object's AlgorithmName string as the single return value.
                LuaAPI.lua_pushstring(L, gen_to_be_invoked.AlgorithmName);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        
    }
    
    
    
}
