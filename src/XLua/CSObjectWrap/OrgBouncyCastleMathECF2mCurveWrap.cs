/*
 * Exposes F2mCurve to Lua with four constructor overloads, three instance methods and six property
 * getters. __Register wires the callbacks into the per-object and class tables. Lua calls then
 * land in static callbacks, each of which gets the ObjectTranslator for its state, takes the curve
 * from stack slot 1 and arguments from later slots, calls the curve and pushes exactly one result.
 * The constructor overload is chosen from the stack count and from which slots hold Lua numbers
 * and which hold BigInteger objects. Every exception is turned into a Lua error carrying the
 * exception text.
 */
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;

using System;
using XLua;


namespace XLua.CSObjectWrap
{
    /// <summary>
    /// Holds only static callbacks and no fields, so no state is kept in this class between calls.
    /// </summary>
    public class OrgBouncyCastleMathECF2mCurveWrap 
    {
        public static void __Register(RealStatePtr L)
        {
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            System.Type type = typeof(Org.BouncyCastle.Math.EC.F2mCurve);
			// The 3 and 6 match the three methods and six getters registered below, and the final
			// 0 matches the absence of setters. Keep these counts in step with the registrations.
			Utils.BeginObjectRegister(type, L, translator, 0, 3, 6, 0);
			
			
            
			// Methods sit under METHOD_IDX and are called with Lua colon syntax, which places the
			// curve in slot 1 ahead of any arguments.
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "SupportsCoordinateSystem", _m_SupportsCoordinateSystem);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "FromBigInteger", _m_FromBigInteger);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "IsTrinomial", _m_IsTrinomial);
            
			
            // Getters sit under GETTER_IDX and run on property reads such as curve.M. No setters
            // are registered, so nothing here lets Lua assign these properties.
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "FieldSize", _g_get_FieldSize);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "Infinity", _g_get_Infinity);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "M", _g_get_M);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "K1", _g_get_K1);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "K2", _g_get_K2);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "K3", _g_get_K3);
            
			Utils.EndObjectRegister(type, L, translator, null, null, null, null, null);

		    // A single __CreateInstance callback handles calls to the type itself, and it
		    // dispatches among all four constructor overloads.
		    Utils.BeginClassRegister(type, L, __CreateInstance, 1, 0, 0);
			
			
            
			
			
			
			Utils.EndClassRegister(type, L, translator);
        }

        /// <summary>
        /// Tries the overloads top to bottom and builds the first one whose stack count and slot
        /// types match. Slot 1 is the called class table, so N constructor arguments give a stack
        /// count of N+1.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
            
                // Four arguments (m, k1, a, b): two numbers, then two BigInteger values. For
                // example, F2mCurve(m, k1, a, b) gives a stack count of 5 and takes this branch.
                if(LuaAPI.lua_gettop(L) == 5 && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 2) && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 3) && translator.Assignable<Org.BouncyCastle.Math.BigInteger>(L, 4) && translator.Assignable<Org.BouncyCastle.Math.BigInteger>(L, 5))
                {
                    int _m = LuaAPI.xlua_tointeger(L, 2);
                    int _k1 = LuaAPI.xlua_tointeger(L, 3);
                    Org.BouncyCastle.Math.BigInteger _a = (Org.BouncyCastle.Math.BigInteger)translator.GetObject(L, 4, typeof(Org.BouncyCastle.Math.BigInteger));
                    Org.BouncyCastle.Math.BigInteger _b = (Org.BouncyCastle.Math.BigInteger)translator.GetObject(L, 5, typeof(Org.BouncyCastle.Math.BigInteger));
                    Org.BouncyCastle.Math.EC.F2mCurve gen_ret = new Org.BouncyCastle.Math.EC.F2mCurve(_m, _k1, _a, _b);
                    translator.Push(L, gen_ret);
                    return 1;
                }
                // A stack count of 7 fits two overloads. This one needs BigInteger values in slots
                // 4 to 7, adding order and cofactor to the four-argument form.
                if(LuaAPI.lua_gettop(L) == 7 && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 2) && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 3) && translator.Assignable<Org.BouncyCastle.Math.BigInteger>(L, 4) && translator.Assignable<Org.BouncyCastle.Math.BigInteger>(L, 5) && translator.Assignable<Org.BouncyCastle.Math.BigInteger>(L, 6) && translator.Assignable<Org.BouncyCastle.Math.BigInteger>(L, 7))
                {
                    int _m = LuaAPI.xlua_tointeger(L, 2);
                    int _k1 = LuaAPI.xlua_tointeger(L, 3);
                    Org.BouncyCastle.Math.BigInteger _a = (Org.BouncyCastle.Math.BigInteger)translator.GetObject(L, 4, typeof(Org.BouncyCastle.Math.BigInteger));
                    Org.BouncyCastle.Math.BigInteger _b = (Org.BouncyCastle.Math.BigInteger)translator.GetObject(L, 5, typeof(Org.BouncyCastle.Math.BigInteger));
                    Org.BouncyCastle.Math.BigInteger _order = (Org.BouncyCastle.Math.BigInteger)translator.GetObject(L, 6, typeof(Org.BouncyCastle.Math.BigInteger));
                    Org.BouncyCastle.Math.BigInteger _cofactor = (Org.BouncyCastle.Math.BigInteger)translator.GetObject(L, 7, typeof(Org.BouncyCastle.Math.BigInteger));
                    Org.BouncyCastle.Math.EC.F2mCurve gen_ret = new Org.BouncyCastle.Math.EC.F2mCurve(_m, _k1, _a, _b, _order, _cofactor);
                    translator.Push(L, gen_ret);
                    return 1;
                }
                // Same count of 7 as the branch above, but with numbers in slots 2 to 5 (m, k1,
                // k2, k3) and BigInteger only in slots 6 and 7. A call reaches this branch only
                // after the slot 4 and 5 BigInteger tests above have failed, so the order of these
                // two blocks decides the winner if both could match.
                if(LuaAPI.lua_gettop(L) == 7 && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 2) && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 3) && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 4) && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 5) && translator.Assignable<Org.BouncyCastle.Math.BigInteger>(L, 6) && translator.Assignable<Org.BouncyCastle.Math.BigInteger>(L, 7))
                {
                    int _m = LuaAPI.xlua_tointeger(L, 2);
                    int _k1 = LuaAPI.xlua_tointeger(L, 3);
                    int _k2 = LuaAPI.xlua_tointeger(L, 4);
                    int _k3 = LuaAPI.xlua_tointeger(L, 5);
                    Org.BouncyCastle.Math.BigInteger _a = (Org.BouncyCastle.Math.BigInteger)translator.GetObject(L, 6, typeof(Org.BouncyCastle.Math.BigInteger));
                    Org.BouncyCastle.Math.BigInteger _b = (Org.BouncyCastle.Math.BigInteger)translator.GetObject(L, 7, typeof(Org.BouncyCastle.Math.BigInteger));
                    Org.BouncyCastle.Math.EC.F2mCurve gen_ret = new Org.BouncyCastle.Math.EC.F2mCurve(_m, _k1, _k2, _k3, _a, _b);
                    translator.Push(L, gen_ret);
                    return 1;
                }
                // Eight arguments give a stack count of 9: four integers, then a, b, order and
                // cofactor. This is the only overload tested with that count.
                if(LuaAPI.lua_gettop(L) == 9 && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 2) && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 3) && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 4) && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 5) && translator.Assignable<Org.BouncyCastle.Math.BigInteger>(L, 6) && translator.Assignable<Org.BouncyCastle.Math.BigInteger>(L, 7) && translator.Assignable<Org.BouncyCastle.Math.BigInteger>(L, 8) && translator.Assignable<Org.BouncyCastle.Math.BigInteger>(L, 9))
                {
                    int _m = LuaAPI.xlua_tointeger(L, 2);
                    int _k1 = LuaAPI.xlua_tointeger(L, 3);
                    int _k2 = LuaAPI.xlua_tointeger(L, 4);
                    int _k3 = LuaAPI.xlua_tointeger(L, 5);
                    Org.BouncyCastle.Math.BigInteger _a = (Org.BouncyCastle.Math.BigInteger)translator.GetObject(L, 6, typeof(Org.BouncyCastle.Math.BigInteger));
                    Org.BouncyCastle.Math.BigInteger _b = (Org.BouncyCastle.Math.BigInteger)translator.GetObject(L, 7, typeof(Org.BouncyCastle.Math.BigInteger));
                    Org.BouncyCastle.Math.BigInteger _order = (Org.BouncyCastle.Math.BigInteger)translator.GetObject(L, 8, typeof(Org.BouncyCastle.Math.BigInteger));
                    Org.BouncyCastle.Math.BigInteger _cofactor = (Org.BouncyCastle.Math.BigInteger)translator.GetObject(L, 9, typeof(Org.BouncyCastle.Math.BigInteger));
                    Org.BouncyCastle.Math.EC.F2mCurve gen_ret = new Org.BouncyCastle.Math.EC.F2mCurve(_m, _k1, _k2, _k3, _a, _b, _order, _cofactor);
                    translator.Push(L, gen_ret);
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                // Exceptions from argument conversion or from any of the four constructors end
                // here and are reported to Lua with their text.
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            // Reached when no branch matched, for example a stack count of 6, or a table where one
            // of the integer arguments is required.
            return LuaAPI.luaL_error(L, "invalid arguments to Org.BouncyCastle.Math.EC.F2mCurve constructor!");
            
        }
        
		
        
		
        
        /// <summary>
        /// Unlike the constructor, this reads slot 2 as an integer without a type test first. The
        /// bool result goes back to Lua as a boolean.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_SupportsCoordinateSystem(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
                Org.BouncyCastle.Math.EC.F2mCurve gen_to_be_invoked = (Org.BouncyCastle.Math.EC.F2mCurve)translator.FastGetCSObj(L, 1);
                int _coord = LuaAPI.xlua_tointeger(L, 2);
                
                    bool gen_ret = gen_to_be_invoked.SupportsCoordinateSystem( _coord );
                    LuaAPI.lua_pushboolean(L, gen_ret);
                
                
                
                // The return sits inside the try, so an exception skips it and the catch supplies
                // the return value instead.
                return 1;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_FromBigInteger(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
                Org.BouncyCastle.Math.EC.F2mCurve gen_to_be_invoked = (Org.BouncyCastle.Math.EC.F2mCurve)translator.FastGetCSObj(L, 1);
                // Slot 2 is fetched with GetObject and cast to BigInteger without an Assignable
                // test first. A failing cast throws InvalidCastException, which the catch below
                // turns into a Lua error.
                Org.BouncyCastle.Math.BigInteger _x = (Org.BouncyCastle.Math.BigInteger)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Math.BigInteger));
                
                    // The curve turns the BigInteger into an ECFieldElement, and translator.Push
                    // returns that element to Lua as a wrapped object.
                    Org.BouncyCastle.Math.EC.ECFieldElement gen_ret = gen_to_be_invoked.FromBigInteger( _x );
                    translator.Push(L, gen_ret);
                
                
                
                return 1;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_IsTrinomial(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
                // IsTrinomial takes no arguments, so only the curve in slot 1 is read from the
                // stack.
                Org.BouncyCastle.Math.EC.F2mCurve gen_to_be_invoked = (Org.BouncyCastle.Math.EC.F2mCurve)translator.FastGetCSObj(L, 1);
            		
                
                    bool gen_ret = gen_to_be_invoked.IsTrinomial(  );
                    LuaAPI.lua_pushboolean(L, gen_ret);
                
                
                
                return 1;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        
        
        /// <summary>
        /// The int-typed getters (FieldSize, M, K1, K2, K3) push with xlua_pushinteger. Infinity,
        /// an object, goes through translator.Push instead.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_FieldSize(RealStatePtr L)
        {
		    try {
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Math.EC.F2mCurve gen_to_be_invoked = (Org.BouncyCastle.Math.EC.F2mCurve)translator.FastGetCSObj(L, 1);
                LuaAPI.xlua_pushinteger(L, gen_to_be_invoked.FieldSize);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_Infinity(RealStatePtr L)
        {
		    try {
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Math.EC.F2mCurve gen_to_be_invoked = (Org.BouncyCastle.Math.EC.F2mCurve)translator.FastGetCSObj(L, 1);
			
			    // Infinity is handed to Lua as a wrapped C# object, unlike every other getter in
			    // this class.
			    translator.Push(L, gen_to_be_invoked.Infinity);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_M(RealStatePtr L)
        {
		    try {
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Math.EC.F2mCurve gen_to_be_invoked = (Org.BouncyCastle.Math.EC.F2mCurve)translator.FastGetCSObj(L, 1);
                // M is an int, so it goes straight onto the Lua stack as an integer with no
                // translator involvement.
                LuaAPI.xlua_pushinteger(L, gen_to_be_invoked.M);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_K1(RealStatePtr L)
        {
		    try {
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Math.EC.F2mCurve gen_to_be_invoked = (Org.BouncyCastle.Math.EC.F2mCurve)translator.FastGetCSObj(L, 1);
                LuaAPI.xlua_pushinteger(L, gen_to_be_invoked.K1);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_K2(RealStatePtr L)
        {
		    try {
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Math.EC.F2mCurve gen_to_be_invoked = (Org.BouncyCastle.Math.EC.F2mCurve)translator.FastGetCSObj(L, 1);
                // K2 follows the same shape as K1 and K3: read the curve from slot 1, then push
                // one integer.
                LuaAPI.xlua_pushinteger(L, gen_to_be_invoked.K2);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_K3(RealStatePtr L)
        {
		    try {
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Math.EC.F2mCurve gen_to_be_invoked = (Org.BouncyCastle.Math.EC.F2mCurve)translator.FastGetCSObj(L, 1);
                LuaAPI.xlua_pushinteger(L, gen_to_be_invoked.K3);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            
            // Exactly one value was pushed, so 1 is reported to Lua as the result count.
            return 1;
        }
        
		
		
		
		
    }
}
