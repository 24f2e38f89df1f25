/*
 * Exposes Bouncy Castle's FpFieldElement to Lua scripts through XLua. __Register fills the
 * per-instance method and getter tables with static callbacks and installs __CreateInstance as the
 * constructor on the class table. Every callback follows the same path: find the ObjectTranslator
 * for the Lua state, read the receiver from stack slot 1 and any operands from the following
 * slots, call the C# member, push one result and return 1, the number of values handed back to
 * Lua. Any C# exception is caught and turned into a Lua error that carries the exception text.
 * __Register has to run before scripts use the type, because the callbacks are reachable only
 * through the tables it fills.
 */
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;

using System;
using UnityEngine;
using XLua;
using Org.BouncyCastle.Math.EC;

namespace XLua.CSObjectWrap
{
    /// <summary>
    /// Holds no state of its own. Every member is static and looks up the translator from the Lua
    /// state pointer on each call, so one set of callbacks serves any Lua state that has a
    /// translator in the pool.
    /// </summary>
    public class OrgBouncyCastleMathECFpFieldElementWrap 
    {
        /// <summary>
        /// Registration happens in two bracketed phases. Instance members go between
        /// BeginObjectRegister and EndObjectRegister, and the class table goes between
        /// BeginClassRegister and EndClassRegister. A new member has to be added inside the
        /// matching pair so that it lands in the intended table.
        /// </summary>
        public static void __Register(RealStatePtr L)
        {
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			System.Type type = typeof(Org.BouncyCastle.Math.EC.FpFieldElement);
			// The 16 and 3 equal the sixteen METHOD_IDX and three GETTER_IDX registrations below,
			// and the 0 after them matches the absence of setters. Keep these counts equal to the
			// registrations whenever members are added or removed.
			Utils.BeginObjectRegister(type, L, translator, 0, 16, 3, 0);
			
			// Each name is the key a script uses after a colon. For example, elem:Add(other)
			// arrives with elem in slot 1 and other in slot 2, which is the layout every method
			// callback below assumes.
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
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "Invert", _m_Invert);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "Sqrt", _m_Sqrt);
			// Equals is bound as an ordinary method. Its callback chooses between two C# overloads
			// at call time instead of having two separate registrations.
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "Equals", _m_Equals);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "GetHashCode", _m_GetHashCode);
			
			
			// No SETTER_IDX entry is registered, so FieldName, FieldSize and Q are exposed to Lua
			// for reading only through these getters.
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "FieldName", _g_get_FieldName);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "FieldSize", _g_get_FieldSize);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "Q", _g_get_Q);
            
			
			Utils.EndObjectRegister(type, L, translator, null, null,
			    null, null, null);

		    // Nothing is registered between this call and EndClassRegister, so the class table
		    // carries only the __CreateInstance constructor and no static functions, fields or
		    // properties.
		    Utils.BeginClassRegister(type, L, __CreateInstance, 1, 0, 0);
			
			
            
			Utils.EndClassRegister(type, L, translator);
        }

        /// <summary>
        /// MonoPInvokeCallback marks the static method so it can be handed to native Lua as a
        /// function pointer, which ahead-of-time compiled platforms require. Calling the class
        /// table puts the table itself in slot 1, so a depth of exactly 3 means two script
        /// arguments. Both must be assignable to BigInteger, otherwise the call falls through to
        /// the invalid-arguments error. For example, FpFieldElement(q, x) with two BigIntegers
        /// pushes one new element and returns 1, while FpFieldElement(q) gives a depth of 2 and
        /// raises the error.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
                // Both type checks run before any conversion. A mismatched argument is therefore
                // reported as invalid arguments rather than as a cast exception.
                if(LuaAPI.lua_gettop(L) == 3 && translator.Assignable<Org.BouncyCastle.Math.BigInteger>(L, 2) && translator.Assignable<Org.BouncyCastle.Math.BigInteger>(L, 3)) 
                {
                    Org.BouncyCastle.Math.BigInteger _q = (Org.BouncyCastle.Math.BigInteger)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Math.BigInteger));
                    Org.BouncyCastle.Math.BigInteger _x = (Org.BouncyCastle.Math.BigInteger)translator.GetObject(L, 3, typeof(Org.BouncyCastle.Math.BigInteger));
                    // Any exception the constructor throws for the given q and x reaches the catch
                    // below and becomes a Lua error.
                    var gen_ret = new Org.BouncyCastle.Math.EC.FpFieldElement(_q, _x);
                    translator.Push(L, gen_ret);
                    
                    return 1;
                }
                
            }
            catch(System.Exception gen_e) {
                // The error is raised on the Lua side with the message prefixed by c# exception:
                // and the full exception text. The int is returned only to satisfy the callback
                // signature.
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            // Reached when no constructor shape matched, either because the stack depth is wrong
            // or because an argument is not assignable to BigInteger.
            return LuaAPI.luaL_error(L, "invalid arguments to Org.BouncyCastle.Math.EC.FpFieldElement constructor!");
            
        }
        
        
        /// <summary>
        /// Returns the element's value as a BigInteger. The receiver is read inline from slot 1
        /// without being stored, anything after slot 1 is ignored, and the result goes back as one
        /// wrapped object rather than a Lua number.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_ToBigInteger(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                // If slot 1 holds an object of another type, the cast throws and the catch turns
                // it into a Lua error.
                Org.BouncyCastle.Math.BigInteger gen_ret = ((Org.BouncyCastle.Math.EC.FpFieldElement)translator.FastGetCSObj(L, 1)).ToBigInteger(  );
                translator.Push(L, gen_ret);
            
                
            
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Adds the element in slot 2 to the receiver. Unlike the constructor, no argument count or
        /// Assignable check runs first. The slot-2 value is converted with GetObject and cast to
        /// ECFieldElement, so a mismatch surfaces as a c# exception error rather than an
        /// invalid-arguments message.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_Add(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Math.EC.FpFieldElement gen_to_be_invoked = (Org.BouncyCastle.Math.EC.FpFieldElement)translator.FastGetCSObj(L, 1);
            
            
                {
                    Org.BouncyCastle.Math.EC.ECFieldElement _b = (Org.BouncyCastle.Math.EC.ECFieldElement)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Math.EC.ECFieldElement));
                    
                        // The sum is typed as the ECFieldElement base and pushed through the
                        // translator as one object, which scripts can call further methods on.
                        var gen_ret = gen_to_be_invoked.Add( _b );
                        translator.Push(L, gen_ret);
                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// Returns the receiver plus one and takes no arguments. With q = 7, an element 6 becomes
        /// 0.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_AddOne(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                Org.BouncyCastle.Math.EC.ECFieldElement gen_ret = ((Org.BouncyCastle.Math.EC.FpFieldElement)translator.FastGetCSObj(L, 1)).AddOne(  );
                translator.Push(L, gen_ret);
            
                
            
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Computes receiver minus the slot-2 element, and operand order matters. With q = 7,
        /// a:Subtract(b) for a = 2 and b = 5 gives -3, which reduces to 4, whereas b - a would give
        /// 3.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_Subtract(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Math.EC.FpFieldElement gen_to_be_invoked = (Org.BouncyCastle.Math.EC.FpFieldElement)translator.FastGetCSObj(L, 1);
            
            
                {
                    Org.BouncyCastle.Math.EC.ECFieldElement _b = (Org.BouncyCastle.Math.EC.ECFieldElement)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Math.EC.ECFieldElement));
                    
                        var gen_ret = gen_to_be_invoked.Subtract( _b );
                        translator.Push(L, gen_ret);
                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// Multiplies the receiver by the slot-2 element, using the same conversion path and error
        /// behavior as Add. With q = 7, 3 times 5 is 15, which reduces to 1.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_Multiply(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Math.EC.FpFieldElement gen_to_be_invoked = (Org.BouncyCastle.Math.EC.FpFieldElement)translator.FastGetCSObj(L, 1);
            
            
                {
                    Org.BouncyCastle.Math.EC.ECFieldElement _b = (Org.BouncyCastle.Math.EC.ECFieldElement)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Math.EC.ECFieldElement));
                    
                        var gen_ret = gen_to_be_invoked.Multiply( _b );
                        translator.Push(L, gen_ret);
                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// Reads three operands from slots 2, 3 and 4 and passes them in that order to compute
        /// receiver*b - x*y in one call. With q = 7, receiver 3, b = 5, x = 2 and y = 4, the result
        /// is 15 - 8 = 7, which reduces to 0. No count check runs, so a call with fewer than three
        /// script arguments is not rejected before conversion.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_MultiplyMinusProduct(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Math.EC.FpFieldElement gen_to_be_invoked = (Org.BouncyCastle.Math.EC.FpFieldElement)translator.FastGetCSObj(L, 1);
            
            
                {
                    Org.BouncyCastle.Math.EC.ECFieldElement _b = (Org.BouncyCastle.Math.EC.ECFieldElement)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Math.EC.ECFieldElement));
                    Org.BouncyCastle.Math.EC.ECFieldElement _x = (Org.BouncyCastle.Math.EC.ECFieldElement)translator.GetObject(L, 3, typeof(Org.BouncyCastle.Math.EC.ECFieldElement));
                    Org.BouncyCastle.Math.EC.ECFieldElement _y = (Org.BouncyCastle.Math.EC.ECFieldElement)translator.GetObject(L, 4, typeof(Org.BouncyCastle.Math.EC.ECFieldElement));
                    
                        var gen_ret = gen_to_be_invoked.MultiplyMinusProduct( _b, _x, _y );
                        translator.Push(L, gen_ret);
                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// Uses the same three-slot layout as MultiplyMinusProduct but adds the products, computing
        /// receiver*b + x*y. With q = 7, receiver 3, b = 5, x = 2 and y = 4, the result is 15 + 8 =
        /// 23, and 23 mod 7 = 2.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_MultiplyPlusProduct(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Math.EC.FpFieldElement gen_to_be_invoked = (Org.BouncyCastle.Math.EC.FpFieldElement)translator.FastGetCSObj(L, 1);
            
            
                {
                    Org.BouncyCastle.Math.EC.ECFieldElement _b = (Org.BouncyCastle.Math.EC.ECFieldElement)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Math.EC.ECFieldElement));
                    Org.BouncyCastle.Math.EC.ECFieldElement _x = (Org.BouncyCastle.Math.EC.ECFieldElement)translator.GetObject(L, 3, typeof(Org.BouncyCastle.Math.EC.ECFieldElement));
                    Org.BouncyCastle.Math.EC.ECFieldElement _y = (Org.BouncyCastle.Math.EC.ECFieldElement)translator.GetObject(L, 4, typeof(Org.BouncyCastle.Math.EC.ECFieldElement));
                    
                        var gen_ret = gen_to_be_invoked.MultiplyPlusProduct( _b, _x, _y );
                        translator.Push(L, gen_ret);
                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// Divides the receiver by the slot-2 element, which amounts to multiplying by its inverse.
        /// With q = 7, 3 divided by 5 is 3 times 3 = 9, which reduces to 2. Division by the zero
        /// element is left to the library, and any exception it throws comes back as a Lua error.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_Divide(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Math.EC.FpFieldElement gen_to_be_invoked = (Org.BouncyCastle.Math.EC.FpFieldElement)translator.FastGetCSObj(L, 1);
            
            
                {
                    Org.BouncyCastle.Math.EC.ECFieldElement _b = (Org.BouncyCastle.Math.EC.ECFieldElement)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Math.EC.ECFieldElement));
                    
                        var gen_ret = gen_to_be_invoked.Divide( _b );
                        translator.Push(L, gen_ret);
                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// Returns the additive inverse: with q = 7, 3 becomes 4 because 3 + 4 reduces to 0. Zero
        /// negates to itself.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_Negate(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                Org.BouncyCastle.Math.EC.ECFieldElement gen_ret = ((Org.BouncyCastle.Math.EC.FpFieldElement)translator.FastGetCSObj(L, 1)).Negate(  );
                translator.Push(L, gen_ret);
            
                
            
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Squares the receiver: with q = 7, 5 squared is 25, which reduces to 4.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_Square(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                Org.BouncyCastle.Math.EC.ECFieldElement gen_ret = ((Org.BouncyCastle.Math.EC.FpFieldElement)translator.FastGetCSObj(L, 1)).Square(  );
                translator.Push(L, gen_ret);
            
                
            
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Computes receiver squared minus x*y, with x from slot 2 and y from slot 3. With q = 7,
        /// receiver 4, x = 2 and y = 3, the result is 16 - 6 = 10, which reduces to 3.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_SquareMinusProduct(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Math.EC.FpFieldElement gen_to_be_invoked = (Org.BouncyCastle.Math.EC.FpFieldElement)translator.FastGetCSObj(L, 1);
            
            
                {
                    Org.BouncyCastle.Math.EC.ECFieldElement _x = (Org.BouncyCastle.Math.EC.ECFieldElement)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Math.EC.ECFieldElement));
                    Org.BouncyCastle.Math.EC.ECFieldElement _y = (Org.BouncyCastle.Math.EC.ECFieldElement)translator.GetObject(L, 3, typeof(Org.BouncyCastle.Math.EC.ECFieldElement));
                    
                        var gen_ret = gen_to_be_invoked.SquareMinusProduct( _x, _y );
                        translator.Push(L, gen_ret);
                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// Computes receiver squared plus x*y with the same slot layout as SquareMinusProduct. With
        /// q = 7, receiver 4, x = 2 and y = 3, the result is 16 + 6 = 22, which reduces to 1.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_SquarePlusProduct(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Math.EC.FpFieldElement gen_to_be_invoked = (Org.BouncyCastle.Math.EC.FpFieldElement)translator.FastGetCSObj(L, 1);
            
            
                {
                    Org.BouncyCastle.Math.EC.ECFieldElement _x = (Org.BouncyCastle.Math.EC.ECFieldElement)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Math.EC.ECFieldElement));
                    Org.BouncyCastle.Math.EC.ECFieldElement _y = (Org.BouncyCastle.Math.EC.ECFieldElement)translator.GetObject(L, 3, typeof(Org.BouncyCastle.Math.EC.ECFieldElement));
                    
                        var gen_ret = gen_to_be_invoked.SquarePlusProduct( _x, _y );
                        translator.Push(L, gen_ret);
                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// Returns the multiplicative inverse: with q = 7, 3 inverts to 5 because 15 mod 7 = 1.
        /// Inverting the zero element is left to the library, and any exception it throws becomes a
        /// Lua error.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_Invert(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                Org.BouncyCastle.Math.EC.ECFieldElement gen_ret = ((Org.BouncyCastle.Math.EC.FpFieldElement)translator.FastGetCSObj(L, 1)).Invert(  );
                translator.Push(L, gen_ret);
            
                
            
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Returns a square root of the receiver as produced by the library. With q = 7, 2 has the
        /// roots 3 and 4, since 9 and 16 both reduce to 2. Which root comes back, and what is
        /// returned when none exists, is decided by FpFieldElement.Sqrt.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_Sqrt(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                Org.BouncyCastle.Math.EC.ECFieldElement gen_ret = ((Org.BouncyCastle.Math.EC.FpFieldElement)translator.FastGetCSObj(L, 1)).Sqrt(  );
                translator.Push(L, gen_ret);
            
                
            
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Picks between Equals(object) and Equals(FpFieldElement) at run time from the stack depth
        /// and the type of slot 2, and requires exactly one argument. The object overload is tested
        /// first, so the FpFieldElement branch runs only when slot 2 fails
        /// Assignable&lt;object&gt;.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_Equals(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Math.EC.FpFieldElement gen_to_be_invoked = (Org.BouncyCastle.Math.EC.FpFieldElement)translator.FastGetCSObj(L, 1);
            
            
                int gen_param_count = LuaAPI.lua_gettop(L);
            
                if(gen_param_count == 2 && translator.Assignable<object>(L, 2))
                {
                    object _obj = (object)translator.GetObject(L, 2, typeof(object));
                    
                        var gen_ret = gen_to_be_invoked.Equals( _obj );
                        // Pushed as a native Lua boolean rather than a wrapped object, so scripts
                        // can test it directly in a condition.
                        LuaAPI.lua_pushboolean(L, gen_ret);
                    
                    
                    
                    return 1;
                }
                if(gen_param_count == 2 && translator.Assignable<Org.BouncyCastle.Math.EC.FpFieldElement>(L, 2))
                {
                    Org.BouncyCastle.Math.EC.FpFieldElement _other = (Org.BouncyCastle.Math.EC.FpFieldElement)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Math.EC.FpFieldElement));
                    
                        var gen_ret = gen_to_be_invoked.Equals( _other );
                        LuaAPI.lua_pushboolean(L, gen_ret);
                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            // Reached when the depth is not 2 or when slot 2 passes neither check, for example
            // a:Equals() or a:Equals(b, c).
            return LuaAPI.luaL_error(L, "invalid arguments to Org.BouncyCastle.Math.EC.FpFieldElement.Equals!");
            
        }
        
        /// <summary>
        /// Pushes the hash as a Lua integer through xlua_pushinteger rather than as a wrapped
        /// object.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_GetHashCode(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                int gen_ret = ((Org.BouncyCastle.Math.EC.FpFieldElement)translator.FastGetCSObj(L, 1)).GetHashCode(  );
                LuaAPI.xlua_pushinteger(L, gen_ret);
            
                
            
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        
        
        /// <summary>
        /// Getter callbacks receive the object in slot 1 and push the property value. FieldName is
        /// pushed as a Lua string.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_FieldName(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
                    Org.BouncyCastle.Math.EC.FpFieldElement gen_to_be_invoked = (Org.BouncyCastle.Math.EC.FpFieldElement)translator.FastGetCSObj(L, 1);
                    LuaAPI.lua_pushstring(L, gen_to_be_invoked.FieldName);
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// FieldSize is an int and is pushed as a Lua integer.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_FieldSize(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
                    Org.BouncyCastle.Math.EC.FpFieldElement gen_to_be_invoked = (Org.BouncyCastle.Math.EC.FpFieldElement)translator.FastGetCSObj(L, 1);
                    LuaAPI.xlua_pushinteger(L, gen_to_be_invoked.FieldSize);
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Q is a BigInteger, so it is pushed through the translator as a wrapped object rather
        /// than a Lua number. This keeps moduli too large for a Lua number intact.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_Q(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
                    Org.BouncyCastle.Math.EC.FpFieldElement gen_to_be_invoked = (Org.BouncyCastle.Math.EC.FpFieldElement)translator.FastGetCSObj(L, 1);
                    translator.Push(L, gen_to_be_invoked.Q);
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
		
		
		
		
    }
}
