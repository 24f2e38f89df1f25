/*
 * Makes AlwaysValidVerifyer constructible and callable from Lua. __CreateInstance builds a new
 * instance when the class is called with no arguments; any other argument count ends in an
 * invalid-arguments error. The single instance method IsValid converts a Uri and a
 * certificate-structure array from the stack and returns the C# boolean to Lua.
 */
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;
using System;
using XLua;
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;


namespace XLua.CSObjectWrap
{
    using Utils = XLua.Utils;
    public class OrgBouncyCastleCryptoTlsAlwaysValidVerifyerWrap 
    {
        public static void __Register(RealStatePtr L)
        {
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			System.Type type = typeof(Org.BouncyCastle.Crypto.Tls.AlwaysValidVerifyer);
			// The method count of 1 matches the single IsValid registration below.
			Utils.BeginObjectRegister(type, L, translator, 0, 1, 0, 0, -1);
			
			
			
			
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "IsValid", _m_IsValid);
			
			Utils.EndObjectRegister(type, L, translator, null, null,
			    null, null, null);

		    Utils.BeginClassRegister(type, L, __CreateInstance, 1, 0, 0);
			
			
            
			
			
			
			Utils.EndClassRegister(type, L, translator);
        }

		/// <summary>
		/// Lua's __call passes the class table itself as the first argument. A top of 1 therefore
		/// means the constructor was called with no arguments, as in AlwaysValidVerifyer().
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            
            try {
                
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
                
                int gen_param_count = LuaAPI.lua_gettop(L);
                
                if(gen_param_count == 1)
                {
                    
                    Org.BouncyCastle.Crypto.Tls.AlwaysValidVerifyer gen_ret = new Org.BouncyCastle.Crypto.Tls.AlwaysValidVerifyer();
                    // Push is used because the static type here is the concrete class, unlike the
                    // interface results pushed with PushAny in the signer binding.
                    translator.Push(L, gen_ret);
                    return 1;
                }
                
            }
            catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return LuaAPI.luaL_error(L, "invalid arguments to Org.BouncyCastle.Crypto.Tls.AlwaysValidVerifyer constructor!");
        }
        
        
        
        
        
        
        /// <summary>
        /// No count or type check: slot 1 is the receiver, and slots 2 and 3 go through GetObject
        /// as a Uri and a certificate-structure array. The cast after GetObject throws if the
        /// converted object has another type, and the catch turns that into a Lua error.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_IsValid(RealStatePtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Crypto.Tls.AlwaysValidVerifyer gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.AlwaysValidVerifyer)translator.FastGetCSObj(L, 1);
                
            
            
                System.Uri url = (System.Uri)translator.GetObject(L, 2, typeof(System.Uri));
                Org.BouncyCastle.Asn1.X509.X509CertificateStructure[] certs = (Org.BouncyCastle.Asn1.X509.X509CertificateStructure[])translator.GetObject(L, 3, typeof(Org.BouncyCastle.Asn1.X509.X509CertificateStructure[]));
                
                    bool gen_ret = gen_to_be_invoked.IsValid( url, certs );
                    LuaAPI.lua_pushboolean(L, gen_ret);
                    
                return 1;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        
        
        
        
        
        
        
    }
}
