/*
 * Makes X9FieldID usable from Lua by registering one method, two read-only properties and a
 * constructor with three overloads. __Register has to run against a Lua state before any callback
 * can be reached, because it is what binds the callbacks into the type's instance and class
 * tables. Every callback resolves the ObjectTranslator for the state, converts stack slots to C#
 * values, forwards the call and pushes the result. A thrown exception is reported back to Lua as
 * an error.
 */
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;
using UnityEngine;
using XLua;
namespace XLua.CSObjectWrap
{
    using Utils = XLua.Utils;
    public class OrgBouncyCastleAsn1X9X9FieldIDWrap
    {
        public static void __Register(RealStatePtr L)
        {
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
		    System.Type type = typeof(Org.BouncyCastle.Asn1.X9.X9FieldID);
			// The counts 0, 1, 2, 0 line up with the single method and the two getters registered
			// next.
			Utils.BeginObjectRegister(type, L, translator, 0, 1, 2, 0);
			
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ToAsn1Object", _m_ToAsn1Object);
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "Identifier", _g_get_Identifier);
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "Parameters", _g_get_Parameters);
			
			Utils.EndObjectRegister(type, L, translator, null, null,
			    null, null, null);

		    // The class table gets __CreateInstance as its constructor, with a count one above its
		    // zero class-level functions.
		    Utils.BeginClassRegister(type, L, __CreateInstance, 1, 0, 0);
            
            Utils.EndClassRegister(type, L, translator);
        }
        
		
		/// <summary>
		/// Slot 1 is the class table being called, so each branch tests a top one higher than its
		/// argument count. Branches are checked in order and the first match builds the object. For
		/// example, X9FieldID(k1, k2) from Lua gives a top of 3 and reaches the second branch.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
                // One argument assignable to BigInteger selects the single-value overload.
                if(LuaAPI.lua_gettop(L) == 2 && translator.Assignable<Org.BouncyCastle.Math.BigInteger>(L, 2)) 
                {
                    Org.BouncyCastle.Math.BigInteger _q = (Org.BouncyCastle.Math.BigInteger)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Math.BigInteger));
                    
					Org.BouncyCastle.Asn1.X9.X9FieldID __cl_gen_ret = new Org.BouncyCastle.Asn1.X9.X9FieldID(_q);
					translator.Push(L, __cl_gen_ret);
                    
                    return 1;
                }
                // Two Lua numbers select the overload taking k1 and k2. Only the Lua type is
                // tested here, before conversion to int.
                if(LuaAPI.lua_gettop(L) == 3 && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 2) && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 3)) 
                {
                    int _k1 = LuaAPI.xlua_tointeger(L, 2);
                    int _k2 = LuaAPI.xlua_tointeger(L, 3);
                    
					Org.BouncyCastle.Asn1.X9.X9FieldID __cl_gen_ret = new Org.BouncyCastle.Asn1.X9.X9FieldID(_k1, _k2);
					translator.Push(L, __cl_gen_ret);
                    
                    return 1;
                }
                // Four Lua numbers select the overload taking q, k1, k2 and k3, each converted to
                // C# int by xlua_tointeger.
                if(LuaAPI.lua_gettop(L) == 5 && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 2) && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 3) && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 4) && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 5)) 
                {
                    int _q = LuaAPI.xlua_tointeger(L, 2);
                    int _k1 = LuaAPI.xlua_tointeger(L, 3);
                    int _k2 = LuaAPI.xlua_tointeger(L, 4);
                    int _k3 = LuaAPI.xlua_tointeger(L, 5);
                    
					Org.BouncyCastle.Asn1.X9.X9FieldID __cl_gen_ret = new Org.BouncyCastle.Asn1.X9.X9FieldID(_q, _k1, _k2, _k3);
					translator.Push(L, __cl_gen_ret);
                    
                    return 1;
                }
                
            }
            catch(System.Exception __gen_e) {
                // Errors from conversion or from the constructor are raised in Lua with the
                // exception text after this prefix.
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
            // Reached when the argument count is not 1, 2 or 4, or when the types fail every
            // branch's test.
            return LuaAPI.luaL_error(L, "invalid arguments to Org.BouncyCastle.Asn1.X9.X9FieldID constructor!");
            
        }
        
		
        
		
        
        
        
        /// <summary>
        /// Fetches the receiver from slot 1, calls ToAsn1Object and pushes the resulting Asn1Object
        /// as the single return value.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_ToAsn1Object(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
                Org.BouncyCastle.Asn1.X9.X9FieldID gen_to_be_invoked = (Org.BouncyCastle.Asn1.X9.X9FieldID)translator.FastGetCSObj(L, 1);
            
            
                    
                    {
                        
                            Org.BouncyCastle.Asn1.Asn1Object __cl_gen_ret = gen_to_be_invoked.ToAsn1Object(  );
                            translator.Push(L, __cl_gen_ret);
                        
                        
                        
                        return 1;
                    }
                    
                
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Getter for Identifier. It reads the property from the object in slot 1, pushes it
        /// through the translator and reports one value.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_Identifier(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Asn1.X9.X9FieldID gen_to_be_invoked = (Org.BouncyCastle.Asn1.X9.X9FieldID)translator.FastGetCSObj(L, 1);
			
                translator.Push(L, gen_to_be_invoked.Identifier);
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
            
            
            
            
            
            return 1;
        }
        
        /// <summary>
        /// Getter for Parameters. It works the same way as the Identifier getter, and
        /// translator.Push chooses the Lua form from the value it is given.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_Parameters(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Asn1.X9.X9FieldID gen_to_be_invoked = (Org.BouncyCastle.Asn1.X9.X9FieldID)translator.FastGetCSObj(L, 1);
			
                translator.Push(L, gen_to_be_invoked.Parameters);
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
            
            
            
            
            
            return 1;
        }
        
		
        
		
        
    }
}
