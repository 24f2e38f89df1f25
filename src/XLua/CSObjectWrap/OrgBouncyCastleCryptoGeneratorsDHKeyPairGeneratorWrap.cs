/*
 * Makes DHKeyPairGenerator usable from Lua through xLua: a parameterless constructor plus the
 * instance methods Init and GenerateKeyPair. __Register installs the callbacks in the type's
 * metatables. Each callback looks up the ObjectTranslator for the Lua state, takes the generator
 * from stack slot 1, converts any further argument and forwards the call. Exceptions thrown on the
 * C# side are caught and re-raised as Lua errors carrying the exception text.
 */
using RealStatePtr = System.IntPtr;
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;
using LuaAPI = XLua.LuaDLL.Lua;
using System;


namespace XLua.CSObjectWrap
{
    public class OrgBouncyCastleCryptoGeneratorsDHKeyPairGeneratorWrap
    {
        public static void __Register(IntPtr L)
        {
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			System.Type type = typeof(Org.BouncyCastle.Crypto.Generators.DHKeyPairGenerator);
			// Two instance methods and no getters, setters or metamethods; keep these counts in
			// step with the registrations that follow.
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
                // A stack height of one means the class was called with no arguments, which is the
                // only form accepted here.
                if(LuaAPI.lua_gettop(L) == 1)
                {
				    Org.BouncyCastle.Crypto.Generators.DHKeyPairGenerator gen_ret = new Org.BouncyCastle.Crypto.Generators.DHKeyPairGenerator();
					translator.Push(L, gen_ret);
                    return 1;
                }
				
            }
            catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            // Any other argument count ends in this Lua error.
            return LuaAPI.luaL_error(L, "invalid arguments to Org.BouncyCastle.Crypto.Generators.DHKeyPairGenerator constructor!");
            
        }
		
		[MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_Init(IntPtr L)
        {
		    try {
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                // If Lua uses dot syntax instead of colon syntax, slot 1 holds the parameters
                // rather than the generator, so this cast throws and the call ends in a Lua error.
                Org.BouncyCastle.Crypto.Generators.DHKeyPairGenerator gen_to_be_invoked_0= (Org.BouncyCastle.Crypto.Generators.DHKeyPairGenerator)translator.FastGetCSObj(L, 1);
            
            
                
                {
                    // The translator converts slot 2 to KeyGenerationParameters; an incompatible
                    // value fails the cast and is reported through the catch.
                    Org.BouncyCastle.Crypto.KeyGenerationParameters _param = (Org.BouncyCastle.Crypto.KeyGenerationParameters)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Crypto.KeyGenerationParameters));
                    
                    gen_to_be_invoked_0.Init( _param );
                    
                    
                    
                    // Nothing is pushed, so Lua receives no results from Init.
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
                Org.BouncyCastle.Crypto.Generators.DHKeyPairGenerator gen_to_be_invoked_0= (Org.BouncyCastle.Crypto.Generators.DHKeyPairGenerator)translator.FastGetCSObj(L, 1);
                
                
                    
                    {
                        Org.BouncyCastle.Crypto.AsymmetricCipherKeyPair gen_ret = gen_to_be_invoked_0.GenerateKeyPair(  );
                        // The key pair is pushed as a C# object through the translator, giving Lua
                        // exactly one result.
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
