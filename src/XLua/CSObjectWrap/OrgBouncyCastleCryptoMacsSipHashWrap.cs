#if USE_UNI_LUA
using LuaAPI = UniLua.Lua;
using RealStatePtr = UniLua.ILuaState;
using LuaCSFunction = UniLua.CSharpFunctionDelegate;
#else
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;
#endif

using System;
using XLua;

namespace XLua.CSObjectWrap
{
    public class OrgBouncyCastleCryptoMacsSipHashWrap 
    {
		public static void __Register(RealStatePtr L)
		{
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			System.Type type = typeof(Org.BouncyCastle.Crypto.Macs.SipHash);
			Utils.BeginObjectRegister(type, L, translator, 0, 6, 1, 0);
			
			
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "GetMacSize", _m_GetMacSize);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "Init", _m_Init);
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
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            try {
            	int __gen_param_count = LuaAPI.lua_gettop(L);
            
                if(__gen_param_count == 1)
                {
                    
                    var __gen_ret = new Org.BouncyCastle.Crypto.Macs.SipHash();
                    translator.Push(L, __gen_ret);
                    return 1;
                }
                if(__gen_param_count == 3&& LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 2)&& LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 3))
                {
                    int __gen_c = LuaAPI.xlua_tointeger(L, 2);
                    int __gen_d = LuaAPI.xlua_tointeger(L, 3);
                    
                    var __gen_ret = new Org.BouncyCastle.Crypto.Macs.SipHash(__gen_c, __gen_d);
                    translator.Push(L, __gen_ret);
                    return 1;
                }
                
			}
			catch(System.Exception __gen_e) {
				return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
			}
            
            return LuaAPI.luaL_error(L, "invalid arguments to Org.BouncyCastle.Crypto.Macs.SipHash constructor!");
            
        }
        
		
        
		
        
        
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_GetMacSize(RealStatePtr L)
        {
		    try {
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    Org.BouncyCastle.Crypto.Macs.SipHash gen_to_be_invoked = (Org.BouncyCastle.Crypto.Macs.SipHash)translator.FastGetCSObj(L, 1);
            
            
                
                {
                    
                        int gen_ret = gen_to_be_invoked.GetMacSize(  );
                        LuaAPI.xlua_pushinteger(L, gen_ret);
                    
                    
                    
                    return 1;
                }
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_Init(RealStatePtr L)
        {
		    try {
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    Org.BouncyCastle.Crypto.Macs.SipHash gen_to_be_invoked = (Org.BouncyCastle.Crypto.Macs.SipHash)translator.FastGetCSObj(L, 1);
            
            
                
                {
                    Org.BouncyCastle.Crypto.ICipherParameters parameters = (Org.BouncyCastle.Crypto.ICipherParameters)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Crypto.ICipherParameters));
                    gen_to_be_invoked.Init( parameters );
                    
                    
                    
                    return 0;
                }
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_Update(RealStatePtr L)
        {
		    try {
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    Org.BouncyCastle.Crypto.Macs.SipHash gen_to_be_invoked = (Org.BouncyCastle.Crypto.Macs.SipHash)translator.FastGetCSObj(L, 1);
            
            
                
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
			    Org.BouncyCastle.Crypto.Macs.SipHash gen_to_be_invoked = (Org.BouncyCastle.Crypto.Macs.SipHash)translator.FastGetCSObj(L, 1);
            
            
                
                {
                    byte[] input = LuaAPI.lua_tobytes(L, 2);
                    int inOff = LuaAPI.xlua_tointeger(L, 3);
                    int len = LuaAPI.xlua_tointeger(L, 4);
                    gen_to_be_invoked.BlockUpdate( input, inOff, len );
                    
                    
                    
                    return 0;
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
			    Org.BouncyCastle.Crypto.Macs.SipHash gen_to_be_invoked = (Org.BouncyCastle.Crypto.Macs.SipHash)translator.FastGetCSObj(L, 1);
            
            
            
            int __gen_param_count = LuaAPI.lua_gettop(L);
            
                if(__gen_param_count == 1) 
                {
                    
                        long gen_ret = gen_to_be_invoked.DoFinal(  );
                        LuaAPI.lua_pushint64(L, gen_ret);
                    
                    
                    
                    return 1;
                }
                if(__gen_param_count == 3&& (LuaAPI.lua_isnil(L, 2) || LuaAPI.lua_type(L, 2) == LuaTypes.LUA_TSTRING)&& LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 3)) 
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
            return LuaAPI.luaL_error(L, "invalid arguments to Org.BouncyCastle.Crypto.Macs.SipHash.DoFinal!");
            
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_Reset(RealStatePtr L)
        {
		    try {
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    Org.BouncyCastle.Crypto.Macs.SipHash gen_to_be_invoked = (Org.BouncyCastle.Crypto.Macs.SipHash)translator.FastGetCSObj(L, 1);
            
            
                
                {
                    gen_to_be_invoked.Reset(  );
                    
                    
                    
                    return 0;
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
			    Org.BouncyCastle.Crypto.Macs.SipHash gen_to_be_invoked = (Org.BouncyCastle.Crypto.Macs.SipHash)translator.FastGetCSObj(L, 1);
                LuaAPI.lua_pushstring(L, gen_to_be_invoked.AlgorithmName);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        
        
        
		
		
		
		
    }
}
