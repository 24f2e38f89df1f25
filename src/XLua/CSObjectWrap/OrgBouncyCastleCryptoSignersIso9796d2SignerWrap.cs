/*
 * Binds Iso9796d2Signer into Lua through xLua. __Register installs nine instance methods and the
 * AlgorithmName getter, sets eight Trailer values on the class table, and sends calls of the class
 * table to __CreateInstance. Each callback finds the translator for the Lua state, takes the
 * signer from stack slot 1, converts the later slots to C# values, invokes the member and pushes
 * at most one result. Byte arrays travel as Lua strings in both directions. A signer is driven
 * through these callbacks by Init, then Update or BlockUpdate, then GenerateSignature or
 * VerifySignature, and any exception comes back to Lua as an error with the exception text.
 */
using UnityEngine;
using System;
using XLua;
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;

namespace XLua.CSObjectWrap
{
    public class OrgBouncyCastleCryptoSignersIso9796d2SignerWrap 
    {
        public static void __Register(RealStatePtr L)
        {
		    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            System.Type type = typeof(Org.BouncyCastle.Crypto.Signers.Iso9796d2Signer);
			// The counts match the nine methods and one getter registered next, so they should
			// change whenever a registration is added or removed.
			Utils.BeginObjectRegister(type, L, translator, 0, 9, 1, 0);
			
			
            // Lua finds these by name and calls them with colon syntax, for example
            // signer:Init(true, key), which places the signer in slot 1.
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "GetRecoveredMessage", _m_GetRecoveredMessage);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "Init", _m_Init);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "UpdateWithRecoveredMessage", _m_UpdateWithRecoveredMessage);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "Update", _m_Update);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "BlockUpdate", _m_BlockUpdate);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "Reset", _m_Reset);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "GenerateSignature", _m_GenerateSignature);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "VerifySignature", _m_VerifySignature);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "HasFullMessage", _m_HasFullMessage);
			
			
			// AlgorithmName has only a getter, so from Lua it is read-only.
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "AlgorithmName", _g_get_AlgorithmName);
            
			Utils.EndObjectRegister(type, L, translator, null, null,
			    null, null, null);

		    // The Trailer values become fields of the class table, read from Lua as
		    // Iso9796d2Signer.TrailerSha1 and so on. Each value is read once, when __Register
		    // runs.
		    Utils.BeginClassRegister(type, L, __CreateInstance, 9, 0, 0);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TrailerImplicit", Org.BouncyCastle.Crypto.Signers.Iso9796d2Signer.TrailerImplicit);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TrailerRipeMD160", Org.BouncyCastle.Crypto.Signers.Iso9796d2Signer.TrailerRipeMD160);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TrailerRipeMD128", Org.BouncyCastle.Crypto.Signers.Iso9796d2Signer.TrailerRipeMD128);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TrailerSha1", Org.BouncyCastle.Crypto.Signers.Iso9796d2Signer.TrailerSha1);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TrailerSha256", Org.BouncyCastle.Crypto.Signers.Iso9796d2Signer.TrailerSha256);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TrailerSha512", Org.BouncyCastle.Crypto.Signers.Iso9796d2Signer.TrailerSha512);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TrailerSha384", Org.BouncyCastle.Crypto.Signers.Iso9796d2Signer.TrailerSha384);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TrailerWhirlpool", Org.BouncyCastle.Crypto.Signers.Iso9796d2Signer.TrailerWhirlpool);
            
			
			
			
            
			
			Utils.EndClassRegister(type, L, translator);
        }
		
		
		[MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                // The four-argument form needs a real Lua boolean in slot 4.
                // Iso9796d2Signer(cipher, digest, nil) gives a top of 4 with a nil flag, which
                // matches neither branch and raises the invalid-arguments error.
                if(LuaAPI.lua_gettop(L) == 4 && translator.Assignable<Org.BouncyCastle.Crypto.IAsymmetricBlockCipher>(L, 2) && translator.Assignable<Org.BouncyCastle.Crypto.IDigest>(L, 3) && LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 4))
                {
					Org.BouncyCastle.Crypto.IAsymmetricBlockCipher _cipher = (Org.BouncyCastle.Crypto.IAsymmetricBlockCipher)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Crypto.IAsymmetricBlockCipher));
					Org.BouncyCastle.Crypto.IDigest _digest = (Org.BouncyCastle.Crypto.IDigest)translator.GetObject(L, 3, typeof(Org.BouncyCastle.Crypto.IDigest));
					bool _implicit = LuaAPI.lua_toboolean(L, 4);
					
					var gen_ret = new Org.BouncyCastle.Crypto.Signers.Iso9796d2Signer(_cipher, _digest, _implicit);
					translator.Push(L, gen_ret);
					
					return 1;
                }
                // Three stack values (slot 1 plus the cipher and the digest) select the
                // constructor without the implicit flag.
                if(LuaAPI.lua_gettop(L) == 3 && translator.Assignable<Org.BouncyCastle.Crypto.IAsymmetricBlockCipher>(L, 2) && translator.Assignable<Org.BouncyCastle.Crypto.IDigest>(L, 3))
                {
					Org.BouncyCastle.Crypto.IAsymmetricBlockCipher _cipher = (Org.BouncyCastle.Crypto.IAsymmetricBlockCipher)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Crypto.IAsymmetricBlockCipher));
					Org.BouncyCastle.Crypto.IDigest _digest = (Org.BouncyCastle.Crypto.IDigest)translator.GetObject(L, 3, typeof(Org.BouncyCastle.Crypto.IDigest));
					
					var gen_ret = new Org.BouncyCastle.Crypto.Signers.Iso9796d2Signer(_cipher, _digest);
					translator.Push(L, gen_ret);
					
					return 1;
                }
                
            } catch(System.Exception gen_e) {
                // Exceptions from the casts or from either constructor end here and reach Lua as
                // an error with the exception text.
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return LuaAPI.luaL_error(L, "invalid arguments to Org.BouncyCastle.Crypto.Signers.Iso9796d2Signer constructor!");
            
        }
        
		
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_GetRecoveredMessage(RealStatePtr L)
        {
		    try {
            
            
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
            
            
            
                byte[] gen_ret = ((Org.BouncyCastle.Crypto.Signers.Iso9796d2Signer)translator.FastGetCSObj(L, 1)).GetRecoveredMessage(  );
                // The recovered message is pushed as a Lua byte string, not as a table of numbers.
                LuaAPI.lua_pushstring(L, gen_ret);
            
            
            
            
			
            
            return 1;
        } catch(System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_Init(RealStatePtr L)
        {
		    try {
            
            
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
            
            
            
                // Slot 1 must hold an Iso9796d2Signer. For any other object the cast throws inside
                // the try, and the catch turns that into a Lua error.
                Org.BouncyCastle.Crypto.Signers.Iso9796d2Signer gen_to_be_invoked = (Org.BouncyCastle.Crypto.Signers.Iso9796d2Signer)translator.FastGetCSObj(L, 1);
                // Init checks neither the argument count nor the types. Slot 2 is read by Lua
                // truthiness, so nil or false selects verification and any other value selects
                // signing.
                bool _forSigning = LuaAPI.lua_toboolean(L, 2);
                // A value in slot 3 that is not ICipherParameters makes this cast throw, which
                // reaches Lua as an error.
                Org.BouncyCastle.Crypto.ICipherParameters _param = (Org.BouncyCastle.Crypto.ICipherParameters)translator.GetObject(L, 3, typeof(Org.BouncyCastle.Crypto.ICipherParameters));
                
                gen_to_be_invoked.Init( _forSigning, _param );
                
                
                
                
                return 0;
            
        } catch(System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_UpdateWithRecoveredMessage(RealStatePtr L)
        {
		    try {
            
            
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
            
            
            
                Org.BouncyCastle.Crypto.Signers.Iso9796d2Signer gen_to_be_invoked = (Org.BouncyCastle.Crypto.Signers.Iso9796d2Signer)translator.FastGetCSObj(L, 1);
                // The signature comes in as a Lua string and is converted to a byte array before
                // the call.
                byte[] _signature = LuaAPI.lua_tobytes(L, 2);
                
                gen_to_be_invoked.UpdateWithRecoveredMessage( _signature );
                
                
                
                
                return 0;
            
        } catch(System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_Update(RealStatePtr L)
        {
		    try {
            
            
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
            
            
            
                Org.BouncyCastle.Crypto.Signers.Iso9796d2Signer gen_to_be_invoked = (Org.BouncyCastle.Crypto.Signers.Iso9796d2Signer)translator.FastGetCSObj(L, 1);
                // The Lua integer is narrowed to one byte. In C#'s default unchecked context only
                // the low 8 bits survive, so 300 becomes 44 and -1 becomes 255.
                byte _input = (byte)LuaAPI.xlua_tointeger(L, 2);
                
                gen_to_be_invoked.Update( _input );
                
                
                
                
                return 0;
            
        } catch(System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_BlockUpdate(RealStatePtr L)
        {
		    try {
            
            
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
            
            
            
                Org.BouncyCastle.Crypto.Signers.Iso9796d2Signer gen_to_be_invoked = (Org.BouncyCastle.Crypto.Signers.Iso9796d2Signer)translator.FastGetCSObj(L, 1);
                byte[] _input = LuaAPI.lua_tobytes(L, 2);
                // Offset and length are passed on as given, with no range check in this wrapper,
                // and they index into the converted array. For the data "abcdef" with offset 2 and
                // length 3, the bytes "cde" are fed to the signer.
                int _inOff = LuaAPI.xlua_tointeger(L, 3);
                int _length = LuaAPI.xlua_tointeger(L, 4);
                
                gen_to_be_invoked.BlockUpdate( _input, _inOff, _length );
                
                
                
                
                return 0;
            
        } catch(System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_Reset(RealStatePtr L)
        {
		    try {
            
            
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
            
            
            
                ((Org.BouncyCastle.Crypto.Signers.Iso9796d2Signer)translator.FastGetCSObj(L, 1)).Reset(  );
                
                
                
                
                // Reset pushes nothing, so the Lua call returns no values.
                return 0;
            
        } catch(System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_GenerateSignature(RealStatePtr L)
        {
		    try {
            
            
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
            
            
            
                byte[] gen_ret = ((Org.BouncyCastle.Crypto.Signers.Iso9796d2Signer)translator.FastGetCSObj(L, 1)).GenerateSignature(  );
                // The signature is returned as a Lua byte string, the same form that
                // VerifySignature and UpdateWithRecoveredMessage read back from slot 2.
                LuaAPI.lua_pushstring(L, gen_ret);
            
            
            
            
			
            
            return 1;
        } catch(System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_VerifySignature(RealStatePtr L)
        {
		    try {
            
            
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
            
            
            
                Org.BouncyCastle.Crypto.Signers.Iso9796d2Signer gen_to_be_invoked = (Org.BouncyCastle.Crypto.Signers.Iso9796d2Signer)translator.FastGetCSObj(L, 1);
                // The signature to check is read from slot 2 as the bytes of a Lua string.
                byte[] _signature = LuaAPI.lua_tobytes(L, 2);
                
                var gen_ret = gen_to_be_invoked.VerifySignature( _signature );
                // The result of the check is pushed as a Lua boolean and is the single return
                // value.
                LuaAPI.lua_pushboolean(L, gen_ret);
            
            
            
            
			
            
            return 1;
        } catch(System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_HasFullMessage(RealStatePtr L)
        {
		    try {
            
            
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
            
            
            
                // HasFullMessage is wrapped as a method, not a property, so Lua calls it as
                // signer:HasFullMessage().
                bool gen_ret = ((Org.BouncyCastle.Crypto.Signers.Iso9796d2Signer)translator.FastGetCSObj(L, 1)).HasFullMessage(  );
                LuaAPI.lua_pushboolean(L, gen_ret);
            
            
            
            
			
            
            return 1;
        } catch(System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        }
        
        
		
		
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_AlgorithmName(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                Org.BouncyCastle.Crypto.Signers.Iso9796d2Signer gen_to_be_invoked = (Org.BouncyCastle.Crypto.Signers.Iso9796d2Signer)translator.FastGetCSObj(L, 1);
			
                // The algorithm name is pushed as a Lua string.
                LuaAPI.lua_pushstring(L, gen_to_be_invoked.AlgorithmName);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            // Returning 1 makes the pushed name the single value of the property read.
            return 1;
        }
        
		
		
		
		
    }
}
