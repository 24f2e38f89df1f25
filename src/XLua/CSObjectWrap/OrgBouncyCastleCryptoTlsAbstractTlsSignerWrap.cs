/*
 * Exposes the abstract AbstractTlsSigner API to Lua scripts through XLua. __Register builds an
 * instance method table with six callbacks, and a class table whose constructor always reports an
 * error. Each callback reads the target object from Lua stack slot 1, converts the remaining slots
 * to C# values, calls the matching C# method and pushes at most one result back. Overloaded
 * methods are chosen by stack size and per-slot type checks. Any C# exception, or an argument list
 * that matches no overload, is turned into a Lua error.
 */
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;
using System;
using XLua;
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;


namespace XLua.CSObjectWrap
{
    using Utils = XLua.Utils;
    /// <summary>
    /// Holds no fields; every callback looks up its translator from the Lua state pointer it
    /// receives.
    /// </summary>
    public class OrgBouncyCastleCryptoTlsAbstractTlsSignerWrap 
    {
        /// <summary>
        /// Installs the tables the callbacks are reached through, so it has to run before Lua code
        /// uses the type. The object section and the class section are each opened and closed in a
        /// Begin/End pair, and each registration lands in the table opened by the Begin before it.
        /// </summary>
        public static void __Register(RealStatePtr L)
        {
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			System.Type type = typeof(Org.BouncyCastle.Crypto.Tls.AbstractTlsSigner);
			// The 6 is kept equal to the six METHOD_IDX registrations below. The zero counts mean
			// no metamethods, getters or setters, matching the nulls passed to EndObjectRegister.
			Utils.BeginObjectRegister(type, L, translator, 0, 6, 0, 0, -1);
			
			
			
			// Each entry uses the C# method name. Lua calls them with colon syntax, obj:Init(ctx),
			// which puts obj in slot 1, where every callback expects the receiver.
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "Init", _m_Init);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "GenerateRawSignature", _m_GenerateRawSignature);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "VerifyRawSignature", _m_VerifyRawSignature);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "CreateSigner", _m_CreateSigner);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "CreateVerifyer", _m_CreateVerifyer);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "IsValidPublicKey", _m_IsValidPublicKey);
			
			
			Utils.EndObjectRegister(type, L, translator, null, null,
			    null, null, null);

		    // No static functions or fields are registered between this Begin and
		    // EndClassRegister. __CreateInstance is what runs when Lua calls the class table like
		    // a constructor.
		    Utils.BeginClassRegister(type, L, __CreateInstance, 1, 0, 0);
			
			
            
			
			
			
			Utils.EndClassRegister(type, L, translator);
        }

        /// <summary>
        /// Always reports an error to the Lua caller, because the wrapped type is abstract and
        /// cannot be built from Lua.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            
            return LuaAPI.luaL_error(L, "Org.BouncyCastle.Crypto.Tls.AbstractTlsSigner does not have a constructor!");
        } 
        
        
        
        
        
        /// <summary>
        /// Init has a single overload, so this callback does not check the argument count the way
        /// the overloaded callbacks do. It converts slot 2 straight to a TlsContext, pushes nothing
        /// and returns 0 results.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_Init(RealStatePtr L)
        {
            try {
                
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                // Slot 1 is cast with no prior type check. A non-AbstractTlsSigner object there
                // throws InvalidCastException, which the catch below reports.
                Org.BouncyCastle.Crypto.Tls.AbstractTlsSigner gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.AbstractTlsSigner)translator.FastGetCSObj(L, 1);
                
            
            
                Org.BouncyCastle.Crypto.Tls.TlsContext context = (Org.BouncyCastle.Crypto.Tls.TlsContext)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Crypto.Tls.TlsContext));
                
                gen_to_be_invoked.Init( context );
                
                
                
                return 0;
            } catch(System.Exception gen_e) {
                // The Lua error text is the prefix followed by the exception's ToString output, so
                // the C# stack trace reaches the Lua side.
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// Picks an overload by stack size, which includes the receiver: 3 slots means (key, hash)
        /// and 4 slots means (algorithm, key, hash). For example, s:GenerateRawSignature(k, h)
        /// gives a top of 3 and takes the first branch.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_GenerateRawSignature(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Crypto.Tls.AbstractTlsSigner gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.AbstractTlsSigner)translator.FastGetCSObj(L, 1);
            
            
            
            
                int gen_param_count = LuaAPI.lua_gettop(L);
            
                // The hash slot accepts only nil or a Lua string. A Lua number is rejected even
                // though Lua could convert it, so such a call falls through to the
                // invalid-arguments error.
                if(gen_param_count == 3&& translator.Assignable<Org.BouncyCastle.Crypto.AsymmetricKeyParameter>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TSTRING)) 
                {
                    Org.BouncyCastle.Crypto.AsymmetricKeyParameter privateKey = (Org.BouncyCastle.Crypto.AsymmetricKeyParameter)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Crypto.AsymmetricKeyParameter));
                    // The hash arrives as a Lua string, which can carry arbitrary bytes.
                    byte[] hash = LuaAPI.lua_tobytes(L, 3);
                    
                        byte[] gen_ret = gen_to_be_invoked.GenerateRawSignature( privateKey, hash );
                        // The signature bytes go back to Lua as a string, because Lua strings hold
                        // raw byte sequences.
                        LuaAPI.lua_pushstring(L, gen_ret);
                    
                    
                    
                    
                    return 1;
                }
                // Same checks, shifted one slot right, for the overload that takes a
                // SignatureAndHashAlgorithm in slot 2.
                if(gen_param_count == 4&& translator.Assignable<Org.BouncyCastle.Crypto.Tls.SignatureAndHashAlgorithm>(L, 2)&& translator.Assignable<Org.BouncyCastle.Crypto.AsymmetricKeyParameter>(L, 3)&& (LuaAPI.lua_isnil(L, 4) || LuaAPI.lua_type(L, 4) == LuaTypes.LUA_TSTRING)) 
                {
                    Org.BouncyCastle.Crypto.Tls.SignatureAndHashAlgorithm algorithm = (Org.BouncyCastle.Crypto.Tls.SignatureAndHashAlgorithm)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Crypto.Tls.SignatureAndHashAlgorithm));
                    Org.BouncyCastle.Crypto.AsymmetricKeyParameter privateKey = (Org.BouncyCastle.Crypto.AsymmetricKeyParameter)translator.GetObject(L, 3, typeof(Org.BouncyCastle.Crypto.AsymmetricKeyParameter));
                    byte[] hash = LuaAPI.lua_tobytes(L, 4);
                    
                        byte[] gen_ret = gen_to_be_invoked.GenerateRawSignature( algorithm, privateKey, hash );
                        LuaAPI.lua_pushstring(L, gen_ret);
                    
                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            // Reached when neither branch matched, for example with a wrong argument count or a
            // number where the hash string belongs.
            return LuaAPI.luaL_error(L, "invalid arguments to Org.BouncyCastle.Crypto.Tls.AbstractTlsSigner.GenerateRawSignature!");
            
        }
        
        /// <summary>
        /// Works like GenerateRawSignature but with two byte slots. A top of 4 selects (hash, key,
        /// signature), and a top of 5 adds the algorithm in slot 2. The verdict is pushed as a Lua
        /// boolean.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_VerifyRawSignature(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Crypto.Tls.AbstractTlsSigner gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.AbstractTlsSigner)translator.FastGetCSObj(L, 1);
            
            
            
            
                int gen_param_count = LuaAPI.lua_gettop(L);
            
                // Both byte parameters accept nil or a string and are checked in order: hash, key,
                // signature.
                if(gen_param_count == 4&& (LuaAPI.lua_isnil(L, 2) || LuaAPI.lua_type(L, 2) == LuaTypes.LUA_TSTRING)&& translator.Assignable<Org.BouncyCastle.Crypto.AsymmetricKeyParameter>(L, 3)&& (LuaAPI.lua_isnil(L, 4) || LuaAPI.lua_type(L, 4) == LuaTypes.LUA_TSTRING)) 
                {
                    byte[] hash = LuaAPI.lua_tobytes(L, 2);
                    Org.BouncyCastle.Crypto.AsymmetricKeyParameter cert = (Org.BouncyCastle.Crypto.AsymmetricKeyParameter)translator.GetObject(L, 3, typeof(Org.BouncyCastle.Crypto.AsymmetricKeyParameter));
                    byte[] signature = LuaAPI.lua_tobytes(L, 4);
                    
                        bool gen_ret = gen_to_be_invoked.VerifyRawSignature( hash, cert, signature );
                        LuaAPI.lua_pushboolean(L, gen_ret);
                    
                    
                    
                    
                    return 1;
                }
                if(gen_param_count == 5&& translator.Assignable<Org.BouncyCastle.Crypto.Tls.SignatureAndHashAlgorithm>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TSTRING)&& translator.Assignable<Org.BouncyCastle.Crypto.AsymmetricKeyParameter>(L, 4)&& (LuaAPI.lua_isnil(L, 5) || LuaAPI.lua_type(L, 5) == LuaTypes.LUA_TSTRING)) 
                {
                    Org.BouncyCastle.Crypto.Tls.SignatureAndHashAlgorithm algorithm = (Org.BouncyCastle.Crypto.Tls.SignatureAndHashAlgorithm)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Crypto.Tls.SignatureAndHashAlgorithm));
                    byte[] hash = LuaAPI.lua_tobytes(L, 3);
                    Org.BouncyCastle.Crypto.AsymmetricKeyParameter cert = (Org.BouncyCastle.Crypto.AsymmetricKeyParameter)translator.GetObject(L, 4, typeof(Org.BouncyCastle.Crypto.AsymmetricKeyParameter));
                    byte[] signature = LuaAPI.lua_tobytes(L, 5);
                    
                        bool gen_ret = gen_to_be_invoked.VerifyRawSignature( algorithm, hash, cert, signature );
                        LuaAPI.lua_pushboolean(L, gen_ret);
                    
                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return LuaAPI.luaL_error(L, "invalid arguments to Org.BouncyCastle.Crypto.Tls.AbstractTlsSigner.VerifyRawSignature!");
            
        }
        
        /// <summary>
        /// A top of 2 selects CreateSigner(privateKey) and a top of 3 selects
        /// CreateSigner(algorithm, privateKey). There are no byte arguments here, so only the
        /// Assignable checks decide the branch.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_CreateSigner(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Crypto.Tls.AbstractTlsSigner gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.AbstractTlsSigner)translator.FastGetCSObj(L, 1);
            
            
            
            
                int gen_param_count = LuaAPI.lua_gettop(L);
            
                if(gen_param_count == 2&& translator.Assignable<Org.BouncyCastle.Crypto.AsymmetricKeyParameter>(L, 2)) 
                {
                    Org.BouncyCastle.Crypto.AsymmetricKeyParameter privateKey = (Org.BouncyCastle.Crypto.AsymmetricKeyParameter)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Crypto.AsymmetricKeyParameter));
                    
                        Org.BouncyCastle.Crypto.ISigner gen_ret = gen_to_be_invoked.CreateSigner( privateKey );
                        // PushAny pushes the returned object according to its runtime object,
                        // since the declared return type is the ISigner interface.
                        translator.PushAny(L, gen_ret);
                    
                    
                    
                    
                    return 1;
                }
                if(gen_param_count == 3&& translator.Assignable<Org.BouncyCastle.Crypto.Tls.SignatureAndHashAlgorithm>(L, 2)&& translator.Assignable<Org.BouncyCastle.Crypto.AsymmetricKeyParameter>(L, 3)) 
                {
                    Org.BouncyCastle.Crypto.Tls.SignatureAndHashAlgorithm algorithm = (Org.BouncyCastle.Crypto.Tls.SignatureAndHashAlgorithm)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Crypto.Tls.SignatureAndHashAlgorithm));
                    Org.BouncyCastle.Crypto.AsymmetricKeyParameter privateKey = (Org.BouncyCastle.Crypto.AsymmetricKeyParameter)translator.GetObject(L, 3, typeof(Org.BouncyCastle.Crypto.AsymmetricKeyParameter));
                    
                        Org.BouncyCastle.Crypto.ISigner gen_ret = gen_to_be_invoked.CreateSigner( algorithm, privateKey );
                        translator.PushAny(L, gen_ret);
                    
                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return LuaAPI.luaL_error(L, "invalid arguments to Org.BouncyCastle.Crypto.Tls.AbstractTlsSigner.CreateSigner!");
            
        }
        
        /// <summary>
        /// Dispatches exactly like CreateSigner, but passes a public key and returns the ISigner
        /// from CreateVerifyer.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_CreateVerifyer(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Crypto.Tls.AbstractTlsSigner gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.AbstractTlsSigner)translator.FastGetCSObj(L, 1);
            
            
            
            
                int gen_param_count = LuaAPI.lua_gettop(L);
            
                if(gen_param_count == 2&& translator.Assignable<Org.BouncyCastle.Crypto.AsymmetricKeyParameter>(L, 2)) 
                {
                    Org.BouncyCastle.Crypto.AsymmetricKeyParameter publicKey = (Org.BouncyCastle.Crypto.AsymmetricKeyParameter)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Crypto.AsymmetricKeyParameter));
                    
                        Org.BouncyCastle.Crypto.ISigner gen_ret = gen_to_be_invoked.CreateVerifyer( publicKey );
                        translator.PushAny(L, gen_ret);
                    
                    
                    
                    
                    return 1;
                }
                if(gen_param_count == 3&& translator.Assignable<Org.BouncyCastle.Crypto.Tls.SignatureAndHashAlgorithm>(L, 2)&& translator.Assignable<Org.BouncyCastle.Crypto.AsymmetricKeyParameter>(L, 3)) 
                {
                    Org.BouncyCastle.Crypto.Tls.SignatureAndHashAlgorithm algorithm = (Org.BouncyCastle.Crypto.Tls.SignatureAndHashAlgorithm)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Crypto.Tls.SignatureAndHashAlgorithm));
                    Org.BouncyCastle.Crypto.AsymmetricKeyParameter publicKey = (Org.BouncyCastle.Crypto.AsymmetricKeyParameter)translator.GetObject(L, 3, typeof(Org.BouncyCastle.Crypto.AsymmetricKeyParameter));
                    
                        Org.BouncyCastle.Crypto.ISigner gen_ret = gen_to_be_invoked.CreateVerifyer( algorithm, publicKey );
                        translator.PushAny(L, gen_ret);
                    
                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return LuaAPI.luaL_error(L, "invalid arguments to Org.BouncyCastle.Crypto.Tls.AbstractTlsSigner.CreateVerifyer!");
            
        }
        
        /// <summary>
        /// IsValidPublicKey has a single overload, so slot 2 is converted straight to
        /// AsymmetricKeyParameter with no count or type check, and the boolean result is pushed.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_IsValidPublicKey(RealStatePtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Crypto.Tls.AbstractTlsSigner gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.AbstractTlsSigner)translator.FastGetCSObj(L, 1);
                
            
            
                Org.BouncyCastle.Crypto.AsymmetricKeyParameter publicKey = (Org.BouncyCastle.Crypto.AsymmetricKeyParameter)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Crypto.AsymmetricKeyParameter));
                
                    bool gen_ret = gen_to_be_invoked.IsValidPublicKey( publicKey );
                    LuaAPI.lua_pushboolean(L, gen_ret);
                    
                return 1;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        
        
        
        
        
        
        
    }
}
