/*
 * Exposes the three EC point-format codes to Lua as byte constants on a class table. The type gets
 * no instance members, and construction from Lua raises an error.
 */
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;
using System;
using XLua;
namespace XLua.CSObjectWrap
{
    using Utils = XLua.Utils;
    public class OrgBouncyCastleCryptoTlsECPointFormatWrap 
    {
        public static void __Register(RealStatePtr L)
        {
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			System.Type type = typeof(Org.BouncyCastle.Crypto.Tls.ECPointFormat);
			Utils.BeginObjectRegister(type, L, translator, 0, 0, 0, 0);
			
			Utils.EndObjectRegister(type, L, translator, null, null, null,null, null);

		    Utils.BeginClassRegister(type, L, __CreateInstance, 4, 0, 0);
			// The byte cast fixes the C# type handed to RegisterObject for each of the three
			// fields.
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "uncompressed", (byte)Org.BouncyCastle.Crypto.Tls.ECPointFormat.uncompressed);
			// The ansiX962 keys keep the exact C# spelling, case included, so Lua lookups must
			// match it.
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "ansiX962_compressed_prime", (byte)Org.BouncyCastle.Crypto.Tls.ECPointFormat.ansiX962_compressed_prime);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "ansiX962_compressed_char2", (byte)Org.BouncyCastle.Crypto.Tls.ECPointFormat.ansiX962_compressed_char2);			
            Utils.EndClassRegister(type, L, translator);
        }
        
		/// <summary>
		/// Calling the class from Lua raises a Lua error with this message.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            return LuaAPI.luaL_error(L, "Org.BouncyCastle.Crypto.Tls.ECPointFormat does not have a constructor!");
        }
		
		
	}
}
