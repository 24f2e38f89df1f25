/*
 * Lets Lua scripts build and read DistributionPoint objects through xLua. __Register fills the
 * instance table with two methods and three getters, and fills the class table with a constructor
 * and the static GetInstance. Each callback then works the same way: it finds the ObjectTranslator
 * for the calling Lua state, reads its arguments off the Lua stack, calls the C# member, pushes a
 * single result and returns 1. Any C# exception is caught and raised into Lua as an error that
 * carries the exception text. __Register must run before a script uses the type, because it
 * creates every entry the callbacks are reached through.
 */
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;
#pragma warning disable 219
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;

using XLua;

namespace XLua.CSObjectWrap
{
    using System;
    
    public class OrgBouncyCastleAsn1X509DistributionPointWrap 
    {
        public static void __Register(RealStatePtr L)
        {
			// The translator is looked up from the state passed in, here and in every callback, so
			// each call works against whichever Lua state invoked it.
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            System.Type type = typeof(Org.BouncyCastle.Asn1.X509.DistributionPoint);
			// The trailing counts (0 metamethods, 2 methods, 3 getters, 0 setters) line up with
			// the RegisterFunc calls below, so adding or removing a member means changing them as
			// well.
			Utils.BeginObjectRegister(type, L, translator, 0, 2, 3, 0, -1);
			 
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ToAsn1Object", _m_ToAsn1Object);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ToString", _m_ToString);
			
			
			// No setters are registered, so DistributionPointName, Reasons and CrlIssuer are
			// read-only from Lua.
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "DistributionPointName", _g_get_DistributionPointName);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "Reasons", _g_get_Reasons);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "CrlIssuer", _g_get_CrlIssuer);
            
			
			Utils.EndObjectRegister(type, L, translator, null, null, null, null, null);

		    // The class field count of 2 is one more than the single static method registered
		    // below, and there are no static getters or setters.
		    Utils.BeginClassRegister(type, L, __CreateInstance, 2, 0, 0);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "GetInstance", _m_GetInstance_xlua_st_);
            
			
            
			
			
			Utils.EndClassRegister(type, L, translator);
        }
		
		/// <summary>
		/// Runs when Lua calls the class table. Index 1 holds the class itself, so the three
		/// constructor arguments sit at 2 to 4 and the stack top must be exactly 4. The attribute
		/// marks the method as a native callback for AOT platforms.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    // Each argument must be assignable to its parameter type. For example,
			    // DistributionPoint(name, reasons, issuer) gives a top of 4 and matches, while
			    // DistributionPoint(name) gives a top of 2 and falls through to the
			    // invalid-arguments error.
			    if(LuaAPI.lua_gettop(L) == 4 && translator.Assignable<Org.BouncyCastle.Asn1.X509.DistributionPointName>(L, 2) && translator.Assignable<Org.BouncyCastle.Asn1.X509.ReasonFlags>(L, 3) && translator.Assignable<Org.BouncyCastle.Asn1.X509.GeneralNames>(L, 4)) 
			    {
				    Org.BouncyCastle.Asn1.X509.DistributionPointName _distributionPointName = (Org.BouncyCastle.Asn1.X509.DistributionPointName)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Asn1.X509.DistributionPointName));
				    Org.BouncyCastle.Asn1.X509.ReasonFlags _reasons = (Org.BouncyCastle.Asn1.X509.ReasonFlags)translator.GetObject(L, 3, typeof(Org.BouncyCastle.Asn1.X509.ReasonFlags));
				    Org.BouncyCastle.Asn1.X509.GeneralNames _crlIssuer = (Org.BouncyCastle.Asn1.X509.GeneralNames)translator.GetObject(L, 4, typeof(Org.BouncyCastle.Asn1.X509.GeneralNames));
				    
				    var gen_ret = new Org.BouncyCastle.Asn1.X509.DistributionPoint(_distributionPointName, _reasons, _crlIssuer);
				    // The new object goes back to Lua through the translator, and the 1 reports
				    // one return value.
				    translator.Push(L, gen_ret);
                    
				    return 1;
			    }
			    
			    		    
            } catch(System.Exception gen_e) {
                // Concatenating the exception calls its ToString, so the message includes the type
                // and stack trace. luaL_error raises a Lua error, and the int return only
                // satisfies the signature.
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            // Reached only when no overload matched, because the success path has already returned
            // inside the try block.
            return LuaAPI.luaL_error(L, "invalid arguments to Org.BouncyCastle.Asn1.X509.DistributionPoint constructor!");
        }
        
		
		/// <summary>
		/// The static GetInstance is called with a dot, so its arguments start at index 1. A call
		/// written with a colon puts the class table first and shifts every argument by one.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_GetInstance_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
                
                {
                    int __gen_param_count = LuaAPI.lua_gettop(L);
                    // A single argument of any kind is passed on as a plain object to
                    // GetInstance(object).
                    if(__gen_param_count == 1&& translator.Assignable<object>(L, 1)) 
                    {
                        object _obj = (object)translator.GetObject(L, 1, typeof(object));
                        
                            var gen_ret = Org.BouncyCastle.Asn1.X509.DistributionPoint.GetInstance( _obj );
                            translator.Push(L, gen_ret);
                        
                        
                        
                        return 1;
                    }
                    // The two-argument form needs an Asn1TaggedObject and a real Lua boolean.
                    // GetInstance(tagged, true) matches, but GetInstance(tagged, 1) or a nil flag
                    // fails the LUA_TBOOLEAN test and ends in the error below.
                    if(__gen_param_count == 2&& translator.Assignable<Org.BouncyCastle.Asn1.Asn1TaggedObject>(L, 1)&& LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 2)) 
                    {
                        Org.BouncyCastle.Asn1.Asn1TaggedObject _obj = (Org.BouncyCastle.Asn1.Asn1TaggedObject)translator.GetObject(L, 1, typeof(Org.BouncyCastle.Asn1.Asn1TaggedObject));
                        bool _isExplicit = LuaAPI.lua_toboolean(L, 2);
                        
                            var gen_ret = Org.BouncyCastle.Asn1.X509.DistributionPoint.GetInstance( _obj, _isExplicit );
                            translator.Push(L, gen_ret);
                        
                        
                        
                        return 1;
                    }
                }
                
                // Reached when neither form matched, for example with no arguments or with three.
                return LuaAPI.luaL_error(L, "invalid arguments to Org.BouncyCastle.Asn1.X509.DistributionPoint.GetInstance!");
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        /// <summary>
        /// Instance methods read their receiver from index 1, which Lua fills when the method is
        /// called with a colon.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_ToAsn1Object(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                // If index 1 holds some other C# type, the cast throws and the catch turns it into
                // a Lua error.
                Org.BouncyCastle.Asn1.X509.DistributionPoint gen_to_be_invoked = (Org.BouncyCastle.Asn1.X509.DistributionPoint)translator.FastGetCSObj(L, 1);
            
            
                
                {
                    
                        var gen_ret = gen_to_be_invoked.ToAsn1Object(  );
                        translator.Push(L, gen_ret);
                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        /// <summary>
        /// ToString hands back a C# string. It is pushed with lua_pushstring, so Lua receives a
        /// native string and not a wrapped object.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_ToString(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Asn1.X509.DistributionPoint gen_to_be_invoked = (Org.BouncyCastle.Asn1.X509.DistributionPoint)translator.FastGetCSObj(L, 1);
            
            
                
                {
                    
                        var gen_ret = gen_to_be_invoked.ToString(  );
                        LuaAPI.lua_pushstring(L, gen_ret);
                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
		
		
        
        /// <summary>
        /// Each getter follows the same steps: read the receiver at index 1, push the property
        /// value, and return 1 once the try block completes without an exception.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_DistributionPointName(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    Org.BouncyCastle.Asn1.X509.DistributionPoint gen_to_be_invoked = (Org.BouncyCastle.Asn1.X509.DistributionPoint)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.DistributionPointName);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Reasons is pushed through the translator as a C# object, like the other getters here.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_Reasons(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    Org.BouncyCastle.Asn1.X509.DistributionPoint gen_to_be_invoked = (Org.BouncyCastle.Asn1.X509.DistributionPoint)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.Reasons);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// CrlIssuer comes back the same way, so a script can pass it straight into another wrapped
        /// call.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_CrlIssuer(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    Org.BouncyCastle.Asn1.X509.DistributionPoint gen_to_be_invoked = (Org.BouncyCastle.Asn1.X509.DistributionPoint)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.CrlIssuer);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
		
		
		
		
    }
}
