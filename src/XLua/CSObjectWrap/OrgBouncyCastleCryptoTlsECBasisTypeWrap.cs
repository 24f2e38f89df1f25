/*
 * Publishes the two EC basis-type codes to Lua as byte constants on a class table. It also adds a
 * static IsValid check that Lua calls as a class function. The class cannot be constructed from
 * Lua.
 */
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;
using System;
using XLua;
namespace XLua.CSObjectWrap
{
    using Utils = XLua.Utils;
    public class OrgBouncyCastleCryptoTlsECBasisTypeWrap 
    {
        public static void __Register(RealStatePtr L)
        {
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			System.Type type = typeof(Org.BouncyCastle.Crypto.Tls.ECBasisType);
			Utils.BeginObjectRegister(type, L, translator, 0, 0, 0, 0);
			
			Utils.EndObjectRegister(type, L, translator, null, null, null,null, null);

		    Utils.BeginClassRegister(type, L, __CreateInstance, 4, 0, 0);
			// IsValid is registered on the class table next to the constants, so Lua calls it with
			// a dot and no receiver.
			Utils.RegisterFunc(L, Utils.CLS_IDX, "IsValid", _m_IsValid_xlua_st_);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "ec_basis_trinomial", (byte)Org.BouncyCastle.Crypto.Tls.ECBasisType.ec_basis_trinomial);
			// The byte cast makes RegisterObject receive each constant as a byte, so a field can
			// be passed straight to IsValid.
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "ec_basis_pentanomial", (byte)Org.BouncyCastle.Crypto.Tls.ECBasisType.ec_basis_pentanomial);
            
			
            
			
			Utils.EndClassRegister(type, L, translator);
        }
        
		[MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            // Calling the class from Lua raises a Lua error with this message.
            return LuaAPI.luaL_error(L, "Org.BouncyCastle.Crypto.Tls.ECBasisType does not have a constructor!");
        }
        
		
        
		
        
        
        
        
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_IsValid_xlua_st_(RealStatePtr L)
        {
            try {
                
            
                
                {
                    // The argument is read as a Lua integer and narrowed with a byte cast. In C#'s
                    // default unchecked context this keeps only the low eight bits, so 258 becomes
                    // 2 and -1 becomes 255 before IsValid sees it.
                    byte b = (byte)LuaAPI.xlua_tointeger(L, 1);
                    
                        var gen_ret = Org.BouncyCastle.Crypto.Tls.ECBasisType.IsValid( b );
                        // The answer goes back to Lua as a plain boolean, not a wrapped object.
                        LuaAPI.lua_pushboolean(L, gen_ret);
                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            
        }
        
        
		
		
		
		
    }
}
