/*
 * Exposes X9FieldElement to Lua: __Register fills an instance table with one method and one
 * read-only property, and gives the class table a callable constructor with three overloads. Each
 * callback looks up the ObjectTranslator for the Lua state, reads its arguments from the Lua
 * stack, calls the wrapped C# member and pushes the result back. It then returns how many values
 * it pushed. Any C# exception thrown along the way is turned into a Lua error that carries the
 * exception text.
 */
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;
using UnityEngine;
using XLua;
namespace XLua.CSObjectWrap
{
    using Utils = XLua.Utils;
    public class OrgBouncyCastleAsn1X9X9FieldElementWrap
    {
        public static void __Register(RealStatePtr L)
        {
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
		    System.Type type = typeof(Org.BouncyCastle.Asn1.X9.X9FieldElement);
			// The counts after the translator are for metamethods, methods, getters and setters.
			// Here 0, 1, 1, 0 match the single method and single getter registered next, so keep
			// them in step when a member is added or removed.
			Utils.BeginObjectRegister(type, L, translator, 0, 1, 1, 0);
			
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ToAsn1Object", _m_ToAsn1Object);
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "Value", _g_get_Value);
			
			Utils.EndObjectRegister(type, L, translator, null, null,
			    null, null, null);

		    // __CreateInstance becomes the function run when Lua calls the class table. The count
		    // 1 is one more than the zero class-level functions registered here, the same offset
		    // every wrapper in this set uses.
		    Utils.BeginClassRegister(type, L, __CreateInstance, 1, 0, 0);
            
            Utils.EndClassRegister(type, L, translator);
        }
        
		
		/// <summary>
		/// The attribute lets ahead-of-time builds pass this static method to the Lua library as a
		/// native callback. Slot 1 holds the class table being called, so the stack top is one more
		/// than the number of constructor arguments. Overloads are tried in order, and the first
		/// whose count and types match wins. For example, X9FieldElement(q, k1, k2, k3, encoded)
		/// gives a top of 6 and reaches the third branch.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
                // A single argument assignable to ECFieldElement selects the constructor that
                // wraps an existing field element.
                if(LuaAPI.lua_gettop(L) == 2 && translator.Assignable<Org.BouncyCastle.Math.EC.ECFieldElement>(L, 2)) 
                {
                    Org.BouncyCastle.Math.EC.ECFieldElement _e = (Org.BouncyCastle.Math.EC.ECFieldElement)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Math.EC.ECFieldElement));
                    
					Org.BouncyCastle.Asn1.X9.X9FieldElement __cl_gen_ret = new Org.BouncyCastle.Asn1.X9.X9FieldElement(_e);
					translator.Push(L, __cl_gen_ret);
                    
                    return 1;
                }
                // Two arguments, a BigInteger followed by an Asn1OctetString, select the overload
                // built from q and its encoded octet string.
                if(LuaAPI.lua_gettop(L) == 3 && translator.Assignable<Org.BouncyCastle.Math.BigInteger>(L, 2) && translator.Assignable<Org.BouncyCastle.Asn1.Asn1OctetString>(L, 3)) 
                {
                    Org.BouncyCastle.Math.BigInteger _q = (Org.BouncyCastle.Math.BigInteger)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Math.BigInteger));
                    Org.BouncyCastle.Asn1.Asn1OctetString _encoded = (Org.BouncyCastle.Asn1.Asn1OctetString)translator.GetObject(L, 3, typeof(Org.BouncyCastle.Asn1.Asn1OctetString));
                    
					Org.BouncyCastle.Asn1.X9.X9FieldElement __cl_gen_ret = new Org.BouncyCastle.Asn1.X9.X9FieldElement(_q, _encoded);
					translator.Push(L, __cl_gen_ret);
                    
                    return 1;
                }
                // Four Lua numbers followed by an octet string select the int overload. The number
                // check only tests the Lua type, so any Lua number passes it before xlua_tointeger
                // converts it to int.
                if(LuaAPI.lua_gettop(L) == 6 && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 2) && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 3) && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 4) && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 5)&& translator.Assignable<Org.BouncyCastle.Asn1.Asn1OctetString>(L, 6)) 
                {
                    int _q = LuaAPI.xlua_tointeger(L, 2);
                    int _k1 = LuaAPI.xlua_tointeger(L, 3);
                    int _k2 = LuaAPI.xlua_tointeger(L, 4);
                    int _k3 = LuaAPI.xlua_tointeger(L, 5);
                    Org.BouncyCastle.Asn1.Asn1OctetString _encoded = (Org.BouncyCastle.Asn1.Asn1OctetString)translator.GetObject(L, 6, typeof(Org.BouncyCastle.Asn1.Asn1OctetString));
                    
					Org.BouncyCastle.Asn1.X9.X9FieldElement __cl_gen_ret = new Org.BouncyCastle.Asn1.X9.X9FieldElement(_q, _k1, _k2, _k3, _encoded);
					translator.Push(L, __cl_gen_ret);
                    
                    return 1;
                }
                
            }
            catch(System.Exception __gen_e) {
                // Exceptions from argument conversion or from the constructor itself become a Lua
                // error whose message is this prefix followed by the exception's text.
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
            // Reached only when no branch matched, such as a wrong argument count or a string
            // where a number was expected.
            return LuaAPI.luaL_error(L, "invalid arguments to Org.BouncyCastle.Asn1.X9.X9FieldElement constructor!");
            
        }
        
		
        
		
        
        
        
        /// <summary>
        /// Slot 1 is the receiver. FastGetCSObj fetches the C# object behind it, and the Asn1Object
        /// from ToAsn1Object is pushed as one Lua value.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_ToAsn1Object(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
                Org.BouncyCastle.Asn1.X9.X9FieldElement gen_to_be_invoked = (Org.BouncyCastle.Asn1.X9.X9FieldElement)translator.FastGetCSObj(L, 1);
            
            
                    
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
        /// Getter for Value. It reads the property from the object in slot 1 and pushes it; the
        /// return of 1 after the try block reports that one value was pushed.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_Value(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Asn1.X9.X9FieldElement gen_to_be_invoked = (Org.BouncyCastle.Asn1.X9.X9FieldElement)translator.FastGetCSObj(L, 1);
			
                translator.Push(L, gen_to_be_invoked.Value);
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
            
            
            
            
            
            return 1;
        }
        
		
        
		
        
    }
}
