/*
 * Lets Lua create a DefaultTlsCipherFactory with no arguments and call its CreateCipher method.
 * Registration puts CreateCipher in the instance method table and the constructor handler on the
 * class table. Both handlers fetch the state's translator, convert stack slots to C# values, call
 * into the factory and push one result. A C# exception thrown inside them becomes a Lua error
 * carrying the exception text.
 */
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;
using System;
using XLua;
namespace XLua.CSObjectWrap
{
    using Utils = XLua.Utils;
    public class OrgBouncyCastleCryptoTlsDefaultTlsCipherFactoryWrap 
    {
        public static void __Register(RealStatePtr L)
        {
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			System.Type type = typeof(Org.BouncyCastle.Crypto.Tls.DefaultTlsCipherFactory);
			// The counts declare one instance method and no getters or setters, matching the
			// single RegisterFunc that follows.
			Utils.BeginObjectRegister(type, L, translator, 0, 1, 0, 0);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "CreateCipher", _m_CreateCipher);
			
			
			Utils.EndObjectRegister(type, L, translator, null, null, null,null, null);

		    Utils.BeginClassRegister(type, L, __CreateInstance, 1, 0, 0);
			
			
            Utils.EndClassRegister(type, L, translator);
        }
        
		[MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
			try {
				ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				// A Lua call of the class passes the class table as its first argument, so a stack
				// of exactly one slot means no constructor arguments. Any other count skips this
				// branch and ends in the invalid-arguments error below.
				if(LuaAPI.lua_gettop(L) == 1)
				{
					Org.BouncyCastle.Crypto.Tls.DefaultTlsCipherFactory gen_ret = new Org.BouncyCastle.Crypto.Tls.DefaultTlsCipherFactory();
					// The new factory is pushed as one return value, and Lua can call the
					// CreateCipher method registered above on it.
					translator.Push(L, gen_ret);
                    return 1;
				}
				
			}
			catch(System.Exception gen_e) {
				// Exception.ToString output, stack trace included, becomes the Lua error message.
				return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
			}
            return LuaAPI.luaL_error(L, "invalid arguments to Org.BouncyCastle.Crypto.Tls.DefaultTlsCipherFactory constructor!");
            
        }
        
		
        
		
        
        
        
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_CreateCipher(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
                // Slot 1 holds the factory itself because a Lua colon call passes the receiver
                // first; the arguments follow in slots 2 to 4.
                Org.BouncyCastle.Crypto.Tls.DefaultTlsCipherFactory gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.DefaultTlsCipherFactory)translator.FastGetCSObj(L, 1);
            
            
                
                {
                    Org.BouncyCastle.Crypto.Tls.TlsContext context = (Org.BouncyCastle.Crypto.Tls.TlsContext)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Crypto.Tls.TlsContext));
                    // Both algorithm codes arrive as Lua integers, for example a field read from
                    // the EncryptionAlgorithm class table. Nothing here validates them, so an
                    // unknown code reaches CreateCipher unchanged.
                    int encryptionAlgorithm = LuaAPI.xlua_tointeger(L, 3);
                    int macAlgorithm = LuaAPI.xlua_tointeger(L, 4);
                    
                        var gen_ret = gen_to_be_invoked.CreateCipher( context, encryptionAlgorithm, macAlgorithm );
                        // PushAny chooses how to push the result from the returned object's
                        // runtime type.
                        translator.PushAny(L, gen_ret);
                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            
        }
        
        
        
        
        
		
		
		
		
    }
}
