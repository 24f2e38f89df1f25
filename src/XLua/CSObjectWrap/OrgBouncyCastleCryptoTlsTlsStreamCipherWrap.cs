/*
 * Exposes a TLS stream cipher object to Lua through xLua: a checked seven-argument constructor and
 * three instance methods for the plaintext limit, record encoding and record decoding. Each method
 * callback takes the cipher from slot 1, reads its arguments by position, calls the C# method and
 * pushes one result, with byte arrays crossing in both directions as Lua strings. Exceptions in
 * any callback become Lua errors carrying the exception text.
 */
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;
using System;
using XLua;
using Org.BouncyCastle.Crypto.Tls;
using Org.BouncyCastle.Crypto;
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;

namespace XLua.CSObjectWrap
{
    public class OrgBouncyCastleCryptoTlsTlsStreamCipherWrap
    {
        public static void __Register(RealStatePtr L)
        {
		    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			System.Type type = typeof(Org.BouncyCastle.Crypto.Tls.TlsStreamCipher);
			// The method count of 3 matches the three instance methods registered just below.
			Utils.BeginObjectRegister(type, L, translator, 0, 3, 0, 0, -1);
			
			
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "GetPlaintextLimit", _m_GetPlaintextLimit);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "EncodePlaintext", _m_EncodePlaintext);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "DecodeCiphertext", _m_DecodeCiphertext);
			
			Utils.EndObjectRegister(type, L, translator, null, null,
			    null, null, null);

		    Utils.BeginClassRegister(type, L, __CreateInstance, 1, 0, 0);
			
			
			
			Utils.EndClassRegister(type, L, translator);
        }

        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
                // The class table fills slot 1, so a top of 8 means seven constructor arguments in
                // slots 2 to 8. Each slot is checked before reading: four object slots must be
                // assignable to the context, cipher and digest types, slot 7 must be a Lua number
                // and slot 8 a real boolean, so nil for usesNonce fails. Any mismatch or other
                // count skips to the invalid-arguments error.
                if(LuaAPI.lua_gettop(L) == 8 && translator.Assignable<Org.BouncyCastle.Crypto.Tls.TlsContext>(L, 2) && translator.Assignable<Org.BouncyCastle.Crypto.IStreamCipher>(L, 3) && translator.Assignable<Org.BouncyCastle.Crypto.IStreamCipher>(L, 4) && translator.Assignable<Org.BouncyCastle.Crypto.IDigest>(L, 5) && translator.Assignable<Org.BouncyCastle.Crypto.IDigest>(L, 6) && LuaAPI.lua_type(L, 7) == LuaTypes.LUA_TNUMBER && LuaAPI.lua_type(L, 8) == LuaTypes.LUA_TBOOLEAN) 
                {
                    Org.BouncyCastle.Crypto.Tls.TlsContext context = (Org.BouncyCastle.Crypto.Tls.TlsContext)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Crypto.Tls.TlsContext));
                    // Slots 3 and 4 are the encrypt and decrypt ciphers and slots 5 and 6 the
                    // write and read digests; swapping a pair in Lua still passes the check but
                    // wires the two directions the other way round.
                    Org.BouncyCastle.Crypto.IStreamCipher encryptCipher = (Org.BouncyCastle.Crypto.IStreamCipher)translator.GetObject(L, 3, typeof(Org.BouncyCastle.Crypto.IStreamCipher));
                    Org.BouncyCastle.Crypto.IStreamCipher decryptCipher = (Org.BouncyCastle.Crypto.IStreamCipher)translator.GetObject(L, 4, typeof(Org.BouncyCastle.Crypto.IStreamCipher));
                    Org.BouncyCastle.Crypto.IDigest writeMac = (Org.BouncyCastle.Crypto.IDigest)translator.GetObject(L, 5, typeof(Org.BouncyCastle.Crypto.IDigest));
                    Org.BouncyCastle.Crypto.IDigest readMac = (Org.BouncyCastle.Crypto.IDigest)translator.GetObject(L, 6, typeof(Org.BouncyCastle.Crypto.IDigest));
                    int cipherKeySize = LuaAPI.xlua_tointeger(L, 7);
                    bool usesNonce = LuaAPI.lua_toboolean(L, 8);
                    Org.BouncyCastle.Crypto.Tls.TlsStreamCipher gen_ret = new Org.BouncyCastle.Crypto.Tls.TlsStreamCipher(context, encryptCipher, decryptCipher, writeMac, readMac, cipherKeySize, usesNonce);
                    translator.Push(L, gen_ret);
                    return 1;
                }
                
            }
            catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return LuaAPI.luaL_error(L, "invalid arguments to Org.BouncyCastle.Crypto.Tls.TlsStreamCipher constructor!");
            
        }
        
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_GetPlaintextLimit(RealStatePtr L)
        {
            
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Crypto.Tls.TlsStreamCipher gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.TlsStreamCipher)translator.FastGetCSObj(L, 1);
                // The ciphertext limit is read from slot 2 as an integer and the computed
                // plaintext limit goes back as a Lua integer.
                int ciphertextLimit = LuaAPI.xlua_tointeger(L, 2);
                
                    int gen_ret = gen_to_be_invoked.GetPlaintextLimit( ciphertextLimit );
                    LuaAPI.xlua_pushinteger(L, gen_ret);
                    
                    
                
                
                
                return 1;
            }
            catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_EncodePlaintext(RealStatePtr L)
        {
            
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Crypto.Tls.TlsStreamCipher gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.TlsStreamCipher)translator.FastGetCSObj(L, 1);
                // The sequence number is read as a 64-bit integer, so values beyond the int range
                // keep their full value.
                long seqNo = LuaAPI.lua_toint64(L, 2);
                // The record type is cast to byte, which in the default unchecked context keeps
                // only the low 8 bits: 23 stays 23, and 279 also becomes 23.
                byte type = (byte)LuaAPI.xlua_tointeger(L, 3);
                // The whole Lua string is copied into this array; offset and len then pick the
                // part to encode, indexing these bytes from zero as C# arrays do, not from one as
                // Lua strings do.
                byte[] plaintext = LuaAPI.lua_tobytes(L, 4);
                int offset = LuaAPI.xlua_tointeger(L, 5);
                int len = LuaAPI.xlua_tointeger(L, 6);
                
                    byte[] gen_ret = gen_to_be_invoked.EncodePlaintext( seqNo, type, plaintext, offset, len );
                    // The encoded record goes back to Lua as a Lua string.
                    LuaAPI.lua_pushstring(L, gen_ret);
                    
                    
                
                
                
                return 1;
            }
            catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_DecodeCiphertext(RealStatePtr L)
        {
            
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Crypto.Tls.TlsStreamCipher gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.TlsStreamCipher)translator.FastGetCSObj(L, 1);
                long seqNo = LuaAPI.lua_toint64(L, 2);
                // Same reads as EncodePlaintext: a 64-bit sequence number, the record type cut to
                // a byte, then the buffer with its zero-based offset and length.
                byte type = (byte)LuaAPI.xlua_tointeger(L, 3);
                byte[] ciphertext = LuaAPI.lua_tobytes(L, 4);
                int offset = LuaAPI.xlua_tointeger(L, 5);
                int len = LuaAPI.xlua_tointeger(L, 6);
                
                    byte[] gen_ret = gen_to_be_invoked.DecodeCiphertext( seqNo, type, ciphertext, offset, len );
                    // A failure inside DecodeCiphertext throws and reaches the catch, so Lua sees
                    // an error rather than a return value.
                    LuaAPI.lua_pushstring(L, gen_ret);
                    
                    
                
                
                
                return 1;
            }
            catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
		
		
		
		
    }
}
