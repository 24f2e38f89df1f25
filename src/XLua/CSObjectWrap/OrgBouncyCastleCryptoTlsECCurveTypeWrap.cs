/*
 * Exposes the three EC curve-type codes, explicit_prime, explicit_char2 and named_curve, to Lua as
 * byte constants on a class table. No instance members are registered, and construction from Lua
 * is refused.
 */
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;
using System;
using XLua;
namespace XLua.CSObjectWrap
{
    using Utils = XLua.Utils;
    public class OrgBouncyCastleCryptoTlsECCurveTypeWrap 
    {
        public static void __Register(RealStatePtr L)
        {
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			System.Type type = typeof(Org.BouncyCastle.Crypto.Tls.ECCurveType);
			Utils.BeginObjectRegister(type, L, translator, 0, 0, 0, 0);
			
			Utils.EndObjectRegister(type, L, translator, null, null, null,null, null);

		    Utils.BeginClassRegister(type, L, __CreateInstance, 4, 0, 0);
			// Each value is cast to byte before registration, so Lua receives the constant's
			// numeric value under the C# member name.
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "explicit_prime", (byte)Org.BouncyCastle.Crypto.Tls.ECCurveType.explicit_prime);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "explicit_char2", (byte)Org.BouncyCastle.Crypto.Tls.ECCurveType.explicit_char2);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "named_curve", (byte)Org.BouncyCastle.Crypto.Tls.ECCurveType.named_curve);			
            Utils.EndClassRegister(type, L, translator);
        }
        
		/// <summary>
		/// Any Lua call of the class fails here with a Lua error.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            return LuaAPI.luaL_error(L, "Org.BouncyCastle.Crypto.Tls.ECCurveType does not have a constructor!");
        }
		
		
	}
}
