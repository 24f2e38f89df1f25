/*
 * Exposes BouncyCastle's DHParameters to Lua through XLua. __Register installs three things in the
 * Lua state: a constructor, Equals and GetHashCode as instance methods, and read-only getters for
 * P, G, Q, J, M, L and ValidationParameters. Each callback first finds the ObjectTranslator bound
 * to the calling Lua state. It then reads its inputs from fixed stack slots, calls the matching C#
 * member and pushes one result. The constructor picks an overload by counting stack slots and
 * checking each slot's type in a fixed order. Every callback wraps its work in try/catch, so a C#
 * exception surfaces as a Lua error rather than escaping into native code.
 */
using System;
using UnityEngine;
using XLua;
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;

namespace XLua.CSObjectWrap
{
    /// <summary>
    /// Static holder for the Lua-callable functions of DHParameters; it keeps no state of its own,
    /// and every call gets what it needs from the Lua state pointer passed in.
    /// </summary>
    public class OrgBouncyCastleCryptoParametersDHParametersWrap
    {
        /// <summary>
        /// Must run once per Lua state before scripts touch DHParameters. It fills the instance
        /// metatable first (methods and getters), then the class table that holds the constructor.
        /// </summary>
        public static void __Register(RealStatePtr L)
        {
		    // The translator is per Lua state and maps stack slots to C# objects, so it is looked
		    // up from L rather than cached in a static field.
		    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			System.Type type = typeof(Org.BouncyCastle.Crypto.Parameters.DHParameters);
			// The trailing counts line up with what is registered below: 2 METHOD_IDX entries, 7
			// GETTER_IDX entries and 0 setters. Adding or removing a member means changing these
			// numbers in step.
			Utils.BeginObjectRegister(type, L, translator, 0, 2, 7, 0);
			
			
			
			// Only these two methods are exposed, so Lua code cannot reach other DHParameters
			// methods through this wrapper.
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "Equals", _m_Equals);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "GetHashCode", _m_GetHashCode);
			// Every property is registered as a getter and none as a setter (setter count 0), so
			// from Lua these values are read-only.
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "P", _g_get_P);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "G", _g_get_G);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "Q", _g_get_Q);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "J", _g_get_J);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "M", _g_get_M);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "L", _g_get_L);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "ValidationParameters", _g_get_ValidationParameters);
            
			
			// The nulls mean this type adds no extra custom metatable handlers beyond the
			// functions registered above.
			Utils.EndObjectRegister(type, L, translator, null, null, null, null, null);

		    // __CreateInstance becomes the function Lua runs when the class table is called, for
		    // example DHParameters(p, g).
		    Utils.BeginClassRegister(type, L, __CreateInstance, 1, 0, 0);
			
			
            
			
			
			
			// Closes the class-table registration opened by BeginClassRegister; the two calls must
			// stay paired.
			Utils.EndClassRegister(type, L, translator);
        }
		
		
		/// <summary>
		/// On AOT platforms such as IL2CPP, a static method handed to native Lua as a callback
		/// needs this attribute to be callable. The same applies to every callback below.
		/// </summary>
		[MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            
            try {
			
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                // Slot 1 holds the class table itself, so gettop == 3 means two real arguments, in
                // slots 2 and 3. The branches are tried top to bottom and the first whose slot
                // count and types all match wins.
                if(LuaAPI.lua_gettop(L) == 3 && translator.Assignable<Org.BouncyCastle.Math.BigInteger>(L, 2) && translator.Assignable<Org.BouncyCastle.Math.BigInteger>(L, 3))
                {
                    Org.BouncyCastle.Math.BigInteger _P = (Org.BouncyCastle.Math.BigInteger)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Math.BigInteger));
                    Org.BouncyCastle.Math.BigInteger _G = (Org.BouncyCastle.Math.BigInteger)translator.GetObject(L, 3, typeof(Org.BouncyCastle.Math.BigInteger));
                    
                    var gen_ret = new Org.BouncyCastle.Crypto.Parameters.DHParameters(_P, _G);
                    translator.Push(L, gen_ret);
                    return 1;
                }
                // Four slots means three BigInteger arguments (P, G, Q). A number in slot 4 fails
                // the check and falls through to the invalid-arguments error.
                if(LuaAPI.lua_gettop(L) == 4 && translator.Assignable<Org.BouncyCastle.Math.BigInteger>(L, 2) && translator.Assignable<Org.BouncyCastle.Math.BigInteger>(L, 3) && translator.Assignable<Org.BouncyCastle.Math.BigInteger>(L, 4))
                {
                    Org.BouncyCastle.Math.BigInteger _P = (Org.BouncyCastle.Math.BigInteger)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Math.BigInteger));
                    Org.BouncyCastle.Math.BigInteger _G = (Org.BouncyCastle.Math.BigInteger)translator.GetObject(L, 3, typeof(Org.BouncyCastle.Math.BigInteger));
                    Org.BouncyCastle.Math.BigInteger _Q = (Org.BouncyCastle.Math.BigInteger)translator.GetObject(L, 4, typeof(Org.BouncyCastle.Math.BigInteger));
                    
                    var gen_ret = new Org.BouncyCastle.Crypto.Parameters.DHParameters(_P, _G, _Q);
                    translator.Push(L, gen_ret);
                    return 1;
                }
                // Example: DHParameters(p, g, q, 160) gives gettop == 5 with a Lua number in slot
                // 5. This branch matches and calls the four-argument constructor with m = 160.
                if(LuaAPI.lua_gettop(L) == 5 && translator.Assignable<Org.BouncyCastle.Math.BigInteger>(L, 2) && translator.Assignable<Org.BouncyCastle.Math.BigInteger>(L, 3) && translator.Assignable<Org.BouncyCastle.Math.BigInteger>(L, 4) && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 5))
                {
                    Org.BouncyCastle.Math.BigInteger _P = (Org.BouncyCastle.Math.BigInteger)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Math.BigInteger));
                    Org.BouncyCastle.Math.BigInteger _G = (Org.BouncyCastle.Math.BigInteger)translator.GetObject(L, 3, typeof(Org.BouncyCastle.Math.BigInteger));
                    Org.BouncyCastle.Math.BigInteger _Q = (Org.BouncyCastle.Math.BigInteger)translator.GetObject(L, 4, typeof(Org.BouncyCastle.Math.BigInteger));
                    int _m = LuaAPI.xlua_tointeger(L, 5);
                    
                    var gen_ret = new Org.BouncyCastle.Crypto.Parameters.DHParameters(_P, _G, _Q, _m);
                    translator.Push(L, gen_ret);
                    return 1;
                }
                // Two six-slot overloads exist; this one matches when slots 5 and 6 are Lua
                // numbers, which become l and then m, in that order.
                if(LuaAPI.lua_gettop(L) == 6 && translator.Assignable<Org.BouncyCastle.Math.BigInteger>(L, 2) && translator.Assignable<Org.BouncyCastle.Math.BigInteger>(L, 3) && translator.Assignable<Org.BouncyCastle.Math.BigInteger>(L, 4) && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 5) && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 6))
                {
                    Org.BouncyCastle.Math.BigInteger _P = (Org.BouncyCastle.Math.BigInteger)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Math.BigInteger));
                    Org.BouncyCastle.Math.BigInteger _G = (Org.BouncyCastle.Math.BigInteger)translator.GetObject(L, 3, typeof(Org.BouncyCastle.Math.BigInteger));
                    Org.BouncyCastle.Math.BigInteger _Q = (Org.BouncyCastle.Math.BigInteger)translator.GetObject(L, 4, typeof(Org.BouncyCastle.Math.BigInteger));
                    int _l = LuaAPI.xlua_tointeger(L, 5);
                    int _m = LuaAPI.xlua_tointeger(L, 6);
                    
                    var gen_ret = new Org.BouncyCastle.Crypto.Parameters.DHParameters(_P, _G, _Q, _l, _m);
                    translator.Push(L, gen_ret);
                    return 1;
                }
                // The other six-slot overload: slot 5 must be a BigInteger (J) and slot 6 a
                // DHValidationParameters. That is how it is told apart from the numeric l/m form
                // above.
                if(LuaAPI.lua_gettop(L) == 6 && translator.Assignable<Org.BouncyCastle.Math.BigInteger>(L, 2) && translator.Assignable<Org.BouncyCastle.Math.BigInteger>(L, 3) && translator.Assignable<Org.BouncyCastle.Math.BigInteger>(L, 4) && translator.Assignable<Org.BouncyCastle.Math.BigInteger>(L, 5) && translator.Assignable<Org.BouncyCastle.Crypto.Parameters.DHValidationParameters>(L, 6))
                {
                    Org.BouncyCastle.Math.BigInteger _P = (Org.BouncyCastle.Math.BigInteger)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Math.BigInteger));
                    Org.BouncyCastle.Math.BigInteger _G = (Org.BouncyCastle.Math.BigInteger)translator.GetObject(L, 3, typeof(Org.BouncyCastle.Math.BigInteger));
                    Org.BouncyCastle.Math.BigInteger _Q = (Org.BouncyCastle.Math.BigInteger)translator.GetObject(L, 4, typeof(Org.BouncyCastle.Math.BigInteger));
                    Org.BouncyCastle.Math.BigInteger _J = (Org.BouncyCastle.Math.BigInteger)translator.GetObject(L, 5, typeof(Org.BouncyCastle.Math.BigInteger));
                    Org.BouncyCastle.Crypto.Parameters.DHValidationParameters _validation = (Org.BouncyCastle.Crypto.Parameters.DHValidationParameters)translator.GetObject(L, 6, typeof(Org.BouncyCastle.Crypto.Parameters.DHValidationParameters));
                    
                    var gen_ret = new Org.BouncyCastle.Crypto.Parameters.DHParameters(_P, _G, _Q, _J, _validation);
                    translator.Push(L, gen_ret);
                    return 1;
                }
                // The widest form: P, G, Q, then l and m as numbers, then J and the validation
                // object, in exactly this slot order.
                if(LuaAPI.lua_gettop(L) == 8 && translator.Assignable<Org.BouncyCastle.Math.BigInteger>(L, 2) && translator.Assignable<Org.BouncyCastle.Math.BigInteger>(L, 3) && translator.Assignable<Org.BouncyCastle.Math.BigInteger>(L, 4) && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 5) && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 6) && translator.Assignable<Org.BouncyCastle.Math.BigInteger>(L, 7) && translator.Assignable<Org.BouncyCastle.Crypto.Parameters.DHValidationParameters>(L, 8))
                {
                    Org.BouncyCastle.Math.BigInteger _P = (Org.BouncyCastle.Math.BigInteger)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Math.BigInteger));
                    Org.BouncyCastle.Math.BigInteger _G = (Org.BouncyCastle.Math.BigInteger)translator.GetObject(L, 3, typeof(Org.BouncyCastle.Math.BigInteger));
                    Org.BouncyCastle.Math.BigInteger _Q = (Org.BouncyCastle.Math.BigInteger)translator.GetObject(L, 4, typeof(Org.BouncyCastle.Math.BigInteger));
                    int _l = LuaAPI.xlua_tointeger(L, 5);
                    int _m = LuaAPI.xlua_tointeger(L, 6);
                    Org.BouncyCastle.Math.BigInteger _J = (Org.BouncyCastle.Math.BigInteger)translator.GetObject(L, 7, typeof(Org.BouncyCastle.Math.BigInteger));
                    Org.BouncyCastle.Crypto.Parameters.DHValidationParameters _validation = (Org.BouncyCastle.Crypto.Parameters.DHValidationParameters)translator.GetObject(L, 8, typeof(Org.BouncyCastle.Crypto.Parameters.DHValidationParameters));
                    
                    var gen_ret = new Org.BouncyCastle.Crypto.Parameters.DHParameters(_P, _G, _Q, _l, _m, _J, _validation);
                    translator.Push(L, gen_ret);
                    return 1;
                }
                
			
			
            } catch(System.Exception gen_e) {
                // luaL_error raises a Lua error and does not return normally, so this return only
                // satisfies the signature. The message carries the full exception text, including
                // its stack trace.
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            // Reached only when no branch matched the slot count and types; no exception is
            // involved here.
            return LuaAPI.luaL_error(L, "invalid arguments to Org.BouncyCastle.Crypto.Parameters.DHParameters constructor!");
            
        }
		
		
		
		
		
        
		/// <summary>
		/// Lua calls this as obj:Equals(other), so slot 1 is the receiver and slot 2 the value to
		/// compare. If slot 1 is not a DHParameters, the cast throws and the catch turns it into a
		/// Lua error.
		/// </summary>
		[MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_Equals(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
                Org.BouncyCastle.Crypto.Parameters.DHParameters gen_to_be_invoked = (Org.BouncyCastle.Crypto.Parameters.DHParameters)translator.FastGetCSObj(L, 1);
            
            
            
                {
                    // Slot 2 is fetched as plain object, so any Lua value is accepted and the
                    // comparison itself decides the result; a value of another type simply
                    // compares unequal or not as Equals defines.
                    object _obj = translator.GetObject(L, 2, typeof(object));
                    
                        var gen_ret = gen_to_be_invoked.Equals( _obj );
                        // Exactly one boolean is pushed, matching the return count of 1.
                        LuaAPI.lua_pushboolean(L, gen_ret);
                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            
        }
        
		/// <summary>
		/// Pushes the C# hash code as a Lua integer; slot 1 must hold the DHParameters instance.
		/// </summary>
		[MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_GetHashCode(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
			    Org.BouncyCastle.Crypto.Parameters.DHParameters gen_to_be_invoked = (Org.BouncyCastle.Crypto.Parameters.DHParameters)translator.FastGetCSObj(L, 1);
                
			        var gen_ret = gen_to_be_invoked.GetHashCode(  );
                    LuaAPI.xlua_pushinteger(L, gen_ret);
                    
                    
                    
                    return 1;
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            
        }
        
        
        /// <summary>
        /// All getters share one shape: slot 1 is the object, one value is pushed, and 1 is
        /// returned after the try block. An exception instead returns early through luaL_error.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _g_get_P(RealStatePtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                Org.BouncyCastle.Crypto.Parameters.DHParameters gen_to_be_invoked = (Org.BouncyCastle.Crypto.Parameters.DHParameters)translator.FastGetCSObj(L, 1);
                // The BigInteger is pushed as a C# object reference through the translator, not
                // converted to a Lua number, so Lua code works with it through its own wrapped
                // methods.
                translator.Push(L, gen_to_be_invoked.P);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _g_get_G(RealStatePtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                Org.BouncyCastle.Crypto.Parameters.DHParameters gen_to_be_invoked = (Org.BouncyCastle.Crypto.Parameters.DHParameters)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.G);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _g_get_Q(RealStatePtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                Org.BouncyCastle.Crypto.Parameters.DHParameters gen_to_be_invoked = (Org.BouncyCastle.Crypto.Parameters.DHParameters)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.Q);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _g_get_J(RealStatePtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                Org.BouncyCastle.Crypto.Parameters.DHParameters gen_to_be_invoked = (Org.BouncyCastle.Crypto.Parameters.DHParameters)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.J);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _g_get_M(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
			    Org.BouncyCastle.Crypto.Parameters.DHParameters gen_to_be_invoked = (Org.BouncyCastle.Crypto.Parameters.DHParameters)translator.FastGetCSObj(L, 1);
                // M and L are plain ints, so they go straight onto the stack as Lua integers
                // instead of as wrapped objects.
                LuaAPI.xlua_pushinteger(L, gen_to_be_invoked.M);
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _g_get_L(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
			    Org.BouncyCastle.Crypto.Parameters.DHParameters gen_to_be_invoked = (Org.BouncyCastle.Crypto.Parameters.DHParameters)translator.FastGetCSObj(L, 1);
                LuaAPI.xlua_pushinteger(L, gen_to_be_invoked.L);
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Pushed through the translator like the BigInteger getters, so Lua receives whatever
        /// object the property returns.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _g_get_ValidationParameters(RealStatePtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                Org.BouncyCastle.Crypto.Parameters.DHParameters gen_to_be_invoked = (Org.BouncyCastle.Crypto.Parameters.DHParameters)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.ValidationParameters);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
		
		
		
		
		
		
		
    }
}
