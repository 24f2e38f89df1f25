/*
 * Wraps DHBasicKeyPairGenerator for Lua via xLua, so scripts can construct a generator, configure
 * it with Init and request key pairs with GenerateKeyPair. __Register binds the two callbacks as
 * instance methods and the parameterless constructor as the class call. Each callback resolves the
 * ObjectTranslator for the Lua state, reads the receiver from stack slot 1 and any argument after
 * it, and turns a C# exception into a Lua error.
 */
using RealStatePtr = System.IntPtr;
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;
using LuaAPI = XLua.LuaDLL.Lua;
using System;


namespace XLua.CSObjectWrap
{
    public class OrgBouncyCastleCryptoGeneratorsDHBasicKeyPairGeneratorWrap
    {
        public static void __Register(IntPtr L)
        {
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			System.Type type = typeof(Org.BouncyCastle.Crypto.Generators.DHBasicKeyPairGenerator);
			// Sized for two instance methods and no getters or setters, matching the two
			// RegisterFunc calls below.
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
                // Only a bare call, where the class table is the sole stack entry, constructs a
                // generator; any argument leads to the invalid-arguments error.
                if(LuaAPI.lua_gettop(L) == 1)
                {
				    Org.BouncyCastle.Crypto.Generators.DHBasicKeyPairGenerator gen_ret = new Org.BouncyCastle.Crypto.Generators.DHBasicKeyPairGenerator();
					translator.Push(L, gen_ret);
                    return 1;
                }
				
            }
            catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            // Reached whenever the argument count matched no constructor.
            return LuaAPI.luaL_error(L, "invalid arguments to Org.BouncyCastle.Crypto.Generators.DHBasicKeyPairGenerator constructor!");
            
        }
		
		[MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_Init(IntPtr L)
        {
		    try {
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Crypto.Generators.DHBasicKeyPairGenerator gen_to_be_invoked_0= (Org.BouncyCastle.Crypto.Generators.DHBasicKeyPairGenerator)translator.FastGetCSObj(L, 1);
            
            
                
                {
                    // Argument 2 is converted to KeyGenerationParameters by the translator; a Lua
                    // value of another type makes the cast throw and becomes a Lua error.
                    Org.BouncyCastle.Crypto.KeyGenerationParameters _param = (Org.BouncyCastle.Crypto.KeyGenerationParameters)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Crypto.KeyGenerationParameters));
                    
                    gen_to_be_invoked_0.Init( _param );
                    
                    
                    
                    // Zero results, because Init gives Lua nothing back.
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
                Org.BouncyCastle.Crypto.Generators.DHBasicKeyPairGenerator gen_to_be_invoked_0= (Org.BouncyCastle.Crypto.Generators.DHBasicKeyPairGenerator)translator.FastGetCSObj(L, 1);
                
                
                    
                    {
                        Org.BouncyCastle.Crypto.AsymmetricCipherKeyPair gen_ret = gen_to_be_invoked_0.GenerateKeyPair(  );
                        // The AsymmetricCipherKeyPair goes to Lua through the translator as a C#
                        // object, counted as the one result below.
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
