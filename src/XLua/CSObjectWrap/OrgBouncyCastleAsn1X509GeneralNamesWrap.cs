/*
 * Makes GeneralNames usable from Lua. The constructor takes one GeneralName or an array of them,
 * the static GetInstance has two overloads, and the instance exposes GetNames, ToAsn1Object and
 * ToString. __Register builds the instance and class tables. Each callback reads its arguments
 * from the Lua stack, calls the C# member and pushes one result, and exceptions are raised into
 * Lua as errors with the exception text.
 */
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;
#pragma warning disable 219
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;

using XLua;

namespace XLua.CSObjectWrap
{
    using System;
    
    public class OrgBouncyCastleAsn1X509GeneralNamesWrap 
    {
        public static void __Register(RealStatePtr L)
        {
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            System.Type type = typeof(Org.BouncyCastle.Asn1.X509.GeneralNames);
			// The counts 0, 3, 0, 0 match three methods and no getters or setters, so the type has
			// no properties reachable from Lua.
			Utils.BeginObjectRegister(type, L, translator, 0, 3, 0, 0, -1);
			 
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "GetNames", _m_GetNames);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ToAsn1Object", _m_ToAsn1Object);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ToString", _m_ToString);
			
			
			
			
			Utils.EndObjectRegister(type, L, translator, null, null, null, null, null);

		    // The class field count of 2 is one more than the single static GetInstance entry.
		    Utils.BeginClassRegister(type, L, __CreateInstance, 2, 0, 0);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "GetInstance", _m_GetInstance_xlua_st_);
            
			
            
			
			
			Utils.EndClassRegister(type, L, translator);
        }
		
		/// <summary>
		/// Both constructor overloads take one argument, so the stack top must be 2, with index 1
		/// holding the class. The single GeneralName check runs first.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    // A lone GeneralName builds a collection from that one name.
			    if(LuaAPI.lua_gettop(L) == 2 && translator.Assignable<Org.BouncyCastle.Asn1.X509.GeneralName>(L, 2)) 
			    {
				    Org.BouncyCastle.Asn1.X509.GeneralName _name = (Org.BouncyCastle.Asn1.X509.GeneralName)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Asn1.X509.GeneralName));
				    
				    var gen_ret = new Org.BouncyCastle.Asn1.X509.GeneralNames(_name);
				    translator.Push(L, gen_ret);
                    
				    return 1;
			    }
			    // Only a value assignable to GeneralName[] reaches this form. Anything else falls
			    // through to the error.
			    if(LuaAPI.lua_gettop(L) == 2 && translator.Assignable<Org.BouncyCastle.Asn1.X509.GeneralName[]>(L, 2)) 
			    {
				    Org.BouncyCastle.Asn1.X509.GeneralName[] _names = (Org.BouncyCastle.Asn1.X509.GeneralName[])translator.GetObject(L, 2, typeof(Org.BouncyCastle.Asn1.X509.GeneralName[]));
				    
				    var gen_ret = new Org.BouncyCastle.Asn1.X509.GeneralNames(_names);
				    translator.Push(L, gen_ret);
                    
				    return 1;
			    }
			    
			    		    
            } catch(System.Exception gen_e) {
                // The exception text, including its stack trace, reaches Lua as an error message.
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            // Reached when the argument matched neither the single name nor the array.
            return LuaAPI.luaL_error(L, "invalid arguments to Org.BouncyCastle.Asn1.X509.GeneralNames constructor!");
        }
        
		
		/// <summary>
		/// The static GetInstance picks its overload by argument count, then by the types at each
		/// position.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_GetInstance_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
                
                {
                    int __gen_param_count = LuaAPI.lua_gettop(L);
                    // One argument is passed on as a plain object.
                    if(__gen_param_count == 1&& translator.Assignable<object>(L, 1)) 
                    {
                        object _obj = (object)translator.GetObject(L, 1, typeof(object));
                        
                            var gen_ret = Org.BouncyCastle.Asn1.X509.GeneralNames.GetInstance( _obj );
                            translator.Push(L, gen_ret);
                        
                        
                        
                        return 1;
                    }
                    // With two arguments, the flag must be a real Lua boolean. GetInstance(tagged,
                    // 1) fails the test and reaches the error below.
                    if(__gen_param_count == 2&& translator.Assignable<Org.BouncyCastle.Asn1.Asn1TaggedObject>(L, 1)&& LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 2)) 
                    {
                        Org.BouncyCastle.Asn1.Asn1TaggedObject _obj = (Org.BouncyCastle.Asn1.Asn1TaggedObject)translator.GetObject(L, 1, typeof(Org.BouncyCastle.Asn1.Asn1TaggedObject));
                        bool _explicit = LuaAPI.lua_toboolean(L, 2);
                        
                            var gen_ret = Org.BouncyCastle.Asn1.X509.GeneralNames.GetInstance( _obj, _explicit );
                            translator.Push(L, gen_ret);
                        
                        
                        
                        return 1;
                    }
                }
                
                // Reached when neither overload matched.
                return LuaAPI.luaL_error(L, "invalid arguments to Org.BouncyCastle.Asn1.X509.GeneralNames.GetInstance!");
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        /// <summary>
        /// The receiver comes from index 1, and the result of GetNames is pushed through
        /// translator.Push like the other object results.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_GetNames(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Asn1.X509.GeneralNames gen_to_be_invoked = (Org.BouncyCastle.Asn1.X509.GeneralNames)translator.FastGetCSObj(L, 1);
            
            
                
                {
                    
                        var gen_ret = gen_to_be_invoked.GetNames(  );
                        translator.Push(L, gen_ret);
                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        /// <summary>
        /// Converts the receiver and pushes the result as a C# object. A receiver of the wrong type
        /// makes the cast throw, and the catch reports it to Lua.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_ToAsn1Object(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Asn1.X509.GeneralNames gen_to_be_invoked = (Org.BouncyCastle.Asn1.X509.GeneralNames)translator.FastGetCSObj(L, 1);
            
            
                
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
        /// The C# string from ToString is pushed as a native Lua string.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_ToString(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Asn1.X509.GeneralNames gen_to_be_invoked = (Org.BouncyCastle.Asn1.X509.GeneralNames)translator.FastGetCSObj(L, 1);
            
            
                
                {
                    
                        var gen_ret = gen_to_be_invoked.ToString(  );
                        LuaAPI.lua_pushstring(L, gen_ret);
                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
		
		
		
		
		
		
    }
}
