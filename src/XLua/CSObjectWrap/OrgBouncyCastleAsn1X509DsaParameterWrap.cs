/*
 * Exposes DsaParameter to Lua scripts. Scripts can build one from three BigInteger values, convert
 * to one with the static GetInstance, call ToAsn1Object, and read P, Q and G. __Register puts
 * these entries into the instance and class tables, and each callback reads its arguments from the
 * Lua stack, calls the C# member and pushes one result. C# exceptions are caught and reported to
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
    
    public class OrgBouncyCastleAsn1X509DsaParameterWrap 
    {
        public static void __Register(RealStatePtr L)
        {
			// The translator for this state is what turns Lua values into C# objects and back in
			// every callback below.
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            System.Type type = typeof(Org.BouncyCastle.Asn1.X509.DsaParameter);
			// The counts 0, 1, 3, 0 match the one method and three getters registered next, and
			// they have to change along with them.
			Utils.BeginObjectRegister(type, L, translator, 0, 1, 3, 0, -1);
			 
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ToAsn1Object", _m_ToAsn1Object);
			
			
			// P, Q and G are registered only as getters, so a script can read them but has no
			// setter entry to write through.
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "P", _g_get_P);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "Q", _g_get_Q);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "G", _g_get_G);
            
			
			Utils.EndObjectRegister(type, L, translator, null, null, null, null, null);

		    // The class field count of 2 is one more than the single GetInstance entry. There are
		    // no static properties.
		    Utils.BeginClassRegister(type, L, __CreateInstance, 2, 0, 0);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "GetInstance", _m_GetInstance_xlua_st_);
            
			
            
			
			
			Utils.EndClassRegister(type, L, translator);
        }
		
		/// <summary>
		/// Called through the class table, so index 1 is the class and p, q and g sit at 2, 3 and
		/// 4, making the expected top 4.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    // All three positions check the same type, so the check cannot tell them apart.
			    // Passing them in another order in Lua builds the object with the values swapped
			    // and no error.
			    if(LuaAPI.lua_gettop(L) == 4 && translator.Assignable<Org.BouncyCastle.Math.BigInteger>(L, 2) && translator.Assignable<Org.BouncyCastle.Math.BigInteger>(L, 3) && translator.Assignable<Org.BouncyCastle.Math.BigInteger>(L, 4)) 
			    {
				    Org.BouncyCastle.Math.BigInteger _p = (Org.BouncyCastle.Math.BigInteger)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Math.BigInteger));
				    Org.BouncyCastle.Math.BigInteger _q = (Org.BouncyCastle.Math.BigInteger)translator.GetObject(L, 3, typeof(Org.BouncyCastle.Math.BigInteger));
				    Org.BouncyCastle.Math.BigInteger _g = (Org.BouncyCastle.Math.BigInteger)translator.GetObject(L, 4, typeof(Org.BouncyCastle.Math.BigInteger));
				    
				    var gen_ret = new Org.BouncyCastle.Asn1.X509.DsaParameter(_p, _q, _g);
				    translator.Push(L, gen_ret);
                    
				    return 1;
			    }
			    
			    		    
            } catch(System.Exception gen_e) {
                // The exception text, including its stack trace, is raised into Lua as an error
                // message.
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            // Any other argument count or type ends here.
            return LuaAPI.luaL_error(L, "invalid arguments to Org.BouncyCastle.Asn1.X509.DsaParameter constructor!");
        }
        
		
		/// <summary>
		/// The static GetInstance chooses between its two overloads by argument count first, then
		/// by the types at each position.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_GetInstance_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
                
                {
                    int __gen_param_count = LuaAPI.lua_gettop(L);
                    // With one argument, the value is passed on as a plain object.
                    if(__gen_param_count == 1&& translator.Assignable<object>(L, 1)) 
                    {
                        object _obj = (object)translator.GetObject(L, 1, typeof(object));
                        
                            var gen_ret = Org.BouncyCastle.Asn1.X509.DsaParameter.GetInstance( _obj );
                            translator.Push(L, gen_ret);
                        
                        
                        
                        return 1;
                    }
                    // With two arguments, the flag at index 2 must be a real Lua boolean. A number
                    // or nil there fails the test and gives the invalid-arguments error.
                    if(__gen_param_count == 2&& translator.Assignable<Org.BouncyCastle.Asn1.Asn1TaggedObject>(L, 1)&& LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 2)) 
                    {
                        Org.BouncyCastle.Asn1.Asn1TaggedObject _obj = (Org.BouncyCastle.Asn1.Asn1TaggedObject)translator.GetObject(L, 1, typeof(Org.BouncyCastle.Asn1.Asn1TaggedObject));
                        bool _isExplicit = LuaAPI.lua_toboolean(L, 2);
                        
                            var gen_ret = Org.BouncyCastle.Asn1.X509.DsaParameter.GetInstance( _obj, _isExplicit );
                            translator.Push(L, gen_ret);
                        
                        
                        
                        return 1;
                    }
                }
                
                // Reached when neither overload matched.
                return LuaAPI.luaL_error(L, "invalid arguments to Org.BouncyCastle.Asn1.X509.DsaParameter.GetInstance!");
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        /// <summary>
        /// Converts the receiver at index 1 and pushes the result as a C# object.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_ToAsn1Object(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                // A receiver of the wrong type makes this cast throw, and the catch below reports
                // it to Lua.
                Org.BouncyCastle.Asn1.X509.DsaParameter gen_to_be_invoked = (Org.BouncyCastle.Asn1.X509.DsaParameter)translator.FastGetCSObj(L, 1);
            
            
                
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
        /// The BigInteger is pushed through translator.Push as a C# object and is not turned into a
        /// Lua number, so large values keep their full size.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_P(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    Org.BouncyCastle.Asn1.X509.DsaParameter gen_to_be_invoked = (Org.BouncyCastle.Asn1.X509.DsaParameter)translator.FastGetCSObj(L, 1);
                // A script reads this as the property P on the instance.
                translator.Push(L, gen_to_be_invoked.P);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Q follows the same path as P.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_Q(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    Org.BouncyCastle.Asn1.X509.DsaParameter gen_to_be_invoked = (Org.BouncyCastle.Asn1.X509.DsaParameter)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.Q);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// G follows the same path as P. If the receiver is wrong, the error comes from the catch.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_G(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    Org.BouncyCastle.Asn1.X509.DsaParameter gen_to_be_invoked = (Org.BouncyCastle.Asn1.X509.DsaParameter)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.G);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
		
		
		
		
    }
}
