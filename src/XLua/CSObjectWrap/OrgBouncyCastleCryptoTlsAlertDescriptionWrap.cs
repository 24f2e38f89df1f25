/*
 * Publishes the AlertDescription constants and its two static lookup functions to Lua as members
 * of a class table, with no instance members. GetName and GetText turn a Lua number into a byte
 * and return the C# string result. Each alert name is bound to its C# value when __Register runs.
 * Calling the class from Lua raises an error instead of constructing anything.
 */
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;
using System;
using XLua;
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;


namespace XLua.CSObjectWrap
{
    using Utils = XLua.Utils;
    public class OrgBouncyCastleCryptoTlsAlertDescriptionWrap 
    {
        public static void __Register(RealStatePtr L)
        {
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			System.Type type = typeof(Org.BouncyCastle.Crypto.Tls.AlertDescription);
			// No instance methods, metamethods or accessors are registered, so the object-side
			// table stays empty.
			Utils.BeginObjectRegister(type, L, translator, 0, 0, 0, 0, -1);
			
			
			
			
			
			Utils.EndObjectRegister(type, L, translator, null, null,
			    null, null, null);

		    // 34 equals the 2 functions plus the 31 constants below plus one. AlertLevel follows
		    // the same pattern with 5 (2 + 2 + 1). Keep this count in step when the list changes.
		    Utils.BeginClassRegister(type, L, __CreateInstance, 34, 0, 0);
			// These are registered under CLS_IDX, so Lua calls them with a dot on the class, as
			// AlertDescription.GetName(n). The number then sits in slot 1 with no receiver in
			// front of it.
			Utils.RegisterFunc(L, Utils.CLS_IDX, "GetName", _m_GetName_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "GetText", _m_GetText_xlua_st_);
			
			// Each constant is read from the C# type at registration and stored under the same
			// name. Lua code can then write AlertDescription.handshake_failure instead of a bare
			// number.
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "close_notify", Org.BouncyCastle.Crypto.Tls.AlertDescription.close_notify);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "unexpected_message", Org.BouncyCastle.Crypto.Tls.AlertDescription.unexpected_message);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "bad_record_mac", Org.BouncyCastle.Crypto.Tls.AlertDescription.bad_record_mac);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "decryption_failed", Org.BouncyCastle.Crypto.Tls.AlertDescription.decryption_failed);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "record_overflow", Org.BouncyCastle.Crypto.Tls.AlertDescription.record_overflow);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "decompression_failure", Org.BouncyCastle.Crypto.Tls.AlertDescription.decompression_failure);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "handshake_failure", Org.BouncyCastle.Crypto.Tls.AlertDescription.handshake_failure);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "no_certificate", Org.BouncyCastle.Crypto.Tls.AlertDescription.no_certificate);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "bad_certificate", Org.BouncyCastle.Crypto.Tls.AlertDescription.bad_certificate);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "unsupported_certificate", Org.BouncyCastle.Crypto.Tls.AlertDescription.unsupported_certificate);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "certificate_revoked", Org.BouncyCastle.Crypto.Tls.AlertDescription.certificate_revoked);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "certificate_expired", Org.BouncyCastle.Crypto.Tls.AlertDescription.certificate_expired);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "certificate_unknown", Org.BouncyCastle.Crypto.Tls.AlertDescription.certificate_unknown);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "illegal_parameter", Org.BouncyCastle.Crypto.Tls.AlertDescription.illegal_parameter);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "unknown_ca", Org.BouncyCastle.Crypto.Tls.AlertDescription.unknown_ca);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "access_denied", Org.BouncyCastle.Crypto.Tls.AlertDescription.access_denied);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "decode_error", Org.BouncyCastle.Crypto.Tls.AlertDescription.decode_error);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "decrypt_error", Org.BouncyCastle.Crypto.Tls.AlertDescription.decrypt_error);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "export_restriction", Org.BouncyCastle.Crypto.Tls.AlertDescription.export_restriction);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "protocol_version", Org.BouncyCastle.Crypto.Tls.AlertDescription.protocol_version);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "insufficient_security", Org.BouncyCastle.Crypto.Tls.AlertDescription.insufficient_security);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "internal_error", Org.BouncyCastle.Crypto.Tls.AlertDescription.internal_error);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "user_canceled", Org.BouncyCastle.Crypto.Tls.AlertDescription.user_canceled);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "no_renegotiation", Org.BouncyCastle.Crypto.Tls.AlertDescription.no_renegotiation);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "unsupported_extension", Org.BouncyCastle.Crypto.Tls.AlertDescription.unsupported_extension);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "certificate_unobtainable", Org.BouncyCastle.Crypto.Tls.AlertDescription.certificate_unobtainable);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "unrecognized_name", Org.BouncyCastle.Crypto.Tls.AlertDescription.unrecognized_name);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "bad_certificate_status_response", Org.BouncyCastle.Crypto.Tls.AlertDescription.bad_certificate_status_response);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "bad_certificate_hash_value", Org.BouncyCastle.Crypto.Tls.AlertDescription.bad_certificate_hash_value);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "unknown_psk_identity", Org.BouncyCastle.Crypto.Tls.AlertDescription.unknown_psk_identity);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "inappropriate_fallback", Org.BouncyCastle.Crypto.Tls.AlertDescription.inappropriate_fallback);
			
			
            
			
			
			
			Utils.EndClassRegister(type, L, translator);
        }

        /// <summary>
        /// Reports an error because no constructor is exposed for this type. Lua code works with
        /// the fields registered above instead.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            
            return LuaAPI.luaL_error(L, "Org.BouncyCastle.Crypto.Tls.AlertDescription does not have a constructor!");
        } 
        
        
        
        
        
        
        /// <summary>
        /// There is no argument-count or type check: whatever sits in slot 1 is read as an integer
        /// and narrowed to a byte.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_GetName_xlua_st_(RealStatePtr L)
        {
            try {
            
            
            
                {
                    // In C#'s default unchecked context the (byte) cast keeps only the low 8 bits,
                    // so 257 from Lua becomes 1 and 256 becomes 0.
                    System.Byte description = (byte)LuaAPI.xlua_tointeger(L, 1);
                    
                        string gen_ret = Org.BouncyCastle.Crypto.Tls.AlertDescription.GetName( description );
                        LuaAPI.lua_pushstring(L, gen_ret);
                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                // An exception from the lookup reaches Lua as an error carrying the prefix and the
                // exception text.
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// Same slot-1 conversion as GetName, then returns AlertDescription.GetText for that byte
        /// as a Lua string.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_GetText_xlua_st_(RealStatePtr L)
        {
            try {
            
            
            
                {
                    System.Byte description = (byte)LuaAPI.xlua_tointeger(L, 1);
                    
                        string gen_ret = Org.BouncyCastle.Crypto.Tls.AlertDescription.GetText( description );
                        LuaAPI.lua_pushstring(L, gen_ret);
                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        
        
        
        
        
    }
}
