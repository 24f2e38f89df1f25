/*
 * Exposes the BouncyCastle F2mFieldElement type to Lua scripts through xLua. __Register fills two
 * tables for a Lua state. The instance table maps 18 method names and 10 property-getter names to
 * static callbacks. The class table holds the constructor, the static CheckFieldElements and three
 * integer constants. Every callback follows one path: it finds the ObjectTranslator for the state,
 * reads the receiver from stack slot 1 and any arguments from the slots after it, calls the C#
 * member, pushes the result and returns how many values it pushed. A C# exception thrown on that
 * path is caught and raised in Lua as an error carrying the exception text.
 */
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;

using System;
using XLua;

namespace XLua.CSObjectWrap
{
    /// <summary>
    /// Holds only static members and keeps no state between calls. Each callback looks up its
    /// translator again from the Lua state pointer it receives, so one callback can serve several
    /// Lua states.
    /// </summary>
    public class OrgBouncyCastleMathECF2mFieldElementWrap
    {
        /// <summary>
        /// Must run for a Lua state before scripts use the type there. The Begin/End pairs bracket
        /// the registrations. Instance members belong between BeginObjectRegister and
        /// EndObjectRegister, and static members belong between BeginClassRegister and
        /// EndClassRegister, so a new RegisterFunc call has to go inside the matching pair.
        /// </summary>
        public static void __Register(RealStatePtr L)
        {
			// The translator belongs to this Lua state and converts between Lua values and C#
			// objects. The same instance is handed to both Begin/End pairs below.
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            System.Type type = typeof(Org.BouncyCastle.Math.EC.F2mFieldElement);
			// The 18 and 10 equal the number of METHOD_IDX and GETTER_IDX registrations that
			// follow, and the 0 after them matches the absence of any setter registration. Keep
			// these counts in step when adding or removing a member below.
			Utils.BeginObjectRegister(type, L, translator, 0, 18, 10, 0, -1);
			
			// The string is the name Lua code uses. Lua calls these with colon syntax, as in
			// elem:TestBitZero(), so the element itself arrives in stack slot 1 and the arguments
			// start at slot 2.
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "TestBitZero", _m_TestBitZero);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ToBigInteger", _m_ToBigInteger);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "Add", _m_Add);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "AddOne", _m_AddOne);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "Subtract", _m_Subtract);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "Multiply", _m_Multiply);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "MultiplyMinusProduct", _m_MultiplyMinusProduct);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "MultiplyPlusProduct", _m_MultiplyPlusProduct);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "Divide", _m_Divide);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "Negate", _m_Negate);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "Square", _m_Square);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "SquareMinusProduct", _m_SquareMinusProduct);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "SquarePlusProduct", _m_SquarePlusProduct);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "SquarePow", _m_SquarePow);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "Invert", _m_Invert);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "Sqrt", _m_Sqrt);
			// Equals and GetHashCode are registered like any other method, so a Lua script reaches
			// them by calling elem:Equals(other) or elem:GetHashCode() explicitly.
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "Equals", _m_Equals);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "GetHashCode", _m_GetHashCode);
			
			
			// Only getters are registered for these ten properties; no SETTER_IDX entry exists for
			// any of them.
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "BitLength", _g_get_BitLength);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "IsOne", _g_get_IsOne);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "IsZero", _g_get_IsZero);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "FieldName", _g_get_FieldName);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "FieldSize", _g_get_FieldSize);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "Representation", _g_get_Representation);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "M", _g_get_M);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "K1", _g_get_K1);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "K2", _g_get_K2);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "K3", _g_get_K3);
            
			// Closes the instance table. It must come after every METHOD_IDX and GETTER_IDX
			// registration above, because those registrations write into the table opened by
			// BeginObjectRegister.
			Utils.EndObjectRegister(type, L, translator, null, null,
			    null, null, null);

		    // Passes __CreateInstance as the creator, so calling the class table from Lua, as
		    // F2mFieldElement(...), runs that callback.
		    Utils.BeginClassRegister(type, L, __CreateInstance, 5, 0, 0);
			// Static function registered on the class table. Lua calls it with dot syntax, so its
			// first argument sits in slot 1, unlike the constructor, whose arguments start at slot
			// 2.
			Utils.RegisterFunc(L, Utils.CLS_IDX, "CheckFieldElements", _m_CheckFieldElements_xlua_st_);
            
			
			
			// Gnb, Tpb and Ppb become fields of the class table holding the integers 1, 2 and 3.
			// Lua reads them as F2mFieldElement.Gnb and so on.
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Gnb", 1);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Tpb", 2);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Ppb", 3);
			
			
			// Finishes the class table. It must follow every CLS_IDX registration, or those
			// registrations would have no open table to land in.
			Utils.EndClassRegister(type, L, translator);
        }

        
		/// <summary>
		/// The attribute marks a static method that native Lua calls back into. It is needed where
		/// code is compiled ahead of time, and every callback in this class carries it.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            
            // The try covers the argument reads as well as the constructor call, so a failed
            // conversion also becomes a Lua error rather than escaping into native code.
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                // Overloads are chosen by stack size and Lua types. Slot 1 holds the class table
                // the call was made on and is never read, so a top of 6 means five arguments:
                // numbers in slots 2 to 5 for m, k1, k2 and k3, and a BigInteger in slot 6. Any
                // Lua number passes the LUA_TNUMBER check.
                if(LuaAPI.lua_gettop(L) == 6 && (LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 2)) && (LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 3)) && (LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 4)) && (LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 5)) && translator.Assignable<Org.BouncyCastle.Math.BigInteger>(L, 6))
                {
                    // The four integers are read in slot order, so the Lua caller must pass them
                    // in the order m, k1, k2, k3.
                    int _m = LuaAPI.xlua_tointeger(L, 2);
                    int _k1 = LuaAPI.xlua_tointeger(L, 3);
                    int _k2 = LuaAPI.xlua_tointeger(L, 4);
                    int _k3 = LuaAPI.xlua_tointeger(L, 5);
                    // Assignable has already confirmed slot 6 can become a BigInteger, so this
                    // conversion works on a value the check accepted.
                    Org.BouncyCastle.Math.BigInteger _x = (Org.BouncyCastle.Math.BigInteger)translator.GetObject(L, 6, typeof(Org.BouncyCastle.Math.BigInteger));
                    
                        
                    // Any exception thrown by this constructor reaches the catch below and comes
                    // back to Lua as an error.
                    var gen_ret = new Org.BouncyCastle.Math.EC.F2mFieldElement(_m, _k1, _k2, _k3, _x);
					translator.Push(L, gen_ret);
                        
                    
                    
                    
                    // One value, the new element, is left on the stack for the Lua caller.
                    return 1;
                }
                // Worked case: F2mFieldElement(m, k1, x) from Lua gives a top of 4, the class
                // table plus three arguments. It fails the first branch's count of 6 and matches
                // here, with m from slot 2, k1 from slot 3 and x from slot 4.
                if(LuaAPI.lua_gettop(L) == 4 && (LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 2)) && (LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 3)) && translator.Assignable<Org.BouncyCastle.Math.BigInteger>(L, 4))
                {
                    int _m = LuaAPI.xlua_tointeger(L, 2);
                    int _k1 = LuaAPI.xlua_tointeger(L, 3);
                    Org.BouncyCastle.Math.BigInteger _x = (Org.BouncyCastle.Math.BigInteger)translator.GetObject(L, 4, typeof(Org.BouncyCastle.Math.BigInteger));
                    
                        
                    // This form takes only m, k1 and x. No k2 or k3 values are read from Lua for
                    // it.
                    var gen_ret = new Org.BouncyCastle.Math.EC.F2mFieldElement(_m, _k1, _x);
					translator.Push(L, gen_ret);
                        
                    
                    
                    
                    return 1;
                }
                
                
            } catch(System.Exception gen_e) {
                // Concatenation uses the exception's ToString, so the Lua error text holds the
                // exception type, message and stack trace after the prefix.
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            // Reached when no branch matched. For example, a call with two arguments gives a top
            // of 3, and a string in slot 2 fails both number checks.
            return LuaAPI.luaL_error(L, "invalid arguments to Org.BouncyCastle.Math.EC.F2mFieldElement constructor!");
            
        }
        
		
        
		
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_TestBitZero(RealStatePtr L)
        {
            
            try {
            
                
                // No translator local is kept here. The result is a bool pushed directly through
                // LuaAPI, so the translator is only needed once, to fetch the receiver from slot
                // 1.
                Org.BouncyCastle.Math.EC.F2mFieldElement gen_to_be_invoked = (Org.BouncyCastle.Math.EC.F2mFieldElement)ObjectTranslatorPool.Instance.Find(L).FastGetCSObj(L, 1);
                
                
                {
                    bool gen_ret = gen_to_be_invoked.TestBitZero(  );
                    // Pushed as a Lua boolean, not as a wrapped object.
                    LuaAPI.lua_pushboolean(L, gen_ret);
                    

                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_ToBigInteger(RealStatePtr L)
        {
            
            try {
                // Kept as a local because it serves twice: it fetches the receiver and then
                // converts the BigInteger result through Push.
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                
                // If slot 1 holds something other than an F2mFieldElement, this cast throws and
                // the catch reports it to Lua. Calling with dot syntax and no receiver therefore
                // fails here.
                Org.BouncyCastle.Math.EC.F2mFieldElement gen_to_be_invoked = (Org.BouncyCastle.Math.EC.F2mFieldElement)translator.FastGetCSObj(L, 1);
                
                
                {
                    Org.BouncyCastle.Math.BigInteger gen_ret = gen_to_be_invoked.ToBigInteger(  );
                    // The BigInteger goes back to Lua as a C# object reference, so a script can
                    // pass it to other wrapped calls, including the constructor's x argument.
                    translator.Push(L, gen_ret);
                        
                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_CheckFieldElements_xlua_st_(RealStatePtr L)
        {
            
            try {
                // No receiver is read: both operands come from slots 1 and 2, as in
                // F2mFieldElement.CheckFieldElements(a, b).
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
                {
                    
                        // Neither slot gets an Assignable check first. A wrong value is caught
                        // only by GetObject and the cast, and either failure ends in the catch
                        // below.
                        Org.BouncyCastle.Math.EC.ECFieldElement _a = (Org.BouncyCastle.Math.EC.ECFieldElement)translator.GetObject(L, 1, typeof(Org.BouncyCastle.Math.EC.ECFieldElement));
                        Org.BouncyCastle.Math.EC.ECFieldElement _b = (Org.BouncyCastle.Math.EC.ECFieldElement)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Math.EC.ECFieldElement));
                        Org.BouncyCastle.Math.EC.F2mFieldElement.CheckFieldElements( _a, _b );
                        
                    // Zero tells Lua that no values are returned. Any result of CheckFieldElements
                    // is not passed on, so its effect on Lua is only whether an exception reached
                    // the catch.
                    return 0;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            
        }
        
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_Add(RealStatePtr L)
        {
            
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                
                Org.BouncyCastle.Math.EC.F2mFieldElement gen_to_be_invoked = (Org.BouncyCastle.Math.EC.F2mFieldElement)translator.FastGetCSObj(L, 1);
                // The argument is typed as the base ECFieldElement, so any field element object
                // converts here. Whether it suits the receiver's field is left to Add itself.
                Org.BouncyCastle.Math.EC.ECFieldElement _b = (Org.BouncyCastle.Math.EC.ECFieldElement)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Math.EC.ECFieldElement));
                
                {
                    Org.BouncyCastle.Math.EC.ECFieldElement gen_ret = gen_to_be_invoked.Add( _b );
                    // The result is pushed as a new reference. The wrapper writes nothing back
                    // into slot 1, so Lua keeps the original receiver as well.
                    translator.Push(L, gen_ret);
                        
                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_AddOne(RealStatePtr L)
        {
            
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                
                // Only slot 1 is read. Extra arguments given from Lua are ignored rather than
                // rejected.
                Org.BouncyCastle.Math.EC.F2mFieldElement gen_to_be_invoked = (Org.BouncyCastle.Math.EC.F2mFieldElement)translator.FastGetCSObj(L, 1);
                
                
                {
                    // Takes no arguments. The result comes from the receiver alone and is pushed
                    // like the two-operand results.
                    Org.BouncyCastle.Math.EC.ECFieldElement gen_ret = gen_to_be_invoked.AddOne(  );
                    translator.Push(L, gen_ret);
                        
                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_Subtract(RealStatePtr L)
        {
            
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                
                Org.BouncyCastle.Math.EC.F2mFieldElement gen_to_be_invoked = (Org.BouncyCastle.Math.EC.F2mFieldElement)translator.FastGetCSObj(L, 1);
                // Same shape as Add: the receiver from slot 1, and the single operand from slot 2
                // typed as ECFieldElement.
                Org.BouncyCastle.Math.EC.ECFieldElement _b = (Org.BouncyCastle.Math.EC.ECFieldElement)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Math.EC.ECFieldElement));
                
                {
                    Org.BouncyCastle.Math.EC.ECFieldElement gen_ret = gen_to_be_invoked.Subtract( _b );
                    translator.Push(L, gen_ret);
                        
                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_Multiply(RealStatePtr L)
        {
            
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                
                Org.BouncyCastle.Math.EC.F2mFieldElement gen_to_be_invoked = (Org.BouncyCastle.Math.EC.F2mFieldElement)translator.FastGetCSObj(L, 1);
                // The operand in slot 2 is multiplied with the receiver. A missing slot 2 is not
                // detected by a count check, because this method checks neither the stack size nor
                // the argument types.
                Org.BouncyCastle.Math.EC.ECFieldElement _b = (Org.BouncyCastle.Math.EC.ECFieldElement)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Math.EC.ECFieldElement));
                
                {
                    Org.BouncyCastle.Math.EC.ECFieldElement gen_ret = gen_to_be_invoked.Multiply( _b );
                    translator.Push(L, gen_ret);
                        
                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_MultiplyMinusProduct(RealStatePtr L)
        {
            
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                
                Org.BouncyCastle.Math.EC.F2mFieldElement gen_to_be_invoked = (Org.BouncyCastle.Math.EC.F2mFieldElement)translator.FastGetCSObj(L, 1);
                // The argument order matters. b comes from slot 2, x from slot 3 and y from slot
                // 4, matching the parameter order, so Lua calls it as e:MultiplyMinusProduct(b, x,
                // y).
                Org.BouncyCastle.Math.EC.ECFieldElement _b = (Org.BouncyCastle.Math.EC.ECFieldElement)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Math.EC.ECFieldElement));
                Org.BouncyCastle.Math.EC.ECFieldElement _x = (Org.BouncyCastle.Math.EC.ECFieldElement)translator.GetObject(L, 3, typeof(Org.BouncyCastle.Math.EC.ECFieldElement));
                Org.BouncyCastle.Math.EC.ECFieldElement _y = (Org.BouncyCastle.Math.EC.ECFieldElement)translator.GetObject(L, 4, typeof(Org.BouncyCastle.Math.EC.ECFieldElement));
                
                {
                    Org.BouncyCastle.Math.EC.ECFieldElement gen_ret = gen_to_be_invoked.MultiplyMinusProduct( _b, _x, _y );
                    translator.Push(L, gen_ret);
                        
                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_MultiplyPlusProduct(RealStatePtr L)
        {
            
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                
                Org.BouncyCastle.Math.EC.F2mFieldElement gen_to_be_invoked = (Org.BouncyCastle.Math.EC.F2mFieldElement)translator.FastGetCSObj(L, 1);
                // Reads b, x and y from slots 2 to 4 in the same order as MultiplyMinusProduct.
                // Swapping the Lua arguments swaps the operands.
                Org.BouncyCastle.Math.EC.ECFieldElement _b = (Org.BouncyCastle.Math.EC.ECFieldElement)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Math.EC.ECFieldElement));
                Org.BouncyCastle.Math.EC.ECFieldElement _x = (Org.BouncyCastle.Math.EC.ECFieldElement)translator.GetObject(L, 3, typeof(Org.BouncyCastle.Math.EC.ECFieldElement));
                Org.BouncyCastle.Math.EC.ECFieldElement _y = (Org.BouncyCastle.Math.EC.ECFieldElement)translator.GetObject(L, 4, typeof(Org.BouncyCastle.Math.EC.ECFieldElement));
                
                {
                    Org.BouncyCastle.Math.EC.ECFieldElement gen_ret = gen_to_be_invoked.MultiplyPlusProduct( _b, _x, _y );
                    translator.Push(L, gen_ret);
                        
                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_Divide(RealStatePtr L)
        {
            
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                
                Org.BouncyCastle.Math.EC.F2mFieldElement gen_to_be_invoked = (Org.BouncyCastle.Math.EC.F2mFieldElement)translator.FastGetCSObj(L, 1);
                // The receiver in slot 1 is divided by the operand in slot 2. Any exception Divide
                // throws is reported through the catch below, as with every other call.
                Org.BouncyCastle.Math.EC.ECFieldElement _b = (Org.BouncyCastle.Math.EC.ECFieldElement)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Math.EC.ECFieldElement));
                
                {
                    Org.BouncyCastle.Math.EC.ECFieldElement gen_ret = gen_to_be_invoked.Divide( _b );
                    translator.Push(L, gen_ret);
                        
                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_Negate(RealStatePtr L)
        {
            
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                
                // Only the receiver is read. As with the other one-operand calls, the element
                // returned is a separate pushed value.
                Org.BouncyCastle.Math.EC.F2mFieldElement gen_to_be_invoked = (Org.BouncyCastle.Math.EC.F2mFieldElement)translator.FastGetCSObj(L, 1);
                
                
                {
                    Org.BouncyCastle.Math.EC.ECFieldElement gen_ret = gen_to_be_invoked.Negate(  );
                    translator.Push(L, gen_ret);
                        
                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_Square(RealStatePtr L)
        {
            
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                
                // The receiver from slot 1 is the only input. Extra Lua arguments are ignored.
                Org.BouncyCastle.Math.EC.F2mFieldElement gen_to_be_invoked = (Org.BouncyCastle.Math.EC.F2mFieldElement)translator.FastGetCSObj(L, 1);
                
                
                {
                    Org.BouncyCastle.Math.EC.ECFieldElement gen_ret = gen_to_be_invoked.Square(  );
                    translator.Push(L, gen_ret);
                        
                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_SquareMinusProduct(RealStatePtr L)
        {
            
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                
                Org.BouncyCastle.Math.EC.F2mFieldElement gen_to_be_invoked = (Org.BouncyCastle.Math.EC.F2mFieldElement)translator.FastGetCSObj(L, 1);
                // Two operands only: x from slot 2 and y from slot 3, in that order. The receiver
                // is the third input, so the call is e:SquareMinusProduct(x, y).
                Org.BouncyCastle.Math.EC.ECFieldElement _x = (Org.BouncyCastle.Math.EC.ECFieldElement)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Math.EC.ECFieldElement));
                Org.BouncyCastle.Math.EC.ECFieldElement _y = (Org.BouncyCastle.Math.EC.ECFieldElement)translator.GetObject(L, 3, typeof(Org.BouncyCastle.Math.EC.ECFieldElement));
                
                {
                    Org.BouncyCastle.Math.EC.ECFieldElement gen_ret = gen_to_be_invoked.SquareMinusProduct( _x, _y );
                    translator.Push(L, gen_ret);
                        
                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_SquarePlusProduct(RealStatePtr L)
        {
            
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                
                Org.BouncyCastle.Math.EC.F2mFieldElement gen_to_be_invoked = (Org.BouncyCastle.Math.EC.F2mFieldElement)translator.FastGetCSObj(L, 1);
                // Same slot layout as SquareMinusProduct: x from slot 2 and y from slot 3.
                Org.BouncyCastle.Math.EC.ECFieldElement _x = (Org.BouncyCastle.Math.EC.ECFieldElement)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Math.EC.ECFieldElement));
                Org.BouncyCastle.Math.EC.ECFieldElement _y = (Org.BouncyCastle.Math.EC.ECFieldElement)translator.GetObject(L, 3, typeof(Org.BouncyCastle.Math.EC.ECFieldElement));
                
                {
                    Org.BouncyCastle.Math.EC.ECFieldElement gen_ret = gen_to_be_invoked.SquarePlusProduct( _x, _y );
                    translator.Push(L, gen_ret);
                        
                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_SquarePow(RealStatePtr L)
        {
            
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                
                Org.BouncyCastle.Math.EC.F2mFieldElement gen_to_be_invoked = (Org.BouncyCastle.Math.EC.F2mFieldElement)translator.FastGetCSObj(L, 1);
                // pow is read from slot 2 with no type check. A non-number there reaches SquarePow
                // as whatever integer xlua_tointeger produces for that slot.
                int _pow = LuaAPI.xlua_tointeger(L, 2);
                
                {
                    Org.BouncyCastle.Math.EC.ECFieldElement gen_ret = gen_to_be_invoked.SquarePow( _pow );
                    translator.Push(L, gen_ret);
                        
                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_Invert(RealStatePtr L)
        {
            
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                
                // Takes only the receiver. An exception from Invert, like any other, becomes a Lua
                // error in the catch below.
                Org.BouncyCastle.Math.EC.F2mFieldElement gen_to_be_invoked = (Org.BouncyCastle.Math.EC.F2mFieldElement)translator.FastGetCSObj(L, 1);
                
                
                {
                    Org.BouncyCastle.Math.EC.ECFieldElement gen_ret = gen_to_be_invoked.Invert(  );
                    translator.Push(L, gen_ret);
                        
                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_Sqrt(RealStatePtr L)
        {
            
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                
                // Takes only the receiver. The result is pushed as an ECFieldElement reference.
                Org.BouncyCastle.Math.EC.F2mFieldElement gen_to_be_invoked = (Org.BouncyCastle.Math.EC.F2mFieldElement)translator.FastGetCSObj(L, 1);
                
                
                {
                    Org.BouncyCastle.Math.EC.ECFieldElement gen_ret = gen_to_be_invoked.Sqrt(  );
                    translator.Push(L, gen_ret);
                        
                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_Equals(RealStatePtr L)
        {
            
            
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                
                Org.BouncyCastle.Math.EC.F2mFieldElement gen_to_be_invoked = (Org.BouncyCastle.Math.EC.F2mFieldElement)translator.FastGetCSObj(L, 1);
                
                // The count includes the receiver, so 2 means exactly one argument after it.
                int gen_param_count = LuaAPI.lua_gettop(L);
            
                // The branches are tried in order, and the first whose checks pass handles the
                // call and returns.
                if(gen_param_count == 2&& translator.Assignable<object>(L, 2)) 
                {
                    // Whatever Lua value sits in slot 2 is converted to a C# object and handed to
                    // Equals(object).
                    object _obj = translator.GetObject(L, 2, typeof(object));
                    
                    var gen_ret = gen_to_be_invoked.Equals( _obj );
                    // The answer goes back as a Lua boolean.
                    LuaAPI.lua_pushboolean(L, gen_ret);
                    
                    
                    
                    return 1;
                }
                if(gen_param_count == 2&& translator.Assignable<Org.BouncyCastle.Math.EC.F2mFieldElement>(L, 2)) 
                {
                    // This branch calls the Equals overload whose parameter is typed
                    // F2mFieldElement.
                    Org.BouncyCastle.Math.EC.F2mFieldElement _x = (Org.BouncyCastle.Math.EC.F2mFieldElement)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Math.EC.F2mFieldElement));
                    
                    var gen_ret = gen_to_be_invoked.Equals( _x );
                    LuaAPI.lua_pushboolean(L, gen_ret);
                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            
            // Reached when the stack size is not 2, for example e:Equals() with no argument or
            // e:Equals(a, b) with two arguments.
            return LuaAPI.luaL_error(L, "invalid arguments to Org.BouncyCastle.Math.EC.F2mFieldElement.Equals!");
            
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_GetHashCode(RealStatePtr L)
        {
            
            try {
            
                
                // The translator is found inline because the result is an int pushed through
                // LuaAPI, so no translator local is needed afterwards.
                Org.BouncyCastle.Math.EC.F2mFieldElement gen_to_be_invoked = (Org.BouncyCastle.Math.EC.F2mFieldElement)ObjectTranslatorPool.Instance.Find(L).FastGetCSObj(L, 1);
                
                
                {
                    int gen_ret = gen_to_be_invoked.GetHashCode(  );
                    // The hash is pushed as a Lua integer.
                    LuaAPI.xlua_pushinteger(L, gen_ret);
                    

                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        
        
        
        
        
        
        
        /// <summary>
        /// Getter callbacks receive the element in slot 1 and push exactly one value. The return 1
        /// sits after the try, so it runs only when no exception was caught.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_BitLength(RealStatePtr L)
        {
            
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                Org.BouncyCastle.Math.EC.F2mFieldElement gen_to_be_invoked = (Org.BouncyCastle.Math.EC.F2mFieldElement)translator.FastGetCSObj(L, 1);
                // Pushed as a Lua integer.
                LuaAPI.xlua_pushinteger(L, gen_to_be_invoked.BitLength);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_IsOne(RealStatePtr L)
        {
            
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                Org.BouncyCastle.Math.EC.F2mFieldElement gen_to_be_invoked = (Org.BouncyCastle.Math.EC.F2mFieldElement)translator.FastGetCSObj(L, 1);
                // IsOne and IsZero are both pushed as Lua booleans.
                LuaAPI.lua_pushboolean(L, gen_to_be_invoked.IsOne);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_IsZero(RealStatePtr L)
        {
            
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                Org.BouncyCastle.Math.EC.F2mFieldElement gen_to_be_invoked = (Org.BouncyCastle.Math.EC.F2mFieldElement)translator.FastGetCSObj(L, 1);
                LuaAPI.lua_pushboolean(L, gen_to_be_invoked.IsZero);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_FieldName(RealStatePtr L)
        {
            
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                Org.BouncyCastle.Math.EC.F2mFieldElement gen_to_be_invoked = (Org.BouncyCastle.Math.EC.F2mFieldElement)translator.FastGetCSObj(L, 1);
                // FieldName is pushed as a Lua string.
                LuaAPI.lua_pushstring(L, gen_to_be_invoked.FieldName);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_FieldSize(RealStatePtr L)
        {
            
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                Org.BouncyCastle.Math.EC.F2mFieldElement gen_to_be_invoked = (Org.BouncyCastle.Math.EC.F2mFieldElement)translator.FastGetCSObj(L, 1);
                // FieldSize is pushed as a Lua integer.
                LuaAPI.xlua_pushinteger(L, gen_to_be_invoked.FieldSize);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_Representation(RealStatePtr L)
        {
            
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                Org.BouncyCastle.Math.EC.F2mFieldElement gen_to_be_invoked = (Org.BouncyCastle.Math.EC.F2mFieldElement)translator.FastGetCSObj(L, 1);
                // Representation is pushed as a plain Lua integer.
                LuaAPI.xlua_pushinteger(L, gen_to_be_invoked.Representation);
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
			
                Org.BouncyCastle.Math.EC.F2mFieldElement gen_to_be_invoked = (Org.BouncyCastle.Math.EC.F2mFieldElement)translator.FastGetCSObj(L, 1);
                // M is pushed as a Lua integer.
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
			
                Org.BouncyCastle.Math.EC.F2mFieldElement gen_to_be_invoked = (Org.BouncyCastle.Math.EC.F2mFieldElement)translator.FastGetCSObj(L, 1);
                // K1 is pushed as a Lua integer.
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
			
                Org.BouncyCastle.Math.EC.F2mFieldElement gen_to_be_invoked = (Org.BouncyCastle.Math.EC.F2mFieldElement)translator.FastGetCSObj(L, 1);
                // K2 is pushed as a Lua integer, whichever constructor form built the element.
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
			
                Org.BouncyCastle.Math.EC.F2mFieldElement gen_to_be_invoked = (Org.BouncyCastle.Math.EC.F2mFieldElement)translator.FastGetCSObj(L, 1);
                // K3 is pushed as a Lua integer, like K1 and K2.
                LuaAPI.xlua_pushinteger(L, gen_to_be_invoked.K3);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
		
		
		
		
    }
}
