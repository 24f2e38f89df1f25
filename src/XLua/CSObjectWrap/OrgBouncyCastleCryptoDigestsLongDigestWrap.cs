#if USE_UNI_LUA
using LuaAPI = UniLua.Lua;
using RealStatePtr = UniLua.ILuaState;
using LuaCSFunction = UniLua.CSharpFunctionDelegate;
#else
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;
#endif

using XLua;


namespace XLua.CSObjectWrap
{
    using System;
    public class OrgBouncyCastleCryptoDigestsLongDigestWrap 
    {
        public static void __Register(RealStatePtr L)
        {
        	ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			System.Type type = typeof(Org.BouncyCastle.Crypto.Digests.LongDigest);
			Utils.BeginObjectRegister(type, L, translator, 0, 8, 1, 0);
			
			
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "Update", _m_Update);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "BlockUpdate", _m_BlockUpdate);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "Finish", _m_Finish);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "Reset", _m_Reset);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "GetByteLength", _m_GetByteLength);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "GetDigestSize", _m_GetDigestSize);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "DoFinal", _m_DoFinal);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "Copy", _m_Copy);
            
			
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "AlgorithmName", _g_get_AlgorithmName);
            
			
			Utils.EndObjectRegister(type, L, translator, null, null,
			    null, null, null);

		    Utils.BeginClassRegister(type, L, __CreateInstance, 1, 0, 0);
			
			
            
			
            
			
			Utils.EndClassRegister(type, L, translator);
        }
        
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            
            return LuaAPI.luaL_error(L, "Org.BouncyCastle.Crypto.Digests.LongDigest does not have a constructor!");
        }
        
		
        
		
		
		[MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_Update(RealStatePtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                Org.BouncyCastle.Crypto.Digests.LongDigest gen_to_be_invoked = (Org.BouncyCastle.Crypto.Digests.LongDigest)translator.FastGetCSObj(L, 1);
            
            
                {
                    byte input = (byte)LuaAPI.xlua_tointeger(L, 2);
                    
                    gen_to_be_invoked.Update( input );
                    
                    
                    
                    return 0;
                }
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_BlockUpdate(RealStatePtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                Org.BouncyCastle.Crypto.Digests.LongDigest gen_to_be_invoked = (Org.BouncyCastle.Crypto.Digests.LongDigest)translator.FastGetCSObj(L, 1);
            
            
                {
                    byte[] input = LuaAPI.lua_tobytes(L, 2);
                    int inOff = LuaAPI.xlua_tointeger(L, 3);
                    int length = LuaAPI.xlua_tointeger(L, 4);
                    
                    gen_to_be_invoked.BlockUpdate( input, inOff, length );
                    
                    
                    
                    return 0;
                }
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_Finish(RealStatePtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                Org.BouncyCastle.Crypto.Digests.LongDigest gen_to_be_invoked = (Org.BouncyCastle.Crypto.Digests.LongDigest)translator.FastGetCSObj(L, 1);
            
            
                {
                    
                    gen_to_be_invoked.Finish(  );
                    
                    
                    
                    return 0;
                }
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_Reset(RealStatePtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                Org.BouncyCastle.Crypto.Digests.LongDigest gen_to_be_invoked = (Org.BouncyCastle.Crypto.Digests.LongDigest)translator.FastGetCSObj(L, 1);
            
            
            
                int gen_param_count = LuaAPI.lua_gettop(L);
            
                if(gen_param_count == 1) 
                {
                    gen_to_be_invoked.Reset(  );
                    
                    
                    
                    return 0;
                }
                if(gen_param_count == 2&& translator.Assignable<Org.BouncyCastle.Utilities.IMemoable>(L, 2)) 
                {
                    Org.BouncyCastle.Utilities.IMemoable memo = (Org.BouncyCastle.Utilities.IMemoable)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Utilities.IMemoable));
                    gen_to_be_invoked.Reset( memo );
                    
                    
                    
                    return 0;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return LuaAPI.luaL_error(L, "invalid arguments to Org.BouncyCastle.Crypto.Digests.LongDigest.Reset!");
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_GetByteLength(RealStatePtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                Org.BouncyCastle.Crypto.Digests.LongDigest gen_to_be_invoked = (Org.BouncyCastle.Crypto.Digests.LongDigest)translator.FastGetCSObj(L, 1);
            
            
                {
                    
                    int gen_ret = gen_to_be_invoked.GetByteLength(  );
                    LuaAPI.xlua_pushinteger(L, gen_ret);
                    
                    
                    return 1;
                }
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_GetDigestSize(RealStatePtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                Org.BouncyCastle.Crypto.Digests.LongDigest gen_to_be_invoked = (Org.BouncyCastle.Crypto.Digests.LongDigest)translator.FastGetCSObj(L, 1);
            
            
                {
                    
                    int gen_ret = gen_to_be_invoked.GetDigestSize(  );
                    LuaAPI.xlua_pushinteger(L, gen_ret);
                    
                    
                    return 1;
                }
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_DoFinal(RealStatePtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                Org.BouncyCastle.Crypto.Digests.LongDigest gen_to_be_invoked = (Org.BouncyCastle.Crypto.Digests.LongDigest)translator.FastGetCSObj(L, 1);
            
            
                {
                    byte[] output = LuaAPI.lua_tobytes(L, 2);
                    int outOff = LuaAPI.xlua_tointeger(L, 3);
                    
                    int gen_ret = gen_to_be_invoked.DoFinal( output, outOff );
                    LuaAPI.xlua_pushinteger(L, gen_ret);
                    
                    
                    return 1;
                }
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_Copy(RealStatePtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                Org.BouncyCastle.Crypto.Digests.LongDigest gen_to_be_invoked = (Org.BouncyCastle.Crypto.Digests.LongDigest)translator.FastGetCSObj(L, 1);
            
            
                {
                    
                    Org.BouncyCastle.Utilities.IMemoable gen_ret = gen_to_be_invoked.Copy(  );
                    translator.PushAny(L, gen_ret);
                    
                    
                    return 1;
                }
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }

        
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_AlgorithmName(RealStatePtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Crypto.Digests.LongDigest gen_to_be_invoked = (Org.BouncyCastle.Crypto.Digests.LongDigest)translator.FastGetCSObj(L, 1);
                LuaAPI.lua_pushstring(L, gen_to_be_invoked.AlgorithmName);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        
        
        
		
		
		
		
    }
}
