/*
 * Exposes the X.509 TbsCertificateStructure type to Lua scripts running under xLua. __Register
 * installs one instance method and twelve read-only property getters on the object side. It then
 * builds a class table that holds the static GetInstance and a constructor hook that only raises
 * an error. Each callback finds the ObjectTranslator for the Lua state, reads its arguments from
 * the Lua stack, calls the matching C# member and pushes the result back. Any C# exception is
 * turned into a Lua error.
 */
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;
using System;
using XLua;

namespace XLua.CSObjectWrap
{
    public class OrgBouncyCastleAsn1X509TbsCertificateStructureWrap
    {
        /// <summary>
        /// Registration comes in two blocks, object side first and class side second. Each block is
        /// opened by a Begin call and closed by its End call, so new entries belong between the
        /// matching pair.
        /// </summary>
        public static void __Register(RealStatePtr L)
        {
            // The translator is looked up from the pool by the state pointer L rather than stored.
            // Every callback below repeats this lookup for the state it is called with.
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            System.Type type = typeof(Org.BouncyCastle.Asn1.X509.TbsCertificateStructure);
            // The literals 1 and 12 equal the number of METHOD_IDX and GETTER_IDX registrations
            // that follow.
            Utils.BeginObjectRegister(type, L, translator, 0, 1, 12, 0, -1);
            
			// Instance method, called from Lua with the object as its receiver, as in
			// obj:ToAsn1Object().
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ToAsn1Object", _m_ToAsn1Object);
			// Only getters are registered for these twelve properties, and no SETTER_IDX entry
			// appears for any of them.
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "Version", _g_get_Version);
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "VersionNumber", _g_get_VersionNumber);
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "SerialNumber", _g_get_SerialNumber);
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "Signature", _g_get_Signature);
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "Issuer", _g_get_Issuer);
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "StartDate", _g_get_StartDate);
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "EndDate", _g_get_EndDate);
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "Subject", _g_get_Subject);
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "SubjectPublicKeyInfo", _g_get_SubjectPublicKeyInfo);
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "IssuerUniqueID", _g_get_IssuerUniqueID);
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "SubjectUniqueID", _g_get_SubjectUniqueID);
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "Extensions", _g_get_Extensions);
            Utils.EndObjectRegister(type, L, translator, null, null, null, null, null);

            // The class side gets __CreateInstance as its constructor callback. Because that
            // callback always fails, Lua code obtains instances through GetInstance instead.
            Utils.BeginClassRegister(type, L, __CreateInstance, 2, 0, 0);
            
			// Static factory stored on the class table, so its arguments start at stack index 1
			// with no receiver in front of them.
			Utils.RegisterFunc(L, Utils.CLS_IDX, "GetInstance", _m_GetInstance_xlua_st_);
            
			
            
			
			
			
            Utils.EndClassRegister(type, L, translator);
        }

        /// <summary>
        /// Always raises a Lua error whose message says the type has no constructor; no argument is
        /// read from the stack.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            
			try {
                {
                    return LuaAPI.luaL_error(L, "Org.BouncyCastle.Asn1.X509.TbsCertificateStructure does not have a constructor!");
				}
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }

        
        /// <summary>
        /// Chooses between the two GetInstance overloads by argument count and Lua types. One
        /// argument of any kind goes to GetInstance(object). Two arguments must be an
        /// Asn1TaggedObject and a real Lua boolean. For example, GetInstance(tagged, true) takes
        /// the second branch, while GetInstance(tagged, 1) or GetInstance(tagged, nil) matches
        /// neither branch and ends in the invalid-arguments error.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_GetInstance_xlua_st_(RealStatePtr L)
        {
            try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
            
            
                int gen_param_count = LuaAPI.lua_gettop(L);
            
                // The count check keeps the branches apart, since the object-typed test alone
                // would also admit a tagged object.
                if(gen_param_count == 1&& translator.Assignable<object>(L, 1)) 
                {
                    object o = translator.GetObject(L, 1, typeof(object));
                    
                        Org.BouncyCastle.Asn1.X509.TbsCertificateStructure gen_ret = Org.BouncyCastle.Asn1.X509.TbsCertificateStructure.GetInstance( o );
                        translator.Push(L, gen_ret);
                        return 1;
                    
                }
                // A strict type test: lua_type must report LUA_TBOOLEAN, so numbers, strings or
                // nil are never taken as the explicit flag.
                if(gen_param_count == 2&& translator.Assignable<Org.BouncyCastle.Asn1.Asn1TaggedObject>(L, 1)&& LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 2))
                {
                    Org.BouncyCastle.Asn1.Asn1TaggedObject _obj = (Org.BouncyCastle.Asn1.Asn1TaggedObject)translator.GetObject(L, 1, typeof(Org.BouncyCastle.Asn1.Asn1TaggedObject));
                    // Safe to read with lua_toboolean because the branch condition already
                    // confirmed a boolean at index 2.
                    bool _explicit = LuaAPI.lua_toboolean(L, 2);
                    
                        Org.BouncyCastle.Asn1.X509.TbsCertificateStructure gen_ret = Org.BouncyCastle.Asn1.X509.TbsCertificateStructure.GetInstance( _obj, _explicit );
                        translator.Push(L, gen_ret);
                        return 1;
                    
                }
                
            } catch(Exception gen_e) {
                // Exceptions from argument conversion or from GetInstance itself come back to Lua
                // as an error. Its text includes the exception's ToString output, stack trace and
                // all.
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            // Reached only when no branch matched, meaning the wrong argument count or wrong
            // types.
            return LuaAPI.luaL_error(L, "invalid arguments to Org.BouncyCastle.Asn1.X509.TbsCertificateStructure.GetInstance!");
        }
        
        /// <summary>
        /// Stack index 1 holds the receiver. The explicit cast throws InvalidCastException if index
        /// 1 holds another C# type, and a null receiver makes the member call throw
        /// NullReferenceException. Both are caught and reported as Lua errors.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_ToAsn1Object(RealStatePtr L)
        {
            try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
            
            
                Org.BouncyCastle.Asn1.X509.TbsCertificateStructure gen_to_be_invoked = (Org.BouncyCastle.Asn1.X509.TbsCertificateStructure)translator.FastGetCSObj(L, 1);
            
            
                {
                    
                        Org.BouncyCastle.Asn1.Asn1Object gen_ret = gen_to_be_invoked.ToAsn1Object(  );
                        translator.Push(L, gen_ret);
                    
                    
                    
                    // Returning 1 tells Lua that exactly one value, the pushed result, is left on
                    // the stack for the caller.
                    return 1;
                }
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }



        /// <summary>
        /// All twelve getters share one shape: read the receiver at index 1, push one property
        /// value and return 1. The catch returns early, so the final return 1 runs only after a
        /// successful push.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_Version(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                Org.BouncyCastle.Asn1.X509.TbsCertificateStructure gen_to_be_invoked = (Org.BouncyCastle.Asn1.X509.TbsCertificateStructure)translator.FastGetCSObj(L, 1);
                // Version is pushed with xlua_pushinteger, so Lua sees a plain integer.
                // VersionNumber and the other properties are handed to translator.Push instead.
                LuaAPI.xlua_pushinteger(L, gen_to_be_invoked.Version);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_VersionNumber(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                Org.BouncyCastle.Asn1.X509.TbsCertificateStructure gen_to_be_invoked = (Org.BouncyCastle.Asn1.X509.TbsCertificateStructure)translator.FastGetCSObj(L, 1);
                // VersionNumber goes through translator.Push, unlike Version above, so the two can
                // reach Lua in different forms.
                translator.Push(L, gen_to_be_invoked.VersionNumber);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_SerialNumber(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                Org.BouncyCastle.Asn1.X509.TbsCertificateStructure gen_to_be_invoked = (Org.BouncyCastle.Asn1.X509.TbsCertificateStructure)translator.FastGetCSObj(L, 1);
                // The property value is pushed as returned, with no null check or conversion in
                // this wrapper.
                translator.Push(L, gen_to_be_invoked.SerialNumber);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_Signature(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                Org.BouncyCastle.Asn1.X509.TbsCertificateStructure gen_to_be_invoked = (Org.BouncyCastle.Asn1.X509.TbsCertificateStructure)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.Signature);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_Issuer(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                Org.BouncyCastle.Asn1.X509.TbsCertificateStructure gen_to_be_invoked = (Org.BouncyCastle.Asn1.X509.TbsCertificateStructure)translator.FastGetCSObj(L, 1);
                // Issuer and Subject follow the same pattern: read the receiver, push the
                // property, return one value.
                translator.Push(L, gen_to_be_invoked.Issuer);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_StartDate(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                Org.BouncyCastle.Asn1.X509.TbsCertificateStructure gen_to_be_invoked = (Org.BouncyCastle.Asn1.X509.TbsCertificateStructure)translator.FastGetCSObj(L, 1);
                // StartDate and EndDate are pushed as the property returns them. Any date
                // conversion is left to translator.Push and to the types involved.
                translator.Push(L, gen_to_be_invoked.StartDate);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_EndDate(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                Org.BouncyCastle.Asn1.X509.TbsCertificateStructure gen_to_be_invoked = (Org.BouncyCastle.Asn1.X509.TbsCertificateStructure)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.EndDate);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_Subject(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                Org.BouncyCastle.Asn1.X509.TbsCertificateStructure gen_to_be_invoked = (Org.BouncyCastle.Asn1.X509.TbsCertificateStructure)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.Subject);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_SubjectPublicKeyInfo(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                Org.BouncyCastle.Asn1.X509.TbsCertificateStructure gen_to_be_invoked = (Org.BouncyCastle.Asn1.X509.TbsCertificateStructure)translator.FastGetCSObj(L, 1);
                // The public key info object is handed to Lua as is, so scripts reach its own
                // members only if that type is also registered.
                translator.Push(L, gen_to_be_invoked.SubjectPublicKeyInfo);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_IssuerUniqueID(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                Org.BouncyCastle.Asn1.X509.TbsCertificateStructure gen_to_be_invoked = (Org.BouncyCastle.Asn1.X509.TbsCertificateStructure)translator.FastGetCSObj(L, 1);
                // IssuerUniqueID and SubjectUniqueID are pushed without a null check. How an
                // absent value appears in Lua is left to translator.Push.
                translator.Push(L, gen_to_be_invoked.IssuerUniqueID);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_SubjectUniqueID(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                Org.BouncyCastle.Asn1.X509.TbsCertificateStructure gen_to_be_invoked = (Org.BouncyCastle.Asn1.X509.TbsCertificateStructure)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.SubjectUniqueID);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_Extensions(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                Org.BouncyCastle.Asn1.X509.TbsCertificateStructure gen_to_be_invoked = (Org.BouncyCastle.Asn1.X509.TbsCertificateStructure)translator.FastGetCSObj(L, 1);
                // Extensions is pushed unchanged, and an exception thrown while reading it becomes
                // a Lua error in the catch below.
                translator.Push(L, gen_to_be_invoked.Extensions);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
		
		
		
    }
}
