#if USE_UNI_LUA
using LuaAPI = UniLua.Lua;
using RealStatePtr = UniLua.ILuaState;
using LuaCSFunction = UniLua.CsFunction;
#else
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;
#endif

using XLua;


namespace XLua.CSObjectWrap
{
    using Utils = XLua.Utils;
    public class OrgBouncyCastleCryptoModesCtsBlockCipherWrap 
    {
        public static void __Register(RealStatePtr L)
        {
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			System.Type type = typeof(Org.BouncyCastle.Crypto.Modes.CtsBlockCipher);
			Utils.BeginObjectRegister(type, L, translator, 0, 5, 0, 0);
			
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "GetUpdateOutputSize", _m_GetUpdateOutputSize);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "GetOutputSize", _m_GetOutputSize);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ProcessByte", _m_ProcessByte);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ProcessBytes", _m_ProcessBytes);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "DoFinal", _m_DoFinal);
			
			
			Utils.EndObjectRegister(type, L, translator, null, null, null, null, null);

		    Utils.BeginClassRegister(type, L, __CreateInstance, 1, 0, 0);
			
			
            
			
			
			Utils.EndClassRegister(type, L, translator);
        }
        
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                int __gen_param_count = LuaAPI.lua_gettop(L);
            
                if(__gen_param_count == 2 && translator.Assignable<Org.BouncyCastle.Crypto.IBlockCipher>(L, 2))
                {
                    Org.BouncyCastle.Crypto.IBlockCipher cipher = (Org.BouncyCastle.Crypto.IBlockCipher)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Crypto.IBlockCipher));
                    
                    var gen_ret = new Org.BouncyCastle.Crypto.Modes.CtsBlockCipher(cipher);
                    translator.Push(L, gen_ret);
                    return 1;
                }
                
            }
            catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return LuaAPI.luaL_error(L, "invalid arguments to Org.BouncyCastle.Crypto.Modes.CtsBlockCipher constructor!");
            
        }
        
		
        
		
        
        
        
        
        
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_GetUpdateOutputSize(RealStatePtr L)
        {
		    try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
			    Org.BouncyCastle.Crypto.Modes.CtsBlockCipher gen_to_be_invoked = (Org.BouncyCastle.Crypto.Modes.CtsBlockCipher)translator.FastGetCSObj(L, 1);
            
            
			    
			    int gen_param_length = LuaAPI.xlua_tointeger(L, 2);
                
                
                
			    {
				    int gen_ret = gen_to_be_invoked.GetUpdateOutputSize( gen_param_length );
				
                    LuaAPI.xlua_pushinteger(L, gen_ret);
			    }
			    
			    
			    
			    
			    return 1;
		    } catch(System.Exception gen_e) {
			    return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
		    }
        }
        
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_GetOutputSize(RealStatePtr L)
        {
		    try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
			    Org.BouncyCastle.Crypto.Modes.CtsBlockCipher gen_to_be_invoked = (Org.BouncyCastle.Crypto.Modes.CtsBlockCipher)translator.FastGetCSObj(L, 1);
            
            
			    
			    int gen_param_length = LuaAPI.xlua_tointeger(L, 2);
                
                
                
			    {
				    int gen_ret = gen_to_be_invoked.GetOutputSize( gen_param_length );
				
                    LuaAPI.xlua_pushinteger(L, gen_ret);
			    }
			    
			    
			    
			    
			    return 1;
		    } catch(System.Exception gen_e) {
			    return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
		    }
        }
        
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_ProcessByte(RealStatePtr L)
        {
		    try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
			    Org.BouncyCastle.Crypto.Modes.CtsBlockCipher gen_to_be_invoked = (Org.BouncyCastle.Crypto.Modes.CtsBlockCipher)translator.FastGetCSObj(L, 1);
            
            
			    
			    byte input = (byte)LuaAPI.xlua_tointeger(L, 2);
			    
			    byte[] output = LuaAPI.lua_tobytes(L, 3);
			    
			    int outOff = LuaAPI.xlua_tointeger(L, 4);
                
                
                
			    {
				    int gen_ret = gen_to_be_invoked.ProcessByte( input, output, outOff );
				
                    LuaAPI.xlua_pushinteger(L, gen_ret);
			    }
			    
			    
			    
			    
			    return 1;
		    } catch(System.Exception gen_e) {
			    return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
		    }
        }
        
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_ProcessBytes(RealStatePtr L)
        {
		    try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
			    Org.BouncyCastle.Crypto.Modes.CtsBlockCipher gen_to_be_invoked = (Org.BouncyCastle.Crypto.Modes.CtsBlockCipher)translator.FastGetCSObj(L, 1);
            
            
			    
			    byte[] input = LuaAPI.lua_tobytes(L, 2);
			    
			    int inOff = LuaAPI.xlua_tointeger(L, 3);
			    
			    int length = LuaAPI.xlua_tointeger(L, 4);
			    
			    byte[] output = LuaAPI.lua_tobytes(L, 5);
			    
			    int outOff = LuaAPI.xlua_tointeger(L, 6);
                
                
                
			    {
				    int gen_ret = gen_to_be_invoked.ProcessBytes( input, inOff, length, output, outOff );
				
                    LuaAPI.xlua_pushinteger(L, gen_ret);
			    }
			    
			    
			    
			    
			    return 1;
		    } catch(System.Exception gen_e) {
			    return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
		    }
        }
        
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_DoFinal(RealStatePtr L)
        {
		    try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
			    Org.BouncyCastle.Crypto.Modes.CtsBlockCipher gen_to_be_invoked = (Org.BouncyCastle.Crypto.Modes.CtsBlockCipher)translator.FastGetCSObj(L, 1);
            
            
			    
			    byte[] output = LuaAPI.lua_tobytes(L, 2);
			    
			    int outOff = LuaAPI.xlua_tointeger(L, 3);
                
                
                
			    {
				    int gen_ret = gen_to_be_invoked.DoFinal( output, outOff );
				
                    LuaAPI.xlua_pushinteger(L, gen_ret);
			    }
			    
			    
			    
			    
			    return 1;
		    } catch(System.Exception gen_e) {
			    return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
		    }
        }
        
        
		
		
		
		
    }
}
