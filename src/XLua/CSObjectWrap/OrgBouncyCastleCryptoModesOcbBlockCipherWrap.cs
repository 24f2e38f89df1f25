/*
 * Exposes Org.BouncyCastle.Crypto.Modes.OcbBlockCipher to Lua through xLua. __Register puts twelve
 * instance methods and the AlgorithmName getter on the type's object tables, then installs
 * __CreateInstance as the class constructor. Each instance callback looks up the ObjectTranslator
 * for the calling Lua state, reads the receiver from stack slot 1 and its arguments from slot 2
 * onward, calls the same-named cipher member, and pushes any result. The int a callback returns is
 * the number of values it left for Lua: 0 for void members and 1 otherwise. An exception thrown
 * inside a callback's try block becomes a Lua error whose text begins with "c# exception:".
 */
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;
using System;
using XLua;
namespace XLua.CSObjectWrap
{
    public class OrgBouncyCastleCryptoModesOcbBlockCipherWrap
    {
        /// <summary>
        /// Registration happens in two phases. The BeginObjectRegister/EndObjectRegister pair wraps
        /// the instance members and the BeginClassRegister/EndClassRegister pair wraps the
        /// constructor. Each RegisterFunc call sits between the Begin and End of the phase it
        /// belongs to.
        /// </summary>
        public static void __Register(RealStatePtr L)
        {
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
		    System.Type type = typeof(Org.BouncyCastle.Crypto.Modes.OcbBlockCipher);
            // The 12 and 1 equal the number of METHOD_IDX and GETTER_IDX registrations that
            // follow, and the 0 matches the absence of setters. Change these numbers together with
            // the list below.
            Utils.BeginObjectRegister(type, L, translator, 0, 12, 1, 0, -1);
			
			
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "GetUnderlyingCipher", _m_GetUnderlyingCipher);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "Init", _m_Init);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "GetBlockSize", _m_GetBlockSize);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "GetMac", _m_GetMac);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "GetOutputSize", _m_GetOutputSize);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "GetUpdateOutputSize", _m_GetUpdateOutputSize);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "ProcessAadByte", _m_ProcessAadByte);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "ProcessAadBytes", _m_ProcessAadBytes);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "ProcessByte", _m_ProcessByte);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "ProcessBytes", _m_ProcessBytes);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "DoFinal", _m_DoFinal);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "Reset", _m_Reset);
            // Because AlgorithmName is registered under GETTER_IDX, Lua reads it as a field
            // (obj.AlgorithmName) instead of calling it.
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "AlgorithmName", _g_get_AlgorithmName);
            
			
			Utils.EndObjectRegister(type, L, translator, null, null, null, null, null);

		    // __CreateInstance becomes the handler for calling the class itself from Lua, so Lua
		    // code builds an instance by calling the type with two block ciphers.
		    Utils.BeginClassRegister(type, L, __CreateInstance, 1, 0, 0);
			
			
			Utils.EndClassRegister(type, L, translator);
        }

        /// <summary>
        /// MonoPInvokeCallback marks this static method as one that native Lua code calls back
        /// through the lua_CSFunction delegate; Mono-based ahead-of-time builds need this marking.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    // Slot 1 holds the class table the call was made on, so a top of 3 means exactly
			    // two arguments, and both must be assignable to IBlockCipher. Any other count or
			    // type skips this block and falls through to the invalid-arguments error. For
			    // example, passing only one cipher gives a top of 2 and fails the check.
			    if(LuaAPI.lua_gettop(L) == 3 && translator.Assignable<Org.BouncyCastle.Crypto.IBlockCipher>(L, 2) && translator.Assignable<Org.BouncyCastle.Crypto.IBlockCipher>(L, 3))
			    {
				    Org.BouncyCastle.Crypto.IBlockCipher _underlyingCipher = (Org.BouncyCastle.Crypto.IBlockCipher)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Crypto.IBlockCipher));
				    Org.BouncyCastle.Crypto.IBlockCipher _hashCipher = (Org.BouncyCastle.Crypto.IBlockCipher)translator.GetObject(L, 3, typeof(Org.BouncyCastle.Crypto.IBlockCipher));
				    // The cipher from slot 2 is passed as the underlying cipher and the one from
				    // slot 3 as the hash cipher, in that order.
				    Org.BouncyCastle.Crypto.Modes.OcbBlockCipher gen_ret = new Org.BouncyCastle.Crypto.Modes.OcbBlockCipher(_underlyingCipher, _hashCipher);
				    translator.Push(L, gen_ret);
                    return 1;
			    }
			    
			}
		    catch(System.Exception gen_e) {
			    // Concatenating the exception calls its ToString, so the Lua error text carries
			    // the exception type, message and stack trace.
			    return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
		    }
            // Reached only when the argument check fails without throwing.
            return LuaAPI.luaL_error(L, "invalid arguments to Org.BouncyCastle.Crypto.Modes.OcbBlockCipher constructor!");
            
        }
        
		
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_GetUnderlyingCipher(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
                // A Lua colon call (obj:GetUnderlyingCipher()) fills slot 1 with obj. The cast
                // throws if slot 1 holds an object of some other type, and the catch below reports
                // that as a Lua error.
                Org.BouncyCastle.Crypto.Modes.OcbBlockCipher gen_to_be_invoked = (Org.BouncyCastle.Crypto.Modes.OcbBlockCipher)translator.FastGetCSObj(L, 1);
            
                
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
            
            
                Org.BouncyCastle.Crypto.Modes.OcbBlockCipher gen_to_be_invoked = (Org.BouncyCastle.Crypto.Modes.OcbBlockCipher)translator.FastGetCSObj(L, 1);
                // lua_toboolean follows Lua truth rules: only nil and false give false, so passing
                // 0 still selects encryption.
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
        static int _m_GetBlockSize(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
                Org.BouncyCastle.Crypto.Modes.OcbBlockCipher gen_to_be_invoked = (Org.BouncyCastle.Crypto.Modes.OcbBlockCipher)translator.FastGetCSObj(L, 1);
            
                
                {
                    
                        int gen_ret = gen_to_be_invoked.GetBlockSize(  );
                        // The block size goes back to Lua as an integer.
                        LuaAPI.xlua_pushinteger(L, gen_ret);
                    
                    
                    
                    return 1;
                }
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_GetMac(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
                Org.BouncyCastle.Crypto.Modes.OcbBlockCipher gen_to_be_invoked = (Org.BouncyCastle.Crypto.Modes.OcbBlockCipher)translator.FastGetCSObj(L, 1);
            
                
                {
                    
                        byte[] gen_ret = gen_to_be_invoked.GetMac(  );
                        // The MAC byte array is pushed as a Lua string of raw bytes, so Lua code
                        // inspects it with string functions such as string.byte or the # length
                        // operator.
                        LuaAPI.lua_pushstring(L, gen_ret);
                    
                    
                    
                    return 1;
                }
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_GetOutputSize(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
                Org.BouncyCastle.Crypto.Modes.OcbBlockCipher gen_to_be_invoked = (Org.BouncyCastle.Crypto.Modes.OcbBlockCipher)translator.FastGetCSObj(L, 1);
                // xlua_tointeger reads slot 2 as a C# int, which GetOutputSize receives unchanged;
                // its answer is pushed back as a Lua integer.
                int _inputLen = LuaAPI.xlua_tointeger(L, 2);
                
                    int gen_ret = gen_to_be_invoked.GetOutputSize( _inputLen );
                    LuaAPI.xlua_pushinteger(L, gen_ret);
                    
                    
                    
                    return 1;
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_GetUpdateOutputSize(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
                Org.BouncyCastle.Crypto.Modes.OcbBlockCipher gen_to_be_invoked = (Org.BouncyCastle.Crypto.Modes.OcbBlockCipher)translator.FastGetCSObj(L, 1);
                int _len = LuaAPI.xlua_tointeger(L, 2);
                
                    int gen_ret = gen_to_be_invoked.GetUpdateOutputSize( _len );
                    LuaAPI.xlua_pushinteger(L, gen_ret);
                    
                    
                    
                    return 1;
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_ProcessAadByte(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
                Org.BouncyCastle.Crypto.Modes.OcbBlockCipher gen_to_be_invoked = (Org.BouncyCastle.Crypto.Modes.OcbBlockCipher)translator.FastGetCSObj(L, 1);
                // The (byte) cast keeps only the low eight bits in an unchecked context, the C#
                // default. Passing 300 therefore feeds 44 (300 − 256) to ProcessAadByte, and −1
                // feeds 255.
                byte _input = (byte)LuaAPI.xlua_tointeger(L, 2);
                
                gen_to_be_invoked.ProcessAadByte( _input );
                
                
                
                return 0;
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_ProcessAadBytes(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
                Org.BouncyCastle.Crypto.Modes.OcbBlockCipher gen_to_be_invoked = (Org.BouncyCastle.Crypto.Modes.OcbBlockCipher)translator.FastGetCSObj(L, 1);
                // lua_tobytes reads the Lua string in slot 2 as a byte array, and _inOff and _len
                // pick the span of it that ProcessAadBytes consumes. For example, offset 0 and
                // length 4 on a 10-byte string use its first four bytes.
                byte[] _input = LuaAPI.lua_tobytes(L, 2);
                int _inOff = LuaAPI.xlua_tointeger(L, 3);
                int _len = LuaAPI.xlua_tointeger(L, 4);
                
                gen_to_be_invoked.ProcessAadBytes( _input, _inOff, _len );
                
                
                
                return 0;
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_ProcessByte(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
                Org.BouncyCastle.Crypto.Modes.OcbBlockCipher gen_to_be_invoked = (Org.BouncyCastle.Crypto.Modes.OcbBlockCipher)translator.FastGetCSObj(L, 1);
                byte _input = (byte)LuaAPI.xlua_tointeger(L, 2);
                // Slot 2 is cut to a byte as in ProcessAadByte, and slot 3 is read with
                // lua_tobytes as the array ProcessByte writes into, starting at _outOff.
                byte[] _output = LuaAPI.lua_tobytes(L, 3);
                int _outOff = LuaAPI.xlua_tointeger(L, 4);
                
                    // The count ProcessByte reports is the single value returned to Lua.
                    int gen_ret = gen_to_be_invoked.ProcessByte( _input, _output, _outOff );
                    LuaAPI.xlua_pushinteger(L, gen_ret);
                    
                    
                    
                    return 1;
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_ProcessBytes(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
                Org.BouncyCastle.Crypto.Modes.OcbBlockCipher gen_to_be_invoked = (Org.BouncyCastle.Crypto.Modes.OcbBlockCipher)translator.FastGetCSObj(L, 1);
                // Slots 2 to 6 follow the C# parameter order: input, input offset, length, output,
                // output offset.
                byte[] _input = LuaAPI.lua_tobytes(L, 2);
                int _inOff = LuaAPI.xlua_tointeger(L, 3);
                int _len = LuaAPI.xlua_tointeger(L, 4);
                byte[] _output = LuaAPI.lua_tobytes(L, 5);
                int _outOff = LuaAPI.xlua_tointeger(L, 6);
                
                    int gen_ret = gen_to_be_invoked.ProcessBytes( _input, _inOff, _len, _output, _outOff );
                    LuaAPI.xlua_pushinteger(L, gen_ret);
                    
                    
                    
                    return 1;
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_DoFinal(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
                Org.BouncyCastle.Crypto.Modes.OcbBlockCipher gen_to_be_invoked = (Org.BouncyCastle.Crypto.Modes.OcbBlockCipher)translator.FastGetCSObj(L, 1);
                byte[] _output = LuaAPI.lua_tobytes(L, 2);
                int _outOff = LuaAPI.xlua_tointeger(L, 3);
                
                    // DoFinal reports how many bytes it wrote at _outOff, and that count is the
                    // one value handed back to Lua.
                    int gen_ret = gen_to_be_invoked.DoFinal( _output, _outOff );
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
            
            
                Org.BouncyCastle.Crypto.Modes.OcbBlockCipher gen_to_be_invoked = (Org.BouncyCastle.Crypto.Modes.OcbBlockCipher)translator.FastGetCSObj(L, 1);
            
                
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
        static int _g_get_AlgorithmName(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Crypto.Modes.OcbBlockCipher gen_to_be_invoked = (Org.BouncyCastle.Crypto.Modes.OcbBlockCipher)translator.FastGetCSObj(L, 1);
                    // Unlike the method callbacks, a getter returns 1 after its try block. The
                    // push stays inside the try so that a failure in reading AlgorithmName still
                    // reaches the catch.
                    LuaAPI.lua_pushstring(L, gen_to_be_invoked.AlgorithmName);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        
        
        
        
		
		
		
		
    }
}
