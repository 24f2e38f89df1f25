/*
 * Lets Lua create and drive an ECKeyPairGenerator through xLua: construct it, configure it with
 * Init, then call GenerateKeyPair. Unlike the other generators, it accepts two constructor forms,
 * chosen in __CreateInstance by stack height and the type of the single argument. The instance
 * callbacks resolve the ObjectTranslator for the Lua state, read the generator from slot 1 and
 * forward to it. A C# exception becomes a Lua error.
 */
using RealStatePtr = System.IntPtr;
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;
using LuaAPI = XLua.LuaDLL.Lua;
using System;


namespace XLua.CSObjectWrap
{
    public class OrgBouncyCastleCryptoGeneratorsECKeyPairGeneratorWrap
    {
        public static void __Register(IntPtr L)
        {
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			System.Type type = typeof(Org.BouncyCastle.Crypto.Generators.ECKeyPairGenerator);
			// Two instance methods and no getters or setters, matching the RegisterFunc calls
			// below.
			Utils.BeginObjectRegister(type, L, translator, 0, 2, 0, 0);
			
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "Init", _m_Init);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "GenerateKeyPair", _m_GenerateKeyPair);
			
			
			
			
			
			Utils.EndObjectRegister(type, L, translator, null, null, null, null, null);

		    Utils.BeginClassRegister(type, L, __CreateInstance, 1, 0, 0);
			
			
            
			
			Utils.EndClassRegister(type, L, translator);
        }
		
		
		
		[MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int __CreateInstance(IntPtr L)
        {
			
            try {
				ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                // A bare call (class table only on the stack) picks the parameterless constructor.
                if(LuaAPI.lua_gettop(L) == 1)
                {
				    Org.BouncyCastle.Crypto.Generators.ECKeyPairGenerator gen_ret = new Org.BouncyCastle.Crypto.Generators.ECKeyPairGenerator();
					translator.Push(L, gen_ret);
                    return 1;
                }
                // With one extra argument that is nil or a string, e.g. a call with one curve-name
                // string, the string overload is used; a number or table in that slot matches
                // neither branch and reaches the invalid-arguments error.
                if(LuaAPI.lua_gettop(L) == 2 && (LuaAPI.lua_isnil(L, 2) || LuaAPI.lua_type(L, 2) == LuaTypes.LUA_TSTRING))
                {
                    // For nil, lua_tostring yields null, so the constructor receives a null name.
                    string forceCurveName = LuaAPI.lua_tostring(L, 2);
                    Org.BouncyCastle.Crypto.Generators.ECKeyPairGenerator gen_ret = new Org.BouncyCastle.Crypto.Generators.ECKeyPairGenerator(forceCurveName);
					translator.Push(L, gen_ret);
                    return 1;
                }
				
            }
            catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            // Reached for more than one argument or for an argument that is neither nil nor a
            // string.
            return LuaAPI.luaL_error(L, "invalid arguments to Org.BouncyCastle.Crypto.Generators.ECKeyPairGenerator constructor!");
            
        }
		
		[MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_Init(IntPtr L)
        {
		    try {
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Crypto.Generators.ECKeyPairGenerator gen_to_be_invoked_0= (Org.BouncyCastle.Crypto.Generators.ECKeyPairGenerator)translator.FastGetCSObj(L, 1);
            
            
                
                {
                    // Slot 2 is converted by the translator to KeyGenerationParameters; a value of
                    // another type fails the cast and the catch reports it to Lua.
                    Org.BouncyCastle.Crypto.KeyGenerationParameters param = (Org.BouncyCastle.Crypto.KeyGenerationParameters)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Crypto.KeyGenerationParameters));
                    
                    gen_to_be_invoked_0.Init( param );
                    
                    
                    
                    // Zero results are returned, since Init pushes nothing.
                    return 0;
                }
                
            }
            catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
		[MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_GenerateKeyPair(IntPtr L)
        {
		    try {
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Crypto.Generators.ECKeyPairGenerator gen_to_be_invoked_0= (Org.BouncyCastle.Crypto.Generators.ECKeyPairGenerator)translator.FastGetCSObj(L, 1);
                
                
                    
                    {
                        Org.BouncyCastle.Crypto.AsymmetricCipherKeyPair gen_ret = gen_to_be_invoked_0.GenerateKeyPair(  );
                        // The key pair is pushed through the translator as a C# object, the single
                        // result returned to Lua.
                        translator.Push(L, gen_ret);
                    
                    
                    
                    return 1;
                }
                
            }
            catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
		
        
		
		
		
		
    }
}
