/*
 * Exposes the X.509 Time type to Lua under xLua. __Register installs four instance methods, plus a
 * class table holding a constructor hook and the static GetInstance. The constructor accepts
 * either an ASN.1 object or a DateTime, tested in that order. GetInstance picks its overload by
 * argument count and Lua types. Every callback reads its arguments from the Lua stack, calls the
 * C# member, pushes one result and converts C# exceptions into Lua errors.
 */
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;
using System;
using XLua;

namespace XLua.CSObjectWrap
{
    public class OrgBouncyCastleAsn1X509TimeWrap
    {
        public static void __Register(RealStatePtr L)
        {
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            System.Type type = typeof(Org.BouncyCastle.Asn1.X509.Time);
            // The 4 equals the number of METHOD_IDX registrations that follow; no getters or
            // setters are registered on this side.
            Utils.BeginObjectRegister(type, L, translator, 0, 4, 0, 0, -1);
            
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "GetTime", _m_GetTime);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ToDateTime", _m_ToDateTime);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ToAsn1Object", _m_ToAsn1Object);
			// ToString is registered as an ordinary method, so Lua calls it as t:ToString() and
			// receives a Lua string.
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ToString", _m_ToString);
			
			
			
            Utils.EndObjectRegister(type, L, translator, null, null, null, null, null);

            Utils.BeginClassRegister(type, L, __CreateInstance, 2, 0, 0);
            
			Utils.RegisterFunc(L, Utils.CLS_IDX, "GetInstance", _m_GetInstance_xlua_st_);
            
			
            
			
			
			
            Utils.EndClassRegister(type, L, translator);
        }

        /// <summary>
        /// The constructor argument is read from stack index 2, and index 1 is never read, so
        /// exactly two stack slots are required. The Asn1Object test runs before the DateTime test,
        /// so a value that passes the first never reaches the second. A value that matches neither
        /// test, or a different slot count, ends in the invalid-arguments error.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            
			try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				if(LuaAPI.lua_gettop(L) == 2 && translator.Assignable<Org.BouncyCastle.Asn1.Asn1Object>(L, 2)) 
				{
					// Any exception the Time constructor throws for an unsuitable ASN.1 object is
					// caught below and returned as a Lua error.
					Org.BouncyCastle.Asn1.Asn1Object time;translator.Get(L, 2, out time);
				    
					var gen_ret = new Org.BouncyCastle.Asn1.X509.Time(time);
					translator.Push(L, gen_ret);
				    return 1;
				}
				if(LuaAPI.lua_gettop(L) == 2 && translator.Assignable<DateTime>(L, 2)) 
				{
					DateTime date;translator.Get(L, 2, out date);
				    
					var gen_ret = new Org.BouncyCastle.Asn1.X509.Time(date);
					translator.Push(L, gen_ret);
				    return 1;
				}
				
			}
			catch(System.Exception gen_e) {
				return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
			}
            return LuaAPI.luaL_error(L, "invalid arguments to Org.BouncyCastle.Asn1.X509.Time constructor!");
            
        }
        
		
        
		
        
        
        
        
        /// <summary>
        /// Uses the same overload choice as the other GetInstance wrapper: one argument of any
        /// kind, or an Asn1TaggedObject followed by a real Lua boolean. GetInstance(tagged, "true")
        /// fails because a string is not LUA_TBOOLEAN.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_GetInstance_xlua_st_(RealStatePtr L)
        {
            try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
            
            
                int gen_param_count = LuaAPI.lua_gettop(L);
            
                if(gen_param_count == 1&& translator.Assignable<object>(L, 1)) 
                {
                    object o = translator.GetObject(L, 1, typeof(object));
                    
                        Org.BouncyCastle.Asn1.X509.Time gen_ret = Org.BouncyCastle.Asn1.X509.Time.GetInstance( o );
                        translator.Push(L, gen_ret);
                        return 1;
                    
                }
                if(gen_param_count == 2&& translator.Assignable<Org.BouncyCastle.Asn1.Asn1TaggedObject>(L, 1)&& LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 2))
                {
                    Org.BouncyCastle.Asn1.Asn1TaggedObject _obj = (Org.BouncyCastle.Asn1.Asn1TaggedObject)translator.GetObject(L, 1, typeof(Org.BouncyCastle.Asn1.Asn1TaggedObject));
                    bool _explicit = LuaAPI.lua_toboolean(L, 2);
                    
                        Org.BouncyCastle.Asn1.X509.Time gen_ret = Org.BouncyCastle.Asn1.X509.Time.GetInstance( _obj, _explicit );
                        translator.Push(L, gen_ret);
                        return 1;
                    
                }
                
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return LuaAPI.luaL_error(L, "invalid arguments to Org.BouncyCastle.Asn1.X509.Time.GetInstance!");
        }
        
        /// <summary>
        /// GetTime and ToString push their results with lua_pushstring, so Lua receives plain
        /// strings. ToDateTime and ToAsn1Object push through the translator instead.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_GetTime(RealStatePtr L)
        {
            try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
            
            
                // The receiver sits at index 1. A wrong type fails the explicit cast, and the
                // catch turns that into a Lua error.
                Org.BouncyCastle.Asn1.X509.Time gen_to_be_invoked = (Org.BouncyCastle.Asn1.X509.Time)translator.FastGetCSObj(L, 1);
            
            
                {
                    
                        string gen_ret = gen_to_be_invoked.GetTime(  );
                        LuaAPI.lua_pushstring(L, gen_ret);
                    
                    
                    
                    return 1;
                }
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_ToDateTime(RealStatePtr L)
        {
            try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
            
            
                Org.BouncyCastle.Asn1.X509.Time gen_to_be_invoked = (Org.BouncyCastle.Asn1.X509.Time)translator.FastGetCSObj(L, 1);
            
            
                {
                    
                        // The DateTime result goes through translator.Push rather than a string
                        // push, unlike GetTime.
                        System.DateTime gen_ret = gen_to_be_invoked.ToDateTime(  );
                        translator.Push(L, gen_ret);
                    
                    
                    
                    return 1;
                }
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_ToAsn1Object(RealStatePtr L)
        {
            try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
            
            
                Org.BouncyCastle.Asn1.X509.Time gen_to_be_invoked = (Org.BouncyCastle.Asn1.X509.Time)translator.FastGetCSObj(L, 1);
            
            
                {
                    
                        // Returns the ASN.1 object form of this Time, pushed as a C# object for
                        // Lua.
                        Org.BouncyCastle.Asn1.Asn1Object gen_ret = gen_to_be_invoked.ToAsn1Object(  );
                        translator.Push(L, gen_ret);
                    
                    
                    
                    return 1;
                }
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_ToString(RealStatePtr L)
        {
            try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
            
            
                Org.BouncyCastle.Asn1.X509.Time gen_to_be_invoked = (Org.BouncyCastle.Asn1.X509.Time)translator.FastGetCSObj(L, 1);
            
            
                {
                    
                        string gen_ret = gen_to_be_invoked.ToString(  );
                        LuaAPI.lua_pushstring(L, gen_ret);
                    
                    
                    
                    // Returning 1 hands exactly the pushed string back to the Lua caller.
                    return 1;
                }
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
		
		
		
		
    }
}
