/*
 * Exposes Org.BouncyCastle.Crypto.Modes.OpenPgpCfbBlockCipher to Lua through xLua. __Register
 * fills the object tables with five instance methods plus the AlgorithmName and IsPartialBlockOkay
 * getters, and gives the class a one-argument constructor. Instance callbacks cast stack slot 1 to
 * the cipher, pass the later slots to the matching member, and return the number of values they
 * pushed. An exception inside a callback is reported to Lua as an error whose text starts with "c#
 * exception:".
 */
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;
using System;
using XLua;
namespace XLua.CSObjectWrap
{
    public class OrgBouncyCastleCryptoModesOpenPgpCfbBlockCipherWrap
    {
        public static void __Register(RealStatePtr L)
        {
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
		    System.Type type = typeof(Org.BouncyCastle.Crypto.Modes.OpenPgpCfbBlockCipher);
            // The 5 and 2 equal the number of method and getter registrations that follow, and the
            // 0 matches the absence of setters.
            Utils.BeginObjectRegister(type, L, translator, 0, 5, 2, 0, -1);
			
			
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "GetUnderlyingCipher", _m_GetUnderlyingCipher);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "GetBlockSize", _m_GetBlockSize);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "ProcessBlock", _m_ProcessBlock);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "Reset", _m_Reset);
            // Init is registered by name like the others, so Lua calls it as
            // obj:Init(forEncryption, params) whatever its position in this list.
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "Init", _m_Init);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "AlgorithmName", _g_get_AlgorithmName);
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
			    // A top of 2 means exactly one argument after the class table, and it must be
			    // assignable to IBlockCipher. Unlike the OFB constructor, no block size is taken.
			    if(LuaAPI.lua_gettop(L) == 2 && translator.Assignable<Org.BouncyCastle.Crypto.IBlockCipher>(L, 2))
			    {
				    // The cast throws if GetObject yields something that is not an IBlockCipher,
				    // and the catch turns that into a Lua error.
				    Org.BouncyCastle.Crypto.IBlockCipher _cipher = (Org.BouncyCastle.Crypto.IBlockCipher)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Crypto.IBlockCipher));
				    Org.BouncyCastle.Crypto.Modes.OpenPgpCfbBlockCipher gen_ret = new Org.BouncyCastle.Crypto.Modes.OpenPgpCfbBlockCipher(_cipher);
				    translator.Push(L, gen_ret);
                    return 1;
			    }
			    
			}
		    catch(System.Exception gen_e) {
			    return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
		    }
            // Reached for a wrong count or a non-cipher argument. For example, passing a cipher
            // and a size gives a top of 3.
            return LuaAPI.luaL_error(L, "invalid arguments to Org.BouncyCastle.Crypto.Modes.OpenPgpCfbBlockCipher constructor!");
            
        }
        
		
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_GetUnderlyingCipher(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
                // The cast of slot 1 throws for a receiver of another type, and the catch turns
                // that into a Lua error.
                Org.BouncyCastle.Crypto.Modes.OpenPgpCfbBlockCipher gen_to_be_invoked = (Org.BouncyCastle.Crypto.Modes.OpenPgpCfbBlockCipher)translator.FastGetCSObj(L, 1);
            
                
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
        static int _m_GetBlockSize(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
                Org.BouncyCastle.Crypto.Modes.OpenPgpCfbBlockCipher gen_to_be_invoked = (Org.BouncyCastle.Crypto.Modes.OpenPgpCfbBlockCipher)translator.FastGetCSObj(L, 1);
            
                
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
            
            
                Org.BouncyCastle.Crypto.Modes.OpenPgpCfbBlockCipher gen_to_be_invoked = (Org.BouncyCastle.Crypto.Modes.OpenPgpCfbBlockCipher)translator.FastGetCSObj(L, 1);
                // Slots 2 to 5 map to input, input offset, output and output offset. Offsets are
                // zero-based C# indexes, so 0 means the first byte of the Lua string.
                byte[] _input = LuaAPI.lua_tobytes(L, 2);
                int _inOff = LuaAPI.xlua_tointeger(L, 3);
                byte[] _output = LuaAPI.lua_tobytes(L, 4);
                int _outOff = LuaAPI.xlua_tointeger(L, 5);
                
                    int gen_ret = gen_to_be_invoked.ProcessBlock( _input, _inOff, _output, _outOff );
                    // The int ProcessBlock returns is the one value handed back to Lua.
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
            
            
                Org.BouncyCastle.Crypto.Modes.OpenPgpCfbBlockCipher gen_to_be_invoked = (Org.BouncyCastle.Crypto.Modes.OpenPgpCfbBlockCipher)translator.FastGetCSObj(L, 1);
            
                
                {
                    // Reset returns nothing, so the callback returns 0 and Lua receives no values.
                    gen_to_be_invoked.Reset(  );
                    
                    
                    
                    return 0;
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
            
            
                Org.BouncyCastle.Crypto.Modes.OpenPgpCfbBlockCipher gen_to_be_invoked = (Org.BouncyCastle.Crypto.Modes.OpenPgpCfbBlockCipher)translator.FastGetCSObj(L, 1);
                // lua_toboolean treats every value except nil and false as true, so passing 0
                // still means encryption.
                bool _forEncryption = LuaAPI.lua_toboolean(L, 2);
                // GetObject converts slot 3 toward ICipherParameters, and the explicit cast throws
                // if what comes back is some other type.
                Org.BouncyCastle.Crypto.ICipherParameters _parameters = (Org.BouncyCastle.Crypto.ICipherParameters)translator.GetObject(L, 3, typeof(Org.BouncyCastle.Crypto.ICipherParameters));
                
                gen_to_be_invoked.Init( _forEncryption, _parameters );
                
                
                
                return 0;
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_AlgorithmName(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Crypto.Modes.OpenPgpCfbBlockCipher gen_to_be_invoked = (Org.BouncyCastle.Crypto.Modes.OpenPgpCfbBlockCipher)translator.FastGetCSObj(L, 1);
                    LuaAPI.lua_pushstring(L, gen_to_be_invoked.AlgorithmName);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            // The 1 reports the AlgorithmName string pushed inside the try as the getter's result.
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_IsPartialBlockOkay(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Crypto.Modes.OpenPgpCfbBlockCipher gen_to_be_invoked = (Org.BouncyCastle.Crypto.Modes.OpenPgpCfbBlockCipher)translator.FastGetCSObj(L, 1);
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
