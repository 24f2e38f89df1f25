/*
 * Exposes the PssSigner type to Lua through xLua. __Register fills the per-object table with six
 * instance methods and an AlgorithmName getter. It fills the class table with a constructor, the
 * static CreateRawSigner and the TrailerImplicit constant. Each callback finds the
 * ObjectTranslator tied to the Lua state, reads its arguments from fixed stack slots, calls the C#
 * member, pushes any result and returns how many values it left on the stack. The wrapper keeps no
 * state of its own, so a script's calls all reach the same C# signer, whose state carries from
 * Init through the updates to signing or verifying. C# exceptions are turned into Lua errors.
 */
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;
using System;
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;

namespace XLua.CSObjectWrap
{
    /// <summary>
    /// Static holder for the registration routine and the Lua callbacks; the callbacks are private
    /// and are referenced only in __Register, as function pointers handed to Utils.RegisterFunc.
    /// </summary>
    public class OrgBouncyCastleCryptoSignersPssSignerWrap {
        public static void __Register(System.IntPtr L) {
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			System.Type type = typeof(Org.BouncyCastle.Crypto.Signers.PssSigner);
			// The counts 6 and 1 passed here equal the six RegisterFunc calls on METHOD_IDX and
			// the one on GETTER_IDX below, and the 0 after them matches the absence of setters, so
			// keep these numbers in step with the registered members.
			Utils.BeginObjectRegister(type, L, translator, 0, 6, 1, 0, -1);
			
			
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "Init", _m_Init);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "Update", _m_Update);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "BlockUpdate", _m_BlockUpdate);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "Reset", _m_Reset);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "GenerateSignature", _m_GenerateSignature);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "VerifySignature", _m_VerifySignature);
			
			
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "AlgorithmName", _g_get_AlgorithmName);
			
			Utils.EndObjectRegister(type, L, translator, null, null, null, null, null);

			// __CreateInstance is the handler used when Lua calls the class table itself, as in
			// PssSigner(cipher, digest); the class table then holds one static method and one
			// constant.
			Utils.BeginClassRegister(type, L, __CreateInstance, 3, 0, 0);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "CreateRawSigner", _m_CreateRawSigner_xlua_st_);
			// Registered as the byte value 188 on the class table, so Lua can read it as a number
			// and pass it as the trailer argument to the constructor or to CreateRawSigner.
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TrailerImplicit", (byte)188);
            
			Utils.EndClassRegister(type, L, translator);
        }
        
        /// <summary>
        /// Slot 1 holds the class table the call was made on, so the real arguments start at slot 2
        /// and lua_gettop counts one more than the argument count. Overloads are tried in order by
        /// stack size and slot types, and the first branch that matches builds a PssSigner and
        /// pushes it for Lua.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int __CreateInstance(System.IntPtr L)
        {
			
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				// Three slots: the class table, a cipher and a digest, with no salt length or
				// trailer given.
				if(LuaAPI.lua_gettop(L) == 3 && translator.Assignable<Org.BouncyCastle.Crypto.IAsymmetricBlockCipher>(L, 2) && translator.Assignable<Org.BouncyCastle.Crypto.IDigest>(L, 3))
				{
					Org.BouncyCastle.Crypto.IAsymmetricBlockCipher _cipher = (Org.BouncyCastle.Crypto.IAsymmetricBlockCipher)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Crypto.IAsymmetricBlockCipher));
					Org.BouncyCastle.Crypto.IDigest _digest = (Org.BouncyCastle.Crypto.IDigest)translator.GetObject(L, 3, typeof(Org.BouncyCastle.Crypto.IDigest));
					
					var gen_ret = new Org.BouncyCastle.Crypto.Signers.PssSigner(_cipher, _digest);
					translator.Push(L, gen_ret);
                    
					return 1;
				}
				// Four slots: cipher, digest and a salt length, which must be a Lua number and is
				// read with xlua_tointeger.
				if(LuaAPI.lua_gettop(L) == 4 && translator.Assignable<Org.BouncyCastle.Crypto.IAsymmetricBlockCipher>(L, 2) && translator.Assignable<Org.BouncyCastle.Crypto.IDigest>(L, 3) && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 4))
				{
					Org.BouncyCastle.Crypto.IAsymmetricBlockCipher _cipher = (Org.BouncyCastle.Crypto.IAsymmetricBlockCipher)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Crypto.IAsymmetricBlockCipher));
					Org.BouncyCastle.Crypto.IDigest _digest = (Org.BouncyCastle.Crypto.IDigest)translator.GetObject(L, 3, typeof(Org.BouncyCastle.Crypto.IDigest));
					int _saltLen = LuaAPI.xlua_tointeger(L, 4);
					
					var gen_ret = new Org.BouncyCastle.Crypto.Signers.PssSigner(_cipher, _digest, _saltLen);
					translator.Push(L, gen_ret);
                    
					return 1;
				}
				// Two branches accept five slots and differ in slot 4, which is a second digest
				// for the mask function here and a number in the next branch, where slot 4 is the
				// salt length and slot 5 the trailer. The first matching branch wins, so their
				// order matters if the checks change.
				if(LuaAPI.lua_gettop(L) == 5 && translator.Assignable<Org.BouncyCastle.Crypto.IAsymmetricBlockCipher>(L, 2) && translator.Assignable<Org.BouncyCastle.Crypto.IDigest>(L, 3) && translator.Assignable<Org.BouncyCastle.Crypto.IDigest>(L, 4) && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 5))
				{
					Org.BouncyCastle.Crypto.IAsymmetricBlockCipher _cipher = (Org.BouncyCastle.Crypto.IAsymmetricBlockCipher)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Crypto.IAsymmetricBlockCipher));
					Org.BouncyCastle.Crypto.IDigest _contentDigest = (Org.BouncyCastle.Crypto.IDigest)translator.GetObject(L, 3, typeof(Org.BouncyCastle.Crypto.IDigest));
					Org.BouncyCastle.Crypto.IDigest _mgfDigest = (Org.BouncyCastle.Crypto.IDigest)translator.GetObject(L, 4, typeof(Org.BouncyCastle.Crypto.IDigest));
					int _saltLen = LuaAPI.xlua_tointeger(L, 5);
					
					var gen_ret = new Org.BouncyCastle.Crypto.Signers.PssSigner(_cipher, _contentDigest, _mgfDigest, _saltLen);
					translator.Push(L, gen_ret);
                    
					return 1;
				}
				if(LuaAPI.lua_gettop(L) == 5 && translator.Assignable<Org.BouncyCastle.Crypto.IAsymmetricBlockCipher>(L, 2) && translator.Assignable<Org.BouncyCastle.Crypto.IDigest>(L, 3) && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 4) && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 5))
				{
					Org.BouncyCastle.Crypto.IAsymmetricBlockCipher _cipher = (Org.BouncyCastle.Crypto.IAsymmetricBlockCipher)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Crypto.IAsymmetricBlockCipher));
					Org.BouncyCastle.Crypto.IDigest _digest = (Org.BouncyCastle.Crypto.IDigest)translator.GetObject(L, 3, typeof(Org.BouncyCastle.Crypto.IDigest));
					int _saltLen = LuaAPI.xlua_tointeger(L, 4);
					// The trailer is narrowed to a byte, keeping only the low 8 bits: 188 stays
					// 188, while 444 also becomes 188 (444 - 256).
					byte _trailer = (byte)LuaAPI.xlua_tointeger(L, 5);
					
					var gen_ret = new Org.BouncyCastle.Crypto.Signers.PssSigner(_cipher, _digest, _saltLen, _trailer);
					translator.Push(L, gen_ret);
                    
					return 1;
				}
				// Six slots combine both variants: separate content and mask digests plus salt
				// length and trailer.
				if(LuaAPI.lua_gettop(L) == 6 && translator.Assignable<Org.BouncyCastle.Crypto.IAsymmetricBlockCipher>(L, 2) && translator.Assignable<Org.BouncyCastle.Crypto.IDigest>(L, 3) && translator.Assignable<Org.BouncyCastle.Crypto.IDigest>(L, 4) && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 5) && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 6))
				{
					Org.BouncyCastle.Crypto.IAsymmetricBlockCipher _cipher = (Org.BouncyCastle.Crypto.IAsymmetricBlockCipher)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Crypto.IAsymmetricBlockCipher));
					Org.BouncyCastle.Crypto.IDigest _contentDigest = (Org.BouncyCastle.Crypto.IDigest)translator.GetObject(L, 3, typeof(Org.BouncyCastle.Crypto.IDigest));
					Org.BouncyCastle.Crypto.IDigest _mgfDigest = (Org.BouncyCastle.Crypto.IDigest)translator.GetObject(L, 4, typeof(Org.BouncyCastle.Crypto.IDigest));
					int _saltLen = LuaAPI.xlua_tointeger(L, 5);
					byte _trailer = (byte)LuaAPI.xlua_tointeger(L, 6);
					
					var gen_ret = new Org.BouncyCastle.Crypto.Signers.PssSigner(_cipher, _contentDigest, _mgfDigest, _saltLen, _trailer);
					translator.Push(L, gen_ret);
                    
					return 1;
				}
			}
            catch(System.Exception gen_e) {
                // Exceptions from argument conversion or from the PssSigner constructor reach Lua
                // as an error whose message is the prefix followed by the exception's full text.
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            // Reached only when no branch matched, for example a wrong slot count or a salt length
            // that is not a Lua number.
            return LuaAPI.luaL_error(L, "invalid arguments to Org.BouncyCastle.Crypto.Signers.PssSigner constructor!");
            
        }
        
		
		
        /// <summary>
        /// Static method called with dot syntax, so unlike the constructor there is no class table
        /// in slot 1 and arguments start at slot 1. Only the two- and five-argument overloads are
        /// exposed; any other count falls through to the invalid-arguments error.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_CreateRawSigner_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
            
                
                {
                    int gen_param_count = LuaAPI.lua_gettop(L);
                    if(gen_param_count == 2 && translator.Assignable<Org.BouncyCastle.Crypto.IAsymmetricBlockCipher>(L, 1) && translator.Assignable<Org.BouncyCastle.Crypto.IDigest>(L, 2)) 
                    {
                        Org.BouncyCastle.Crypto.IAsymmetricBlockCipher _cipher = (Org.BouncyCastle.Crypto.IAsymmetricBlockCipher)translator.GetObject(L, 1, typeof(Org.BouncyCastle.Crypto.IAsymmetricBlockCipher));
                        Org.BouncyCastle.Crypto.IDigest _digest = (Org.BouncyCastle.Crypto.IDigest)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Crypto.IDigest));
                        Org.BouncyCastle.Crypto.Signers.PssSigner gen_ret = Org.BouncyCastle.Crypto.Signers.PssSigner.CreateRawSigner( _cipher, _digest );
                        translator.Push(L, gen_ret);
                        
                        
                        
                        return 1;
                    }
                    if(gen_param_count == 5 && translator.Assignable<Org.BouncyCastle.Crypto.IAsymmetricBlockCipher>(L, 1) && translator.Assignable<Org.BouncyCastle.Crypto.IDigest>(L, 2) && translator.Assignable<Org.BouncyCastle.Crypto.IDigest>(L, 3) && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 4) && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 5)) 
                    {
                        Org.BouncyCastle.Crypto.IAsymmetricBlockCipher _cipher = (Org.BouncyCastle.Crypto.IAsymmetricBlockCipher)translator.GetObject(L, 1, typeof(Org.BouncyCastle.Crypto.IAsymmetricBlockCipher));
                        Org.BouncyCastle.Crypto.IDigest _contentDigest = (Org.BouncyCastle.Crypto.IDigest)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Crypto.IDigest));
                        Org.BouncyCastle.Crypto.IDigest _mgfDigest = (Org.BouncyCastle.Crypto.IDigest)translator.GetObject(L, 3, typeof(Org.BouncyCastle.Crypto.IDigest));
                        int _saltLen = LuaAPI.xlua_tointeger(L, 4);
                        // Narrowed to a byte just as in the constructor, so only the low 8 bits of
                        // the number reach the signer.
                        byte _trailer = (byte)LuaAPI.xlua_tointeger(L, 5);
                        Org.BouncyCastle.Crypto.Signers.PssSigner gen_ret = Org.BouncyCastle.Crypto.Signers.PssSigner.CreateRawSigner( _cipher, _contentDigest, _mgfDigest, _saltLen, _trailer );
                        translator.Push(L, gen_ret);
                        
                        
                        
                        return 1;
                    }
                    
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return LuaAPI.luaL_error(L, "invalid arguments to Org.BouncyCastle.Crypto.Signers.PssSigner.CreateRawSigner!");
        }
        
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_Init(RealStatePtr L)
		{
            try {
            
			
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                // Slot 1 is the signer itself from a colon call. There is a single overload, so no
                // count or type check runs before the remaining slots are converted.
                Org.BouncyCastle.Crypto.Signers.PssSigner gen_to_be_invoked = (Org.BouncyCastle.Crypto.Signers.PssSigner)translator.FastGetCSObj(L, 1);
            
			    // lua_toboolean follows Lua truth rules: only nil and false give false, so passing
			    // the number 0 still selects signing.
			    bool _forSigning = LuaAPI.lua_toboolean(L, 2);
			    Org.BouncyCastle.Crypto.ICipherParameters _param = (Org.BouncyCastle.Crypto.ICipherParameters)translator.GetObject(L, 3, typeof(Org.BouncyCastle.Crypto.ICipherParameters));
				
				// Nothing is returned to Lua; the signer keeps the mode and key parameters for the
				// Update, BlockUpdate, GenerateSignature and VerifySignature calls that follow.
				gen_to_be_invoked.Init( _forSigning, _param );
                
                

                return 0;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_Update(RealStatePtr L)
		{
            try {
            
			
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Crypto.Signers.PssSigner gen_to_be_invoked = (Org.BouncyCastle.Crypto.Signers.PssSigner)translator.FastGetCSObj(L, 1);
            
			    // The Lua number is narrowed to a byte, so 256 feeds 0 and 257 feeds 1 into the
			    // signer.
			    byte _input = (byte)LuaAPI.xlua_tointeger(L, 2);
				
				gen_to_be_invoked.Update( _input );
                
                

                return 0;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_BlockUpdate(RealStatePtr L)
		{
            try {
            
			
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Crypto.Signers.PssSigner gen_to_be_invoked = (Org.BouncyCastle.Crypto.Signers.PssSigner)translator.FastGetCSObj(L, 1);
            
			    // The data arrives as a Lua string read as a byte array; inOff and length pick the
			    // part to feed using zero-based C# offsets, so ('abcdef', 2, 3) feeds 'cde'.
			    byte[] _input = LuaAPI.lua_tobytes(L, 2);
			    int _inOff = LuaAPI.xlua_tointeger(L, 3);
			    int _length = LuaAPI.xlua_tointeger(L, 4);
				
				gen_to_be_invoked.BlockUpdate( _input, _inOff, _length );
                
                

                return 0;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_Reset(RealStatePtr L)
		{
            try {
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Crypto.Signers.PssSigner gen_to_be_invoked = (Org.BouncyCastle.Crypto.Signers.PssSigner)translator.FastGetCSObj(L, 1);
            
				
				// Forwards to the signer's own Reset; the wrapper has nothing of its own to clear.
				gen_to_be_invoked.Reset(  );
                
                

                return 0;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_GenerateSignature(RealStatePtr L)
		{
            try {
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Crypto.Signers.PssSigner gen_to_be_invoked = (Org.BouncyCastle.Crypto.Signers.PssSigner)translator.FastGetCSObj(L, 1);
            
				
                    // The signature bytes go back as a Lua string, which can hold any byte value,
                    // so no text encoding is applied.
                    byte[] gen_ret = gen_to_be_invoked.GenerateSignature(  );
                    LuaAPI.lua_pushstring(L, gen_ret);
                
                

                return 1;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_VerifySignature(RealStatePtr L)
		{
            try {
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Crypto.Signers.PssSigner gen_to_be_invoked = (Org.BouncyCastle.Crypto.Signers.PssSigner)translator.FastGetCSObj(L, 1);
            
			    // The signature to check is read from a Lua string as raw bytes, and the outcome
			    // is pushed as a Lua boolean rather than raised as an error.
			    byte[] _signature = LuaAPI.lua_tobytes(L, 2);
				
                    bool gen_ret = gen_to_be_invoked.VerifySignature( _signature );
                    LuaAPI.lua_pushboolean(L, gen_ret);
                
                

                return 1;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        /// <summary>
        /// Runs when Lua reads obj.AlgorithmName and pushes the name as a Lua string. The return of
        /// one value sits after the try block, which the error path leaves early.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _g_get_AlgorithmName(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                Org.BouncyCastle.Crypto.Signers.PssSigner gen_to_be_invoked = (Org.BouncyCastle.Crypto.Signers.PssSigner)translator.FastGetCSObj(L, 1);
                LuaAPI.lua_pushstring(L, gen_to_be_invoked.AlgorithmName);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
		
		
		
		
    }
}
