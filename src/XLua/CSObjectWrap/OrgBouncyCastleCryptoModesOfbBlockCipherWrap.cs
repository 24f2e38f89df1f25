/*
 * Exposes Org.BouncyCastle.Crypto.Modes.OfbBlockCipher to Lua through xLua. It registers five
 * instance methods and two read-only properties on the object tables, and a constructor on the
 * class. The constructor takes a block cipher plus a numeric block size. The other callbacks take
 * the receiver from stack slot 1, forward the remaining slots to the same-named cipher member, and
 * push at most one result. An exception raised inside a callback becomes a Lua error prefixed with
 * "c# exception:".
 */
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;
using System;
using XLua;
namespace XLua.CSObjectWrap
{
    public class OrgBouncyCastleCryptoModesOfbBlockCipherWrap
    {
        public static void __Register(RealStatePtr L)
        {
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
		    System.Type type = typeof(Org.BouncyCastle.Crypto.Modes.OfbBlockCipher);
            // The 5 and 2 equal the number of METHOD_IDX and GETTER_IDX registrations below, and
            // the 0 matches the absence of setters.
            Utils.BeginObjectRegister(type, L, translator, 0, 5, 2, 0, -1);
			
			
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "GetUnderlyingCipher", _m_GetUnderlyingCipher);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "Init", _m_Init);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "GetBlockSize", _m_GetBlockSize);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "ProcessBlock", _m_ProcessBlock);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "Reset", _m_Reset);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "AlgorithmName", _g_get_AlgorithmName);
            // Like AlgorithmName, IsPartialBlockOkay is a getter, so Lua reads it as a field and
            // receives a boolean.
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "IsPartialBlockOkay", _g_get_IsPartialBlockOkay);
            
			
			Utils.EndObjectRegister(type, L, translator, null, null, null, null, null);

		    Utils.BeginClassRegister(type, L, __CreateInstance, 1, 0, 0);
			
			
			Utils.EndClassRegister(type, L, translator);
        }

        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    // The call needs exactly two arguments after the class table. Slot 2 must be
			    // assignable to IBlockCipher and slot 3 must have Lua type number, so a numeric
			    // string such as "16" fails the check and reaches the invalid-arguments error.
			    if(LuaAPI.lua_gettop(L) == 3 && translator.Assignable<Org.BouncyCastle.Crypto.IBlockCipher>(L, 2) && LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TNUMBER)
			    {
				    Org.BouncyCastle.Crypto.IBlockCipher _cipher = (Org.BouncyCastle.Crypto.IBlockCipher)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Crypto.IBlockCipher));
				    // Slot 3 is read as a C# int and passed to the constructor as byteBlockSize.
				    int _byteBlockSize = LuaAPI.xlua_tointeger(L, 3);
				    Org.BouncyCastle.Crypto.Modes.OfbBlockCipher gen_ret = new Org.BouncyCastle.Crypto.Modes.OfbBlockCipher(_cipher, _byteBlockSize);
				    translator.Push(L, gen_ret);
                    return 1;
			    }
			    
			}
		    catch(System.Exception gen_e) {
			    return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
		    }
            // Reached whenever the argument check fails, for example a call with only the cipher,
            // which gives a top of 2.
            return LuaAPI.luaL_error(L, "invalid arguments to Org.BouncyCastle.Crypto.Modes.OfbBlockCipher constructor!");
            
        }
        
		
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_GetUnderlyingCipher(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
                Org.BouncyCastle.Crypto.Modes.OfbBlockCipher gen_to_be_invoked = (Org.BouncyCastle.Crypto.Modes.OfbBlockCipher)translator.FastGetCSObj(L, 1);
            
                
                {
                    
                        Org.BouncyCastle.Crypto.IBlockCipher gen_ret = gen_to_be_invoked.GetUnderlyingCipher(  );
                        // PushAny decides how to push from the returned object itself rather than
                        // from the IBlockCipher declared type.
                        translator.PushAny(L, gen_ret);
                    
                    
                    
                    return 1;
                }
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_Init(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
                Org.BouncyCastle.Crypto.Modes.OfbBlockCipher gen_to_be_invoked = (Org.BouncyCastle.Crypto.Modes.OfbBlockCipher)translator.FastGetCSObj(L, 1);
                // Any Lua value other than nil or false selects encryption, including 0.
                bool _forEncryption = LuaAPI.lua_toboolean(L, 2);
                Org.BouncyCastle.Crypto.ICipherParameters _parameters = (Org.BouncyCastle.Crypto.ICipherParameters)translator.GetObject(L, 3, typeof(Org.BouncyCastle.Crypto.ICipherParameters));
                
                gen_to_be_invoked.Init( _forEncryption, _parameters );
                
                
                
                return 0;
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_GetBlockSize(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
                Org.BouncyCastle.Crypto.Modes.OfbBlockCipher gen_to_be_invoked = (Org.BouncyCastle.Crypto.Modes.OfbBlockCipher)translator.FastGetCSObj(L, 1);
            
                
                {
                    
                        int gen_ret = gen_to_be_invoked.GetBlockSize(  );
                        LuaAPI.xlua_pushinteger(L, gen_ret);
                    
                    
                    
                    return 1;
                }
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_ProcessBlock(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
                Org.BouncyCastle.Crypto.Modes.OfbBlockCipher gen_to_be_invoked = (Org.BouncyCastle.Crypto.Modes.OfbBlockCipher)translator.FastGetCSObj(L, 1);
                // Slots 2 to 5 follow the C# parameter order: input bytes, input offset, output
                // bytes, output offset. Offsets are zero-based, so 0 means the first byte of the
                // Lua string.
                byte[] _input = LuaAPI.lua_tobytes(L, 2);
                int _inOff = LuaAPI.xlua_tointeger(L, 3);
                byte[] _output = LuaAPI.lua_tobytes(L, 4);
                int _outOff = LuaAPI.xlua_tointeger(L, 5);
                
                    // The int ProcessBlock returns is pushed as the callback's only result.
                    int gen_ret = gen_to_be_invoked.ProcessBlock( _input, _inOff, _output, _outOff );
                    LuaAPI.xlua_pushinteger(L, gen_ret);
                    
                    
                    
                    return 1;
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_Reset(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
                Org.BouncyCastle.Crypto.Modes.OfbBlockCipher gen_to_be_invoked = (Org.BouncyCastle.Crypto.Modes.OfbBlockCipher)translator.FastGetCSObj(L, 1);
            
                
                {
                    // Nothing is pushed, which matches the 0 returned below.
                    gen_to_be_invoked.Reset(  );
                    
                    
                    
                    return 0;
                }
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_AlgorithmName(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Crypto.Modes.OfbBlockCipher gen_to_be_invoked = (Org.BouncyCastle.Crypto.Modes.OfbBlockCipher)translator.FastGetCSObj(L, 1);
                    LuaAPI.lua_pushstring(L, gen_to_be_invoked.AlgorithmName);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            // The 1 tells Lua that the string pushed inside the try is the getter's result.
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_IsPartialBlockOkay(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Crypto.Modes.OfbBlockCipher gen_to_be_invoked = (Org.BouncyCastle.Crypto.Modes.OfbBlockCipher)translator.FastGetCSObj(L, 1);
                    // lua_pushboolean gives Lua a true or false value, not a number.
                    LuaAPI.lua_pushboolean(L, gen_to_be_invoked.IsPartialBlockOkay);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            // The push happens inside the try so a failure is caught, and the 1 returned afterward
            // reports one waiting value.
            return 1;
        }
        
        
        
        
        
		
		
		
		
    }
}
