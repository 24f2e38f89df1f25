/*
 * Makes the compression-method constants readable from Lua through a class table and blocks
 * construction from Lua with an error.
 */
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;
using System;
using XLua;
namespace XLua.CSObjectWrap
{
    using Utils = XLua.Utils;
    public class OrgBouncyCastleCryptoTlsCompressionMethodWrap 
    {
        public static void __Register(RealStatePtr L)
        {
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			System.Type type = typeof(Org.BouncyCastle.Crypto.Tls.CompressionMethod);
			Utils.BeginObjectRegister(type, L, translator, 0, 0, 0, 0);
			
			Utils.EndObjectRegister(type, L, translator, null, null, null,null, null);

		    Utils.BeginClassRegister(type, L, __CreateInstance, 3, 0, 0);
			// The key matches the C# member name with its cls_ prefix, so Lua scripts index
			// cls_null, not null. Values here are passed without a cast, keeping each constant's
			// declared type.
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "cls_null", Org.BouncyCastle.Crypto.Tls.CompressionMethod.cls_null);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "DEFLATE", Org.BouncyCastle.Crypto.Tls.CompressionMethod.DEFLATE);			
            Utils.EndClassRegister(type, L, translator);
        }
        
		/// <summary>
		/// Any Lua call of the class reaches this handler and fails with the message below.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            return LuaAPI.luaL_error(L, "Org.BouncyCastle.Crypto.Tls.CompressionMethod does not have a constructor!");
        }
		
		
	}
}
