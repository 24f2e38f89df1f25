/*
 * Exposes the XteaEngine block cipher to Lua through xLua. __Register builds the tables that map
 * Lua member names to the static callbacks below. Each callback resolves the ObjectTranslator for
 * the calling Lua state, since that is what converts between Lua values and C# objects. It then
 * reads the receiver and arguments off the Lua stack, invokes the matching XteaEngine member and
 * pushes any result back. A C# exception never reaches Lua as such: every callback turns it into a
 * Lua error carrying the exception text.
 */
using RealStatePtr = System.IntPtr;
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;
using LuaAPI = XLua.LuaDLL.Lua;
using System;


namespace XLua.CSObjectWrap
{
    public class OrgBouncyCastleCryptoEnginesXteaEngineWrap
    {
        public static void __Register(IntPtr L)
        {
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			System.Type type = typeof(Org.BouncyCastle.Crypto.Engines.XteaEngine);
			// The counts passed here (no metamethods, four methods, two getters, no setters) size
			// the tables filled by the RegisterFunc calls below, so adding or removing a
			// registration means changing them too.
			Utils.BeginObjectRegister(type, L, translator, 0, 4, 2, 0);
			
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "GetBlockSize", _m_GetBlockSize);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "Init", _m_Init);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ProcessBlock", _m_ProcessBlock);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "Reset", _m_Reset);
			
			
			// Getters are read from Lua as plain fields, e.g. engine.AlgorithmName with no call
			// parentheses.
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "AlgorithmName", _g_get_AlgorithmName);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "IsPartialBlockOkay", _g_get_IsPartialBlockOkay);
            
			
			
			Utils.EndObjectRegister(type, L, translator, null, null, null, null, null);

		    // __CreateInstance becomes the function Lua runs when the class itself is called, e.g.
		    // CS.Org.BouncyCastle.Crypto.Engines.XteaEngine().
		    Utils.BeginClassRegister(type, L, __CreateInstance, 1, 0, 0);
			
			
            
			
			Utils.EndClassRegister(type, L, translator);
        }
		
		
		
		/// <summary>
		/// The attribute lets this static method be handed to native Lua as a callback under
		/// ahead-of-time compilation such as IL2CPP.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int __CreateInstance(IntPtr L)
        {
			
            try {
				ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                // On a call with no arguments the stack holds only the class table passed by the
                // call, so a count of exactly one selects the parameterless constructor; any extra
                // argument falls through to the invalid-arguments error below.
                if(LuaAPI.lua_gettop(L) == 1)
                {
				    Org.BouncyCastle.Crypto.Engines.XteaEngine gen_ret = new Org.BouncyCastle.Crypto.Engines.XteaEngine();
					translator.Push(L, gen_ret);
                    return 1;
                }
				
            }
            catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            // Reached only when no constructor overload matched the arguments.
            return LuaAPI.luaL_error(L, "invalid arguments to Org.BouncyCastle.Crypto.Engines.XteaEngine constructor!");
            
        }
		
		[MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_GetBlockSize(IntPtr L)
        {
		    try {
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                // Slot 1 is the receiver supplied by Lua's colon syntax (engine:GetBlockSize());
                // if it holds something other than an XteaEngine, the cast throws and the catch
                // reports it as a Lua error.
                Org.BouncyCastle.Crypto.Engines.XteaEngine gen_to_be_invoked_0= (Org.BouncyCastle.Crypto.Engines.XteaEngine)translator.FastGetCSObj(L, 1);
                
                
                    
                    {
                        int gen_ret = gen_to_be_invoked_0.GetBlockSize(  );
                        LuaAPI.xlua_pushinteger(L, gen_ret);
                    
                    
                    
                    // The return value tells Lua how many results were pushed: one here, zero for
                    // Init and Reset.
                    return 1;
                }
                
            }
            catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
		[MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_Init(IntPtr L)
        {
		    try {
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Crypto.Engines.XteaEngine gen_to_be_invoked_0= (Org.BouncyCastle.Crypto.Engines.XteaEngine)translator.FastGetCSObj(L, 1);
            
            
                
                {
                    // Lua truthiness applies: any value except nil and false yields true.
                    bool _forEncryption = LuaAPI.lua_toboolean(L, 2);
                    // Argument 3 is converted by the translator; a value of another type makes the
                    // cast throw, which the catch reports as a Lua error.
                    Org.BouncyCastle.Crypto.ICipherParameters _parameters = (Org.BouncyCastle.Crypto.ICipherParameters)translator.GetObject(L, 3, typeof(Org.BouncyCastle.Crypto.ICipherParameters));
                    
                    gen_to_be_invoked_0.Init( _forEncryption, _parameters );
                    
                    
                    
                    return 0;
                }
                
            }
            catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
		[MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_ProcessBlock(IntPtr L)
        {
		    try {
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Crypto.Engines.XteaEngine gen_to_be_invoked_0= (Org.BouncyCastle.Crypto.Engines.XteaEngine)translator.FastGetCSObj(L, 1);
            
            
                
                {
                    // The buffers come from slots 2 and 4, and their offsets from slots 3 and 5,
                    // in the same order as ProcessBlock's parameters.
                    byte[] _inBuf = LuaAPI.lua_tobytes(L, 2);
                    int _inOff = LuaAPI.xlua_tointeger(L, 3);
                    byte[] _outBuf = LuaAPI.lua_tobytes(L, 4);
                    int _outOff = LuaAPI.xlua_tointeger(L, 5);
                    
                        int gen_ret = gen_to_be_invoked_0.ProcessBlock( _inBuf, _inOff, _outBuf, _outOff );
                        // The integer that ProcessBlock returns is the only result handed back to
                        // Lua.
                        LuaAPI.xlua_pushinteger(L, gen_ret);
                    
                    
                    
                    return 1;
                }
                
            }
            catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
		[MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_Reset(IntPtr L)
        {
		    try {
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Crypto.Engines.XteaEngine gen_to_be_invoked_0= (Org.BouncyCastle.Crypto.Engines.XteaEngine)translator.FastGetCSObj(L, 1);
                
                
                    
                    {
                        gen_to_be_invoked_0.Reset(  );
                        
                        
                        
                        return 0;
                    }
                    
                
            }
            catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_AlgorithmName(IntPtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Crypto.Engines.XteaEngine gen_to_be_invoked = (Org.BouncyCastle.Crypto.Engines.XteaEngine)translator.FastGetCSObj(L, 1);
                // The push happens inside the try block, and the return of 1 after it reports that
                // single string to Lua.
                LuaAPI.lua_pushstring(L, gen_to_be_invoked.AlgorithmName);
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_IsPartialBlockOkay(IntPtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Crypto.Engines.XteaEngine gen_to_be_invoked = (Org.BouncyCastle.Crypto.Engines.XteaEngine)translator.FastGetCSObj(L, 1);
                LuaAPI.lua_pushboolean(L, gen_to_be_invoked.IsPartialBlockOkay);
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
		
		
		
		
    }
}
