/*
 * Exposes four Bouncy Castle classes to Lua through xLua: two RSA-based signers, a TLS
 * agreement-credentials base and a TLS cipher factory. Each wrapper's __Register fills the
 * instance table with method and getter callbacks, and the class table with a constructor callback
 * and, for X931Signer, integer constants. Each member callback reads its target object from stack
 * slot 1 and its arguments from slot 2 upward, calls the C# member, pushes any result and returns
 * how many values it pushed. C# exceptions become Lua errors. Signers are used in order: Init,
 * then Update or BlockUpdate, then GenerateSignature or VerifySignature, with Reset between runs.
 */
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;
namespace XLua.CSObjectWrap
{
	using Utils = XLua.Utils;
	using LuaAPI = XLua.LuaDLL.Lua;
	using RealStatePtr = System.IntPtr;
    /// <summary>
    /// Lua binding for RsaDigestSigner; it keeps no state of its own, only static callbacks that
    /// __Register hands to xLua for one Lua state at a time.
    /// </summary>
    public class OrgBouncyCastleCryptoSignersRsaDigestSignerWrap 
	{
		
		/// <summary>
		/// Must run for a Lua state before Lua code uses RsaDigestSigner there. The Begin/End pairs
		/// bracket the instance side and then the class side, and each RegisterFunc must sit inside
		/// its pair. The 6 and 1 passed to BeginObjectRegister equal the six METHOD_IDX and one
		/// GETTER_IDX registrations that follow, so keep those numbers in step when adding or
		/// removing members.
		/// </summary>
		public static void __Register(RealStatePtr L)
		{
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			System.Type type = typeof(Org.BouncyCastle.Crypto.Signers.RsaDigestSigner);
			Utils.BeginObjectRegister(type, L, translator, 0, 6, 1, 0);
			
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "Init", _m_Init);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "Update", _m_Update);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "BlockUpdate", _m_BlockUpdate);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "GenerateSignature", _m_GenerateSignature);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "VerifySignature", _m_VerifySignature);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "Reset", _m_Reset);
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "AlgorithmName", _g_get_AlgorithmName);
            
			
			Utils.EndObjectRegister(type, L, translator, null, null,
			    null, null, null);

		    // __CreateInstance becomes what Lua calls to build an instance; no static fields or
		    // constants are registered for this type, unlike the X931Signer wrapper below.
		    Utils.BeginClassRegister(type, L, __CreateInstance, 1, 0, 0);
			
			
            
			
			Utils.EndClassRegister(type, L, translator);
		}
		
		/// <summary>
		/// MonoPInvokeCallback marks the method as a target that native Lua code may call back
		/// into, which ahead-of-time compiled builds need. Slot 1 is never read here and arguments
		/// start at slot 2, so a call with one argument gives a stack top of 2. Overloads are tried
		/// in order and the first whose count and types match builds the object.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
			
			try {
				ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				// Example: a single digest argument gives a top of 2 and takes this branch,
				// building a signer from that digest alone.
				if(LuaAPI.lua_gettop(L) == 2 && translator.Assignable<Org.BouncyCastle.Crypto.IDigest>(L, 2))
				{
					Org.BouncyCastle.Crypto.IDigest _digest = (Org.BouncyCastle.Crypto.IDigest)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Crypto.IDigest));
					Org.BouncyCastle.Crypto.Signers.RsaDigestSigner gen_ret = new Org.BouncyCastle.Crypto.Signers.RsaDigestSigner(_digest);
					translator.Push(L, gen_ret);
                    
					return 1;
				}
				// Both three-argument overloads share the same count, so only the type of slot 3
				// tells them apart; an object identifier is checked before an algorithm
				// identifier.
				if(LuaAPI.lua_gettop(L) == 3 && translator.Assignable<Org.BouncyCastle.Crypto.IDigest>(L, 2) && translator.Assignable<Org.BouncyCastle.Asn1.DerObjectIdentifier>(L, 3))
				{
					Org.BouncyCastle.Crypto.IDigest _digest = (Org.BouncyCastle.Crypto.IDigest)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Crypto.IDigest));
					Org.BouncyCastle.Asn1.DerObjectIdentifier _oid = (Org.BouncyCastle.Asn1.DerObjectIdentifier)translator.GetObject(L, 3, typeof(Org.BouncyCastle.Asn1.DerObjectIdentifier));
					Org.BouncyCastle.Crypto.Signers.RsaDigestSigner gen_ret = new Org.BouncyCastle.Crypto.Signers.RsaDigestSigner(_digest, _oid);
					translator.Push(L, gen_ret);
                    
					return 1;
				}
				if(LuaAPI.lua_gettop(L) == 3 && translator.Assignable<Org.BouncyCastle.Crypto.IDigest>(L, 2) && translator.Assignable<Org.BouncyCastle.Asn1.X509.AlgorithmIdentifier>(L, 3))
				{
					Org.BouncyCastle.Crypto.IDigest _digest = (Org.BouncyCastle.Crypto.IDigest)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Crypto.IDigest));
					Org.BouncyCastle.Asn1.X509.AlgorithmIdentifier _algId = (Org.BouncyCastle.Asn1.X509.AlgorithmIdentifier)translator.GetObject(L, 3, typeof(Org.BouncyCastle.Asn1.X509.AlgorithmIdentifier));
					Org.BouncyCastle.Crypto.Signers.RsaDigestSigner gen_ret = new Org.BouncyCastle.Crypto.Signers.RsaDigestSigner(_digest, _algId);
					translator.Push(L, gen_ret);
                    
					return 1;
				}
				
			}
			catch(System.Exception gen_e) {
				// Concatenating the exception calls its ToString, so the Lua error text carries
				// the exception type, message and stack trace after the prefix.
				return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
			}
            // Reached only when no branch matched, for example a call with an extra argument; Lua
            // then gets an error rather than a nil instance.
            return LuaAPI.luaL_error(L, "invalid arguments to Org.BouncyCastle.Crypto.Signers.RsaDigestSigner constructor!");
            
        }
        
        
        /// <summary>
        /// Expects colon syntax, signer:Init(forSigning, param), so the signer sits in slot 1.
        /// Calling with a dot shifts every argument down one slot, and the cast of slot 1 then
        /// throws inside the try and turns into a Lua error.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_Init(RealStatePtr L)
        {
		    try {
            
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Crypto.Signers.RsaDigestSigner gen_to_be_invoked = (Org.BouncyCastle.Crypto.Signers.RsaDigestSigner)translator.FastGetCSObj(L, 1);
                
            
            {
                // Lua truthiness applies: only nil and false give false, so a 0 or an empty string
                // in this slot still selects signing.
                bool _forSigning = LuaAPI.lua_toboolean(L, 2);
                Org.BouncyCastle.Crypto.ICipherParameters _param = (Org.BouncyCastle.Crypto.ICipherParameters)translator.GetObject(L, 3, typeof(Org.BouncyCastle.Crypto.ICipherParameters));
                
                gen_to_be_invoked.Init( _forSigning, _param );
                
                
                
                // Init pushes nothing, so zero results are reported to Lua.
                return 0;
            }
            
        } catch (System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_Update(RealStatePtr L)
        {
		    try {
            
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Crypto.Signers.RsaDigestSigner gen_to_be_invoked = (Org.BouncyCastle.Crypto.Signers.RsaDigestSigner)translator.FastGetCSObj(L, 1);
                
            
            {
                // The Lua integer is narrowed to a byte by keeping its low eight bits under C#'s
                // default unchecked conversion, so 300 feeds 44 and -1 feeds 255, with no error
                // raised.
                byte _input = (byte)LuaAPI.xlua_tointeger(L, 2);
                
                gen_to_be_invoked.Update( _input );
                
                
                
                return 0;
            }
            
        } catch (System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_BlockUpdate(RealStatePtr L)
        {
		    try {
            
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Crypto.Signers.RsaDigestSigner gen_to_be_invoked = (Org.BouncyCastle.Crypto.Signers.RsaDigestSigner)translator.FastGetCSObj(L, 1);
                
            
            {
                // The Lua string's bytes become the input array, and offset and length are passed
                // unchanged as indexes into it: for a 10-byte string, offset 2 and length 8 feed
                // bytes 2 through 9. Any exception the signer raises for a bad range ends in the
                // catch below.
                byte[] _input = LuaAPI.lua_tobytes(L, 2);
                int _inOff = LuaAPI.xlua_tointeger(L, 3);
                int _length = LuaAPI.xlua_tointeger(L, 4);
                
                gen_to_be_invoked.BlockUpdate( _input, _inOff, _length );
                
                
                
                return 0;
            }
            
        } catch (System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_GenerateSignature(RealStatePtr L)
        {
		    try {
            
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Crypto.Signers.RsaDigestSigner gen_to_be_invoked = (Org.BouncyCastle.Crypto.Signers.RsaDigestSigner)translator.FastGetCSObj(L, 1);
                
            
            {
                
                    // The returned byte array is pushed as a Lua string holding the raw bytes.
                    // VerifySignature reads slot 2 back with lua_tobytes, so a string produced
                    // here can be passed straight to verification.
                    var gen_ret = gen_to_be_invoked.GenerateSignature(  );
                LuaAPI.lua_pushstring(L, gen_ret);
                
                
                
                return 1;
            }
            
        } catch (System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_VerifySignature(RealStatePtr L)
        {
		    try {
            
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Crypto.Signers.RsaDigestSigner gen_to_be_invoked = (Org.BouncyCastle.Crypto.Signers.RsaDigestSigner)translator.FastGetCSObj(L, 1);
                
            
            {
                // Accepts any Lua string of raw bytes, such as the one GenerateSignature returned.
                byte[] _signature = LuaAPI.lua_tobytes(L, 2);
                
                    var gen_ret = gen_to_be_invoked.VerifySignature( _signature );
                // The bool result becomes a Lua boolean; only an exception from the signer turns
                // into a Lua error here.
                LuaAPI.lua_pushboolean(L, gen_ret);
                
                
                
                return 1;
            }
            
        } catch (System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_Reset(RealStatePtr L)
        {
		    try {
            
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Crypto.Signers.RsaDigestSigner gen_to_be_invoked = (Org.BouncyCastle.Crypto.Signers.RsaDigestSigner)translator.FastGetCSObj(L, 1);
                
            
            {
                
                // Takes nothing beyond the signer in slot 1 and pushes nothing, hence the 0
                // returned to Lua.
                gen_to_be_invoked.Reset(  );
                
                
                
                return 0;
            }
            
        } catch (System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        }
        
        /// <summary>
        /// Registered under GETTER_IDX, so Lua reads it as a field, signer.AlgorithmName, not as a
        /// method call. The return of 1 follows the try because the pushed name is the only result.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_AlgorithmName(RealStatePtr L)
        {
		    try {
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Crypto.Signers.RsaDigestSigner gen_to_be_invoked = (Org.BouncyCastle.Crypto.Signers.RsaDigestSigner)translator.FastGetCSObj(L, 1);
                LuaAPI.lua_pushstring(L, gen_to_be_invoked.AlgorithmName);
            
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        
		
		
		
		
    }
    /// <summary>
    /// Same layout as the RsaDigestSigner wrapper, but the signer is built from an asymmetric block
    /// cipher and a digest, and the class table also carries nine trailer constants.
    /// </summary>
    public class OrgBouncyCastleCryptoSignersX931SignerWrap 
	{
		
		public static void __Register(RealStatePtr L)
		{
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			System.Type type = typeof(Org.BouncyCastle.Crypto.Signers.X931Signer);
			Utils.BeginObjectRegister(type, L, translator, 0, 6, 1, 0);
			
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "Init", _m_Init);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "Update", _m_Update);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "BlockUpdate", _m_BlockUpdate);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "Reset", _m_Reset);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "GenerateSignature", _m_GenerateSignature);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "VerifySignature", _m_VerifySignature);
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "AlgorithmName", _g_get_AlgorithmName);
            
			
			Utils.EndObjectRegister(type, L, translator, null, null,
			    null, null, null);

		    // The class-side count is 10 here against 1 in the RSA wrapper, which registered no
		    // constants; the nine RegisterObject calls below account for the difference.
		    Utils.BeginClassRegister(type, L, __CreateInstance, 10, 0, 0);
			// Each trailer value is cast to int so Lua sees a plain number, read as a class field
			// such as X931Signer.TRAILER_SHA1 and passed wherever the library expects that
			// trailer.
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TRAILER_IMPLICIT", (int)Org.BouncyCastle.Crypto.Signers.X931Signer.TRAILER_IMPLICIT);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TRAILER_RIPEMD160", (int)Org.BouncyCastle.Crypto.Signers.X931Signer.TRAILER_RIPEMD160);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TRAILER_RIPEMD128", (int)Org.BouncyCastle.Crypto.Signers.X931Signer.TRAILER_RIPEMD128);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TRAILER_SHA1", (int)Org.BouncyCastle.Crypto.Signers.X931Signer.TRAILER_SHA1);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TRAILER_SHA256", (int)Org.BouncyCastle.Crypto.Signers.X931Signer.TRAILER_SHA256);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TRAILER_SHA512", (int)Org.BouncyCastle.Crypto.Signers.X931Signer.TRAILER_SHA512);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TRAILER_SHA384", (int)Org.BouncyCastle.Crypto.Signers.X931Signer.TRAILER_SHA384);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TRAILER_WHIRLPOOL", (int)Org.BouncyCastle.Crypto.Signers.X931Signer.TRAILER_WHIRLPOOL);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TRAILER_SHA224", (int)Org.BouncyCastle.Crypto.Signers.X931Signer.TRAILER_SHA224);
            
			
			
			
			
			Utils.EndClassRegister(type, L, translator);
		}
		
		[MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
			
			try {
				ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				// The four-argument form needs slot 4 to be an actual Lua boolean. A nil or a
				// number there fails this test, and since a top of 4 also rules out the
				// three-argument branch, the call ends in the invalid-arguments error.
				if(LuaAPI.lua_gettop(L) == 4 && translator.Assignable<Org.BouncyCastle.Crypto.IAsymmetricBlockCipher>(L, 2) && translator.Assignable<Org.BouncyCastle.Crypto.IDigest>(L, 3) && LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 4))
				{
					Org.BouncyCastle.Crypto.IAsymmetricBlockCipher _cipher = (Org.BouncyCastle.Crypto.IAsymmetricBlockCipher)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Crypto.IAsymmetricBlockCipher));
					Org.BouncyCastle.Crypto.IDigest _digest = (Org.BouncyCastle.Crypto.IDigest)translator.GetObject(L, 3, typeof(Org.BouncyCastle.Crypto.IDigest));
					bool _implicit = LuaAPI.lua_toboolean(L, 4);
					Org.BouncyCastle.Crypto.Signers.X931Signer gen_ret = new Org.BouncyCastle.Crypto.Signers.X931Signer(_cipher, _digest, _implicit);
					translator.Push(L, gen_ret);
                    
					return 1;
				}
				// A cipher and a digest alone select the overload without the implicit flag.
				if(LuaAPI.lua_gettop(L) == 3 && translator.Assignable<Org.BouncyCastle.Crypto.IAsymmetricBlockCipher>(L, 2) && translator.Assignable<Org.BouncyCastle.Crypto.IDigest>(L, 3))
				{
					Org.BouncyCastle.Crypto.IAsymmetricBlockCipher _cipher = (Org.BouncyCastle.Crypto.IAsymmetricBlockCipher)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Crypto.IAsymmetricBlockCipher));
					Org.BouncyCastle.Crypto.IDigest _digest = (Org.BouncyCastle.Crypto.IDigest)translator.GetObject(L, 3, typeof(Org.BouncyCastle.Crypto.IDigest));
					Org.BouncyCastle.Crypto.Signers.X931Signer gen_ret = new Org.BouncyCastle.Crypto.Signers.X931Signer(_cipher, _digest);
					translator.Push(L, gen_ret);
                    
					return 1;
				}
				
			}
			catch(System.Exception gen_e) {
				return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
			}
            // Raised for any other count or for arguments whose types match neither overload.
            return LuaAPI.luaL_error(L, "invalid arguments to Org.BouncyCastle.Crypto.Signers.X931Signer constructor!");
            
        }
        
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_Init(RealStatePtr L)
        {
		    try {
            
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Crypto.Signers.X931Signer gen_to_be_invoked = (Org.BouncyCastle.Crypto.Signers.X931Signer)translator.FastGetCSObj(L, 1);
                
            
            {
                // Same truthiness rule as the RSA wrapper: only nil and false select verification.
                bool _forSigning = LuaAPI.lua_toboolean(L, 2);
                Org.BouncyCastle.Crypto.ICipherParameters _param = (Org.BouncyCastle.Crypto.ICipherParameters)translator.GetObject(L, 3, typeof(Org.BouncyCastle.Crypto.ICipherParameters));
                
                gen_to_be_invoked.Init( _forSigning, _param );
                
                
                
                return 0;
            }
            
        } catch (System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_Update(RealStatePtr L)
        {
		    try {
            
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Crypto.Signers.X931Signer gen_to_be_invoked = (Org.BouncyCastle.Crypto.Signers.X931Signer)translator.FastGetCSObj(L, 1);
                
            
            {
                // The same low-eight-bit narrowing applies here, so 256 feeds 0 and 255 feeds 255.
                byte _input = (byte)LuaAPI.xlua_tointeger(L, 2);
                
                gen_to_be_invoked.Update( _input );
                
                
                
                return 0;
            }
            
        } catch (System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_BlockUpdate(RealStatePtr L)
        {
		    try {
            
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Crypto.Signers.X931Signer gen_to_be_invoked = (Org.BouncyCastle.Crypto.Signers.X931Signer)translator.FastGetCSObj(L, 1);
                
            
            {
                // Offset plus length must stay within the string's bytes: a 4-byte string with
                // offset 1 allows a length of at most 3.
                byte[] _input = LuaAPI.lua_tobytes(L, 2);
                int _inOff = LuaAPI.xlua_tointeger(L, 3);
                int _length = LuaAPI.xlua_tointeger(L, 4);
                
                gen_to_be_invoked.BlockUpdate( _input, _inOff, _length );
                
                
                
                return 0;
            }
            
        } catch (System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_Reset(RealStatePtr L)
        {
		    try {
            
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Crypto.Signers.X931Signer gen_to_be_invoked = (Org.BouncyCastle.Crypto.Signers.X931Signer)translator.FastGetCSObj(L, 1);
                
            
            {
                
                // Only slot 1 is read, and nothing is pushed, so Lua sees no return value.
                gen_to_be_invoked.Reset(  );
                
                
                
                return 0;
            }
            
        } catch (System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_GenerateSignature(RealStatePtr L)
        {
		    try {
            
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Crypto.Signers.X931Signer gen_to_be_invoked = (Org.BouncyCastle.Crypto.Signers.X931Signer)translator.FastGetCSObj(L, 1);
                
            
            {
                
                    // No argument count is checked and nothing past slot 1 is read, so extra Lua
                    // arguments are ignored. The signature bytes come back to Lua as a string.
                    var gen_ret = gen_to_be_invoked.GenerateSignature(  );
                LuaAPI.lua_pushstring(L, gen_ret);
                
                
                
                return 1;
            }
            
        } catch (System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_VerifySignature(RealStatePtr L)
        {
		    try {
            
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Crypto.Signers.X931Signer gen_to_be_invoked = (Org.BouncyCastle.Crypto.Signers.X931Signer)translator.FastGetCSObj(L, 1);
                
            
            {
                // The signature is read from slot 2 as bytes; the signer's bool answer is pushed
                // as a Lua boolean.
                byte[] _signature = LuaAPI.lua_tobytes(L, 2);
                
                    var gen_ret = gen_to_be_invoked.VerifySignature( _signature );
                LuaAPI.lua_pushboolean(L, gen_ret);
                
                
                
                return 1;
            }
            
        } catch (System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_AlgorithmName(RealStatePtr L)
        {
		    try {
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Crypto.Signers.X931Signer gen_to_be_invoked = (Org.BouncyCastle.Crypto.Signers.X931Signer)translator.FastGetCSObj(L, 1);
                // Pushes the signer's AlgorithmName string as the single result; Lua reads it as a
                // field, not a call.
                LuaAPI.lua_pushstring(L, gen_to_be_invoked.AlgorithmName);
            
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        
		
		
		
		
    }
    /// <summary>
    /// Exposes one instance method, GenerateAgreement. Lua cannot construct this type, so the
    /// wrapper only works on instances that C# code has already pushed into Lua.
    /// </summary>
    public class OrgBouncyCastleCryptoTlsAbstractTlsAgreementCredentialsWrap 
	{
		
		public static void __Register(RealStatePtr L)
		{
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			System.Type type = typeof(Org.BouncyCastle.Crypto.Tls.AbstractTlsAgreementCredentials);
			// One method and no getters or setters, matching the single RegisterFunc call below.
			Utils.BeginObjectRegister(type, L, translator, 0, 1, 0, 0);
			
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "GenerateAgreement", _m_GenerateAgreement);
            
			
			Utils.EndObjectRegister(type, L, translator, null, null,
			    null, null, null);

		    Utils.BeginClassRegister(type, L, __CreateInstance, 1, 0, 0);
			
			
            
			
			Utils.EndClassRegister(type, L, translator);
		}
		
		[MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            // Always raises a Lua error: this type is registered without a callable constructor,
            // so calling the class from Lua ends here.
            return LuaAPI.luaL_error(L, "Org.BouncyCastle.Crypto.Tls.AbstractTlsAgreementCredentials does not have a constructor!");
        }
        
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_GenerateAgreement(RealStatePtr L)
        {
		    try {
            
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Crypto.Tls.AbstractTlsAgreementCredentials gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.AbstractTlsAgreementCredentials)translator.FastGetCSObj(L, 1);
                
            
            {
                // The peer's public key is read from slot 2 as an AsymmetricKeyParameter,
                // converted through the translator like other object arguments.
                Org.BouncyCastle.Crypto.AsymmetricKeyParameter _peerPublicKey = (Org.BouncyCastle.Crypto.AsymmetricKeyParameter)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Crypto.AsymmetricKeyParameter));
                
                    var gen_ret = gen_to_be_invoked.GenerateAgreement( _peerPublicKey );
                // The agreed value, a byte array, reaches Lua as a string of raw bytes.
                LuaAPI.lua_pushstring(L, gen_ret);
                
                
                
                return 1;
            }
            
        } catch (System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        }
        
        
		
		
		
		
    }
    /// <summary>
    /// Unlike the agreement-credentials wrapper, Lua can construct this type, and the constructor
    /// takes no arguments.
    /// </summary>
    public class OrgBouncyCastleCryptoTlsAbstractTlsCipherFactoryWrap 
	{
		
		public static void __Register(RealStatePtr L)
		{
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			System.Type type = typeof(Org.BouncyCastle.Crypto.Tls.AbstractTlsCipherFactory);
			// One method, CreateCipher, and no getters or setters are registered on the instance
			// side.
			Utils.BeginObjectRegister(type, L, translator, 0, 1, 0, 0);
			
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "CreateCipher", _m_CreateCipher);
            
			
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
				// A top of 1 means no arguments beyond slot 1; any argument passed makes this test
				// fail and the call falls through to the invalid-arguments error.
				if(LuaAPI.lua_gettop(L) == 1)
				{
					Org.BouncyCastle.Crypto.Tls.AbstractTlsCipherFactory gen_ret = new Org.BouncyCastle.Crypto.Tls.AbstractTlsCipherFactory();
					translator.Push(L, gen_ret);
                    
					return 1;
				}
				
			}
			catch(System.Exception gen_e) {
				return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
			}
            return LuaAPI.luaL_error(L, "invalid arguments to Org.BouncyCastle.Crypto.Tls.AbstractTlsCipherFactory constructor!");
            
        }
        
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_CreateCipher(RealStatePtr L)
        {
		    try {
            
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Crypto.Tls.AbstractTlsCipherFactory gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.AbstractTlsCipherFactory)translator.FastGetCSObj(L, 1);
                
            
            {
                // The context comes from slot 2 and the two algorithm codes from slots 3 and 4 as
                // integers, passed unchanged to CreateCipher in that order: encryption first,
                // decryption second.
                Org.BouncyCastle.Crypto.Tls.TlsContext _context = (Org.BouncyCastle.Crypto.Tls.TlsContext)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Crypto.Tls.TlsContext));
                int _encryptionAlgorithm = LuaAPI.xlua_tointeger(L, 3);
                int _decryptionAlgorithm = LuaAPI.xlua_tointeger(L, 4);
                
                    var gen_ret = gen_to_be_invoked.CreateCipher( _context, _encryptionAlgorithm, _decryptionAlgorithm );
                // PushAny is used rather than a typed push, so whatever object CreateCipher
                // returns is handed to Lua.
                translator.PushAny(L, gen_ret);
                
                
                
                return 1;
            }
            
        } catch (System.Exception gen_e) {
            // Any exception CreateCipher throws, for example for a code it rejects, reaches Lua as
            // a "c# exception:" error with the full exception text.
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        }
        
        
		
		
		
		
    }
}
