/*
 * Exposes the BouncyCastle ECCurve type to Lua through xLua. __Register fills the instance method
 * and getter tables and the class table for one Lua state. Every other static method is a
 * lua_CSFunction callback that Lua invokes with its arguments on the Lua stack. Each instance
 * callback finds the state's ObjectTranslator, takes the curve from stack slot 1, converts the
 * remaining slots, calls the C# member and pushes what it returns. Callbacks for overloaded
 * members pick an overload by argument count and Lua types. Any .NET exception is caught and
 * raised inside Lua as a Lua error carrying the exception text.
 */
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;

using System;
using XLua;



namespace XLua.CSObjectWrap
{
    public class OrgBouncyCastleMathECECCurveWrap
    {
        /// <summary>
        /// Builds the bindings for one Lua state in two paired phases: BeginObjectRegister to
        /// EndObjectRegister fills what curve instances see, then BeginClassRegister to
        /// EndClassRegister fills the class table for static members and constants. Each Begin must
        /// be closed by its End before the next phase starts.
        /// </summary>
        public static void __Register(RealStatePtr L)
        {
	        // The translator is found per Lua state and converts between Lua values and C#
	        // objects; every callback below fetches it the same way instead of keeping it in a
	        // field.
	        ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			System.Type type = typeof(Org.BouncyCastle.Math.EC.ECCurve);
			// The 14 and 8 passed here equal the number of methods and getters registered next,
			// and the 0 matches the absence of setters; if a member is added or removed below,
			// these counts change with it.
			Utils.BeginObjectRegister(type, L, translator, 0, 14, 8, 0, -1);
			
			
			// Each name becomes a key in the instance method table, so Lua calls it as
			// curve:FromBigInteger(x); the colon syntax puts the curve in stack slot 1, which
			// every instance callback reads as its target.
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "FromBigInteger", _m_FromBigInteger);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "Configure", _m_Configure);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ValidatePoint", _m_ValidatePoint);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "CreatePoint", _m_CreatePoint);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "SupportsCoordinateSystem", _m_SupportsCoordinateSystem);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "GetPreCompInfo", _m_GetPreCompInfo);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "SetPreCompInfo", _m_SetPreCompInfo);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ImportPoint", _m_ImportPoint);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "NormalizeAll", _m_NormalizeAll);
			// Equals and GetHashCode are registered like any other method, so Lua reaches them by
			// name, e.g. curve:Equals(other), and gets a boolean or an integer back.
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "Equals", _m_Equals);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "GetHashCode", _m_GetHashCode);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "GetEndomorphism", _m_GetEndomorphism);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "GetMultiplier", _m_GetMultiplier);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "DecodePoint", _m_DecodePoint);
			
			
			// Getters are read from Lua as plain fields, e.g. curve.FieldSize, without call
			// syntax; no setter is registered for any of them.
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "FieldSize", _g_get_FieldSize);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "Infinity", _g_get_Infinity);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "Field", _g_get_Field);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "A", _g_get_A);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "B", _g_get_B);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "Order", _g_get_Order);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "Cofactor", _g_get_Cofactor);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "CoordinateSystem", _g_get_CoordinateSystem);
            
			
			Utils.EndObjectRegister(type, L, translator, null, null,
			    null, null, null);

		    // __CreateInstance becomes the constructor callback of the class table, so any Lua
		    // call that tries to construct an ECCurve ends in that method's error.
		    Utils.BeginClassRegister(type, L, __CreateInstance, 10, 0, 0);
			// Registered on the class table rather than the instance table, so Lua calls it
			// through the class without a curve, and the callback reads no self from slot 1.
			Utils.RegisterFunc(L, Utils.CLS_IDX, "GetAllCoordinateSystems", _m_GetAllCoordinateSystems_xlua_st_);
            
			
			// The eight coordinate-system names are pushed as the plain integers 0 through 7; Lua
			// can pass them to SupportsCoordinateSystem, whose argument is read as an integer, and
			// compare them with the CoordinateSystem getter, which also pushes an integer.
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "COORD_AFFINE", 0);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "COORD_HOMOGENEOUS", 1);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "COORD_JACOBIAN", 2);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "COORD_JACOBIAN_CHUDNOVSKY", 3);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "COORD_JACOBIAN_MODIFIED", 4);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "COORD_LAMBDA_AFFINE", 5);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "COORD_LAMBDA_PROJECTIVE", 6);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "COORD_SKEWED", 7);
			
			
			Utils.EndClassRegister(type, L, translator);
        }
        
        
        /// <summary>
        /// Every Lua attempt to construct an ECCurve lands here and raises an error, so curve
        /// objects reach Lua only as values handed over from C#.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            return LuaAPI.luaL_error(L, "Org.BouncyCastle.Math.EC.ECCurve does not have a constructor!");
        }
        

        /// <summary>
        /// Static binding: it reads no stack slot, so arguments passed from Lua are ignored, and it
        /// returns 1 because exactly one value, the int array, is pushed.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_GetAllCoordinateSystems_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                    
                
                int[] gen_ret = Org.BouncyCastle.Math.EC.ECCurve.GetAllCoordinateSystems(
                    );
                translator.Push(L, gen_ret);
                    
                
                
                return 1;
            } catch(System.Exception gen_e) {
                // luaL_error raises the error inside Lua; the message joins the prefix with the
                // exception's ToString, which includes the exception type, message and stack
                // trace.
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// Slot 1 holds the curve and slot 2 the BigInteger; there is no argument count or type
        /// check, so a wrong object in slot 1 fails the cast, and the catch turns any exception
        /// from converting or calling into a Lua error.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_FromBigInteger(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                
                Org.BouncyCastle.Math.EC.ECCurve gen_to_be_invoked = (Org.BouncyCastle.Math.EC.ECCurve)translator.FastGetCSObj(L, 1);
                Org.BouncyCastle.Math.BigInteger _x = (Org.BouncyCastle.Math.BigInteger)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Math.BigInteger));
                    
                    
                
                Org.BouncyCastle.Math.EC.ECFieldElement gen_ret = gen_to_be_invoked.FromBigInteger( _x );
                translator.Push(L, gen_ret);
                    
                
                
                
                
                // The return value tells Lua how many results were pushed; here one, the field
                // element.
                return 1;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// Takes only the curve from slot 1 and pushes the Config object that Configure returns, so
        /// Lua keeps working with that object through its own type's binding.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_Configure(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                
                Org.BouncyCastle.Math.EC.ECCurve gen_to_be_invoked = (Org.BouncyCastle.Math.EC.ECCurve)translator.FastGetCSObj(L, 1);
                    
                    
                
                Org.BouncyCastle.Math.EC.ECCurve.Config gen_ret = gen_to_be_invoked.Configure(  );
                translator.Push(L, gen_ret);
                    
                
                
                
                
                return 1;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// ValidatePoint has two C# overloads, so the callback picks one from lua_gettop, which
        /// counts the curve in slot 1: curve:ValidatePoint(x, y) gives 3 and curve:ValidatePoint(x,
        /// y, true) gives 4.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_ValidatePoint(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                int gen_param_count = LuaAPI.lua_gettop(L);
            
                
                Org.BouncyCastle.Math.EC.ECCurve gen_to_be_invoked = (Org.BouncyCastle.Math.EC.ECCurve)translator.FastGetCSObj(L, 1);
                
                // The two-argument overload is chosen only when exactly three values are on the
                // stack and both slot 2 and slot 3 pass the BigInteger assignability check.
                if(gen_param_count == 3&& translator.Assignable<Org.BouncyCastle.Math.BigInteger>(L, 2)&& translator.Assignable<Org.BouncyCastle.Math.BigInteger>(L, 3)) 
                {
                    Org.BouncyCastle.Math.BigInteger _x = (Org.BouncyCastle.Math.BigInteger)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Math.BigInteger));
                    Org.BouncyCastle.Math.BigInteger _y = (Org.BouncyCastle.Math.BigInteger)translator.GetObject(L, 3, typeof(Org.BouncyCastle.Math.BigInteger));
                        
                        
                    
                    Org.BouncyCastle.Math.EC.ECPoint gen_ret = gen_to_be_invoked.ValidatePoint( _x, _y );
                    translator.Push(L, gen_ret);
                        
                    
                    
                    
                    return 1;
                }
                // The flag must be a real Lua boolean: passing nil or 1 as the fourth value
                // matches neither branch and ends in the invalid-arguments error after the try.
                if(gen_param_count == 4&& translator.Assignable<Org.BouncyCastle.Math.BigInteger>(L, 2)&& translator.Assignable<Org.BouncyCastle.Math.BigInteger>(L, 3)&& LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 4)) 
                {
                    Org.BouncyCastle.Math.BigInteger _x = (Org.BouncyCastle.Math.BigInteger)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Math.BigInteger));
                    Org.BouncyCastle.Math.BigInteger _y = (Org.BouncyCastle.Math.BigInteger)translator.GetObject(L, 3, typeof(Org.BouncyCastle.Math.BigInteger));
                        bool _withCompression = LuaAPI.lua_toboolean(L, 4);
                        
                    
                    Org.BouncyCastle.Math.EC.ECPoint gen_ret = gen_to_be_invoked.ValidatePoint( _x, _y, _withCompression );
                    translator.Push(L, gen_ret);
                        
                    
                    
                    
                    return 1;
                }
                
			    
			} catch(System.Exception gen_e) {
				return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
			}
            // Reached only when no branch matched, e.g. a non-boolean fourth value or just the
            // curve and x; exceptions thrown inside a matched branch leave through the catch
            // instead.
            return LuaAPI.luaL_error(L, "invalid arguments to Org.BouncyCastle.Math.EC.ECCurve.ValidatePoint!");
            
        }
        
        /// <summary>
        /// Overload choice mirrors ValidatePoint: three stack values select CreatePoint(x, y), four
        /// select CreatePoint(x, y, withCompression), and the fourth value must be a Lua boolean.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_CreatePoint(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                int gen_param_count = LuaAPI.lua_gettop(L);
            
                
                Org.BouncyCastle.Math.EC.ECCurve gen_to_be_invoked = (Org.BouncyCastle.Math.EC.ECCurve)translator.FastGetCSObj(L, 1);
                
                if(gen_param_count == 3&& translator.Assignable<Org.BouncyCastle.Math.BigInteger>(L, 2)&& translator.Assignable<Org.BouncyCastle.Math.BigInteger>(L, 3)) 
                {
                    Org.BouncyCastle.Math.BigInteger _x = (Org.BouncyCastle.Math.BigInteger)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Math.BigInteger));
                    Org.BouncyCastle.Math.BigInteger _y = (Org.BouncyCastle.Math.BigInteger)translator.GetObject(L, 3, typeof(Org.BouncyCastle.Math.BigInteger));
                        
                        
                    
                    Org.BouncyCastle.Math.EC.ECPoint gen_ret = gen_to_be_invoked.CreatePoint( _x, _y );
                    translator.Push(L, gen_ret);
                        
                    
                    
                    
                    return 1;
                }
                if(gen_param_count == 4&& translator.Assignable<Org.BouncyCastle.Math.BigInteger>(L, 2)&& translator.Assignable<Org.BouncyCastle.Math.BigInteger>(L, 3)&& LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 4)) 
                {
                    Org.BouncyCastle.Math.BigInteger _x = (Org.BouncyCastle.Math.BigInteger)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Math.BigInteger));
                    Org.BouncyCastle.Math.BigInteger _y = (Org.BouncyCastle.Math.BigInteger)translator.GetObject(L, 3, typeof(Org.BouncyCastle.Math.BigInteger));
                        bool _withCompression = LuaAPI.lua_toboolean(L, 4);
                        
                    
                    Org.BouncyCastle.Math.EC.ECPoint gen_ret = gen_to_be_invoked.CreatePoint( _x, _y, _withCompression );
                    translator.Push(L, gen_ret);
                        
                    
                    
                    
                    return 1;
                }
                
			    
			} catch(System.Exception gen_e) {
				return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
			}
            // Reached only when the argument count or types match neither CreatePoint overload.
            return LuaAPI.luaL_error(L, "invalid arguments to Org.BouncyCastle.Math.EC.ECCurve.CreatePoint!");
            
        }
        
        /// <summary>
        /// Slot 2 is read as an integer with no type check, so Lua can pass one of the COORD_*
        /// class constants, e.g. curve:SupportsCoordinateSystem(2) for the value registered as
        /// COORD_JACOBIAN.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_SupportsCoordinateSystem(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                
                Org.BouncyCastle.Math.EC.ECCurve gen_to_be_invoked = (Org.BouncyCastle.Math.EC.ECCurve)translator.FastGetCSObj(L, 1);
                int _coord = LuaAPI.xlua_tointeger(L, 2);
                    
                    
                
                bool gen_ret = gen_to_be_invoked.SupportsCoordinateSystem( _coord );
                // The C# bool is pushed as a Lua boolean, so Lua can test it directly in a
                // condition.
                LuaAPI.lua_pushboolean(L, gen_ret);
                    
                
                
                
                
                return 1;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// Slot 2 holds the point and slot 3 the name string; the name is read with lua_tostring,
        /// so a Lua number in that slot arrives in its string form.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_GetPreCompInfo(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                
                Org.BouncyCastle.Math.EC.ECCurve gen_to_be_invoked = (Org.BouncyCastle.Math.EC.ECCurve)translator.FastGetCSObj(L, 1);
                Org.BouncyCastle.Math.EC.ECPoint _p = (Org.BouncyCastle.Math.EC.ECPoint)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Math.EC.ECPoint));
                string _name = LuaAPI.lua_tostring(L, 3);
                    
                    
                
                Org.BouncyCastle.Math.EC.Multiplier.PreCompInfo gen_ret = gen_to_be_invoked.GetPreCompInfo( _p, _name );
                // PushAny is used for the PreCompInfo, so the Lua form of the returned value
                // follows the object's runtime type.
                translator.PushAny(L, gen_ret);
                    
                
                
                
                
                return 1;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// Reads four slots in fixed order: curve, point, name and the PreCompInfo to store, with
        /// no count or type check before converting them.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_SetPreCompInfo(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                
                Org.BouncyCastle.Math.EC.ECCurve gen_to_be_invoked = (Org.BouncyCastle.Math.EC.ECCurve)translator.FastGetCSObj(L, 1);
                Org.BouncyCastle.Math.EC.ECPoint _p = (Org.BouncyCastle.Math.EC.ECPoint)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Math.EC.ECPoint));
                string _name = LuaAPI.lua_tostring(L, 3);
                Org.BouncyCastle.Math.EC.Multiplier.PreCompInfo _precompInfo = (Org.BouncyCastle.Math.EC.Multiplier.PreCompInfo)translator.GetObject(L, 4, typeof(Org.BouncyCastle.Math.EC.Multiplier.PreCompInfo));
                    
                    
                
                gen_to_be_invoked.SetPreCompInfo( _p, _name, _precompInfo );
                
                
                
                
                // Returns 0 because nothing is pushed, so the Lua call yields no value.
                return 0;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// Passes the point in slot 2 to the curve's ImportPoint and pushes the point it returns
        /// through the typed Push.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_ImportPoint(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                
                Org.BouncyCastle.Math.EC.ECCurve gen_to_be_invoked = (Org.BouncyCastle.Math.EC.ECCurve)translator.FastGetCSObj(L, 1);
                Org.BouncyCastle.Math.EC.ECPoint _p = (Org.BouncyCastle.Math.EC.ECPoint)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Math.EC.ECPoint));
                    
                    
                
                Org.BouncyCastle.Math.EC.ECPoint gen_ret = gen_to_be_invoked.ImportPoint( _p );
                translator.Push(L, gen_ret);
                    
                
                
                
                
                return 1;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// NormalizeAll has a whole-array form with two stack values (curve, array) and a range
        /// form with five (curve, array, offset, length, field element); the count alone separates
        /// them.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_NormalizeAll(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                int gen_param_count = LuaAPI.lua_gettop(L);
            
                
                Org.BouncyCastle.Math.EC.ECCurve gen_to_be_invoked = (Org.BouncyCastle.Math.EC.ECCurve)translator.FastGetCSObj(L, 1);
                
                // The whole-array form needs slot 2 to be assignable to ECPoint[]; it returns 0,
                // so the Lua call yields no value.
                if(gen_param_count == 2&& translator.Assignable<Org.BouncyCastle.Math.EC.ECPoint[]>(L, 2)) 
                {
                    Org.BouncyCastle.Math.EC.ECPoint[] _a = (Org.BouncyCastle.Math.EC.ECPoint[])translator.GetObject(L, 2, typeof(Org.BouncyCastle.Math.EC.ECPoint[]));
                    
                    gen_to_be_invoked.NormalizeAll( _a );
                    
                    
                    
                    
                    return 0;
                }
                // Offset and length are only checked to be Lua numbers, then read as integers;
                // e.g. curve:NormalizeAll(a, 1, 3, iso) has gettop 5 and passes off = 1, len = 3,
                // with iso taken from slot 5.
                if(gen_param_count == 5&& translator.Assignable<Org.BouncyCastle.Math.EC.ECPoint[]>(L, 2)&& LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 3)&& LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 4)&& translator.Assignable<Org.BouncyCastle.Math.EC.ECFieldElement>(L, 5)) 
                {
                    Org.BouncyCastle.Math.EC.ECPoint[] _a = (Org.BouncyCastle.Math.EC.ECPoint[])translator.GetObject(L, 2, typeof(Org.BouncyCastle.Math.EC.ECPoint[]));
                        int _off = LuaAPI.xlua_tointeger(L, 3);
                        int _len = LuaAPI.xlua_tointeger(L, 4);
                        Org.BouncyCastle.Math.EC.ECFieldElement _iso = (Org.BouncyCastle.Math.EC.ECFieldElement)translator.GetObject(L, 5, typeof(Org.BouncyCastle.Math.EC.ECFieldElement));
                        
                    gen_to_be_invoked.NormalizeAll( _a, _off, _len, _iso );
                    
                    
                    
                    
                    return 0;
                }
                
			    
			} catch(System.Exception gen_e) {
				return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
			}
            // Reached when the stack holds neither two nor five suitable values, e.g. an array
            // with only an offset.
            return LuaAPI.luaL_error(L, "invalid arguments to Org.BouncyCastle.Math.EC.ECCurve.NormalizeAll!");
            
        }
        
        /// <summary>
        /// Both branches test a count of 2, so their order matters: a curve in slot 2 takes the
        /// typed ECCurve overload first, and only other values fall through to Equals(object);
        /// swapping the branches would send curves to the object overload.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_Equals(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                int gen_param_count = LuaAPI.lua_gettop(L);
            
                
                Org.BouncyCastle.Math.EC.ECCurve gen_to_be_invoked = (Org.BouncyCastle.Math.EC.ECCurve)translator.FastGetCSObj(L, 1);
                
                if(gen_param_count == 2&& translator.Assignable<Org.BouncyCastle.Math.EC.ECCurve>(L, 2)) 
                {
                    Org.BouncyCastle.Math.EC.ECCurve _other = (Org.BouncyCastle.Math.EC.ECCurve)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Math.EC.ECCurve));
                    
                    bool gen_ret = gen_to_be_invoked.Equals( _other );
                    LuaAPI.lua_pushboolean(L, gen_ret);
                        
                    
                    
                    
                    
                    return 1;
                }
                if(gen_param_count == 2&& translator.Assignable<object>(L, 2)) 
                {
                    // GetObject with typeof(object) hands over whatever C# value the translator
                    // makes of slot 2.
                    object _obj = translator.GetObject(L, 2, typeof(object));
                    
                    bool gen_ret = gen_to_be_invoked.Equals( _obj );
                    LuaAPI.lua_pushboolean(L, gen_ret);
                        
                    
                    
                    
                    
                    return 1;
                }
                
			    
			} catch(System.Exception gen_e) {
				return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
			}
            return LuaAPI.luaL_error(L, "invalid arguments to Org.BouncyCastle.Math.EC.ECCurve.Equals!");
            
        }
        
        /// <summary>
        /// Takes only the curve from slot 1 and pushes the C# hash code as a Lua integer.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_GetHashCode(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                
                Org.BouncyCastle.Math.EC.ECCurve gen_to_be_invoked = (Org.BouncyCastle.Math.EC.ECCurve)translator.FastGetCSObj(L, 1);
                    
                    
                
                    int gen_ret = gen_to_be_invoked.GetHashCode(  );
                    LuaAPI.xlua_pushinteger(L, gen_ret);
                    
                
                
                
                
                
                return 1;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// The endomorphism is pushed with PushAny, so its Lua form follows the runtime type of the
        /// returned object.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_GetEndomorphism(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                
                Org.BouncyCastle.Math.EC.ECCurve gen_to_be_invoked = (Org.BouncyCastle.Math.EC.ECCurve)translator.FastGetCSObj(L, 1);
                    
                    
                
                Org.BouncyCastle.Math.EC.Endo.ECEndomorphism gen_ret = gen_to_be_invoked.GetEndomorphism(  );
                translator.PushAny(L, gen_ret);
                    
                
                
                
                
                return 1;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// Like GetEndomorphism, the multiplier goes through PushAny and so takes the Lua form
        /// chosen by its runtime type.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_GetMultiplier(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                
                Org.BouncyCastle.Math.EC.ECCurve gen_to_be_invoked = (Org.BouncyCastle.Math.EC.ECCurve)translator.FastGetCSObj(L, 1);
                    
                    
                
                Org.BouncyCastle.Math.EC.Multiplier.ECMultiplier gen_ret = gen_to_be_invoked.GetMultiplier(  );
                translator.PushAny(L, gen_ret);
                    
                
                
                
                
                return 1;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// Slot 2 is read as raw bytes, so Lua passes the encoded point as a string, e.g.
        /// curve:DecodePoint(bytes); the bytes go straight to DecodePoint, and any exception it
        /// throws surfaces as a Lua error through the catch.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_DecodePoint(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                
                Org.BouncyCastle.Math.EC.ECCurve gen_to_be_invoked = (Org.BouncyCastle.Math.EC.ECCurve)translator.FastGetCSObj(L, 1);
                byte[] encoded = LuaAPI.lua_tobytes(L, 2);
                    
                    
                
                Org.BouncyCastle.Math.EC.ECPoint gen_ret = gen_to_be_invoked.DecodePoint( encoded );
                translator.Push(L, gen_ret);
                    
                
                
                
                
                return 1;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        
        
        
        
        
        
        /// <summary>
        /// Unlike the methods, getters place return 1 after the try, which is reached only when the
        /// push succeeded; FieldSize is pushed as a Lua integer.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_FieldSize(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                Org.BouncyCastle.Math.EC.ECCurve gen_to_be_invoked = (Org.BouncyCastle.Math.EC.ECCurve)translator.FastGetCSObj(L, 1);
                LuaAPI.xlua_pushinteger(L, gen_to_be_invoked.FieldSize);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// The point at infinity is pushed through the typed Push, the same way the point-returning
        /// methods push their results.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_Infinity(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                Org.BouncyCastle.Math.EC.ECCurve gen_to_be_invoked = (Org.BouncyCastle.Math.EC.ECCurve)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.Infinity);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Field uses PushAny, so the Lua form of the value follows its runtime type.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_Field(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                Org.BouncyCastle.Math.EC.ECCurve gen_to_be_invoked = (Org.BouncyCastle.Math.EC.ECCurve)translator.FastGetCSObj(L, 1);
                translator.PushAny(L, gen_to_be_invoked.Field);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// A and B are field elements pushed with the typed Push, the same way FromBigInteger
        /// pushes its result.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_A(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                Org.BouncyCastle.Math.EC.ECCurve gen_to_be_invoked = (Org.BouncyCastle.Math.EC.ECCurve)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.A);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_B(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                Org.BouncyCastle.Math.EC.ECCurve gen_to_be_invoked = (Org.BouncyCastle.Math.EC.ECCurve)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.B);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Order and Cofactor are pushed as BigInteger objects rather than converted to Lua
        /// numbers, so Lua keeps them as C# objects.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_Order(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                Org.BouncyCastle.Math.EC.ECCurve gen_to_be_invoked = (Org.BouncyCastle.Math.EC.ECCurve)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.Order);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_Cofactor(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                Org.BouncyCastle.Math.EC.ECCurve gen_to_be_invoked = (Org.BouncyCastle.Math.EC.ECCurve)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.Cofactor);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Pushed as a Lua integer, so it compares directly with the COORD_* class constants
        /// registered in __Register, e.g. 2 for COORD_JACOBIAN.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_CoordinateSystem(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                Org.BouncyCastle.Math.EC.ECCurve gen_to_be_invoked = (Org.BouncyCastle.Math.EC.ECCurve)translator.FastGetCSObj(L, 1);
                LuaAPI.xlua_pushinteger(L, gen_to_be_invoked.CoordinateSystem);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
		
		
		
		
    }
}
