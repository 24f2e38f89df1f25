/*
 * Exposes GlvTypeBParameters to Lua so scripts can build one from seven values and read each of
 * them back. __Register puts seven getter callbacks in the per-object table and __CreateInstance
 * in the class table. After that, Lua property reads and constructor calls land in these static
 * callbacks. Each callback looks up the ObjectTranslator for the Lua state it receives, converts
 * between stack slots and C# values, and pushes exactly one result. Any exception is turned into a
 * Lua error that carries the exception text.
 */
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;

using System;
using XLua;


namespace XLua.CSObjectWrap
{
    /// <summary>
    /// All members are static callbacks with no fields, so every call gets its translator from the
    /// Lua state pointer passed in.
    /// </summary>
    public class OrgBouncyCastleMathECEndoGlvTypeBParametersWrap 
    {
        /// <summary>
        /// Run this against a Lua state before scripts can construct or read these objects. The
        /// object table is filled and closed first, then the class table is set up.
        /// </summary>
        public static void __Register(RealStatePtr L)
        {
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            System.Type type = typeof(Org.BouncyCastle.Math.EC.Endo.GlvTypeBParameters);
			// The trailing counts line up with the registrations below: zero methods, seven
			// getters and zero setters. Keep them in step if a member is added or removed.
			Utils.BeginObjectRegister(type, L, translator, 0, 0, 7, 0);
			
			
            
			// Each name is the key Lua reads on an instance, so p.Beta runs _g_get_Beta. No
			// setters are registered here.
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "Beta", _g_get_Beta);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "Lambda", _g_get_Lambda);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "V1", _g_get_V1);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "V2", _g_get_V2);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "G1", _g_get_G1);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "G2", _g_get_G2);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "Bits", _g_get_Bits);
            
			Utils.EndObjectRegister(type, L, translator, null, null, null, null, null);

		    // Makes __CreateInstance the handler for calling the type itself from Lua. No static
		    // members are added between this call and EndClassRegister.
		    Utils.BeginClassRegister(type, L, __CreateInstance, 1, 0, 0);
			
			
            
			
			
			
			Utils.EndClassRegister(type, L, translator);
        }

        /// <summary>
        /// The attribute lets native Lua code call this static method through a function pointer on
        /// ahead-of-time compiled platforms.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
            
                // Slot 1 holds the called class table, so the seven constructor arguments sit in
                // slots 2 to 8 and the stack count must be exactly 8. Every slot is type-tested
                // before any conversion, so a wrong type falls through to the invalid-arguments
                // error rather than a cast exception.
                if(LuaAPI.lua_gettop(L) == 8 && translator.Assignable<Org.BouncyCastle.Math.BigInteger>(L, 2) && translator.Assignable<Org.BouncyCastle.Math.BigInteger>(L, 3) && translator.Assignable<Org.BouncyCastle.Math.BigInteger[]>(L, 4) && translator.Assignable<Org.BouncyCastle.Math.BigInteger[]>(L, 5) && translator.Assignable<Org.BouncyCastle.Math.BigInteger>(L, 6) && translator.Assignable<Org.BouncyCastle.Math.BigInteger>(L, 7) && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 8))
                {
                    Org.BouncyCastle.Math.BigInteger _beta = (Org.BouncyCastle.Math.BigInteger)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Math.BigInteger));
                    Org.BouncyCastle.Math.BigInteger _lambda = (Org.BouncyCastle.Math.BigInteger)translator.GetObject(L, 3, typeof(Org.BouncyCastle.Math.BigInteger));
                    Org.BouncyCastle.Math.BigInteger[] _v1 = (Org.BouncyCastle.Math.BigInteger[])translator.GetObject(L, 4, typeof(Org.BouncyCastle.Math.BigInteger[]));
                    Org.BouncyCastle.Math.BigInteger[] _v2 = (Org.BouncyCastle.Math.BigInteger[])translator.GetObject(L, 5, typeof(Org.BouncyCastle.Math.BigInteger[]));
                    Org.BouncyCastle.Math.BigInteger _g1 = (Org.BouncyCastle.Math.BigInteger)translator.GetObject(L, 6, typeof(Org.BouncyCastle.Math.BigInteger));
                    Org.BouncyCastle.Math.BigInteger _g2 = (Org.BouncyCastle.Math.BigInteger)translator.GetObject(L, 7, typeof(Org.BouncyCastle.Math.BigInteger));
                    // Slot 8 already passed the number test above, so it is read as an int for the
                    // bits argument.
                    int _bits = LuaAPI.xlua_tointeger(L, 8);
                    Org.BouncyCastle.Math.EC.Endo.GlvTypeBParameters gen_ret = new Org.BouncyCastle.Math.EC.Endo.GlvTypeBParameters(_beta, _lambda, _v1, _v2, _g1, _g2, _bits);
                    // Returning 1 tells Lua that the wrapped new object is the single result.
                    translator.Push(L, gen_ret);
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                // An exception from conversion or from the constructor becomes a Lua error
                // carrying its text, instead of propagating out of the callback.
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            // Reached only when the count or the types do not match. For example, a call with six
            // arguments gives a stack count of 7 and ends here.
            return LuaAPI.luaL_error(L, "invalid arguments to Org.BouncyCastle.Math.EC.Endo.GlvTypeBParameters constructor!");
            
        }
        
		
        
		
        
        
        
        
        
        
        
        /// <summary>
        /// Every getter reads the instance from slot 1 with FastGetCSObj and pushes one value. They
        /// differ only in which property they read and how they push it.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_Beta(RealStatePtr L)
        {
		    try {
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Math.EC.Endo.GlvTypeBParameters gen_to_be_invoked = (Org.BouncyCastle.Math.EC.Endo.GlvTypeBParameters)translator.FastGetCSObj(L, 1);
			
			    translator.Push(L, gen_to_be_invoked.Beta);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_Lambda(RealStatePtr L)
        {
		    try {
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Math.EC.Endo.GlvTypeBParameters gen_to_be_invoked = (Org.BouncyCastle.Math.EC.Endo.GlvTypeBParameters)translator.FastGetCSObj(L, 1);
			
			    translator.Push(L, gen_to_be_invoked.Lambda);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_V1(RealStatePtr L)
        {
		    try {
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Math.EC.Endo.GlvTypeBParameters gen_to_be_invoked = (Org.BouncyCastle.Math.EC.Endo.GlvTypeBParameters)translator.FastGetCSObj(L, 1);
			
			    translator.Push(L, gen_to_be_invoked.V1);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_V2(RealStatePtr L)
        {
		    try {
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Math.EC.Endo.GlvTypeBParameters gen_to_be_invoked = (Org.BouncyCastle.Math.EC.Endo.GlvTypeBParameters)translator.FastGetCSObj(L, 1);
			
			    translator.Push(L, gen_to_be_invoked.V2);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_G1(RealStatePtr L)
        {
		    try {
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Math.EC.Endo.GlvTypeBParameters gen_to_be_invoked = (Org.BouncyCastle.Math.EC.Endo.GlvTypeBParameters)translator.FastGetCSObj(L, 1);
			
			    translator.Push(L, gen_to_be_invoked.G1);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_G2(RealStatePtr L)
        {
		    try {
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Math.EC.Endo.GlvTypeBParameters gen_to_be_invoked = (Org.BouncyCastle.Math.EC.Endo.GlvTypeBParameters)translator.FastGetCSObj(L, 1);
			
			    translator.Push(L, gen_to_be_invoked.G2);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_Bits(RealStatePtr L)
        {
		    try {
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Math.EC.Endo.GlvTypeBParameters gen_to_be_invoked = (Org.BouncyCastle.Math.EC.Endo.GlvTypeBParameters)translator.FastGetCSObj(L, 1);
                // Bits is an int, so it is pushed as a plain Lua integer instead of going through
                // translator.Push like the BigInteger values.
                LuaAPI.xlua_pushinteger(L, gen_to_be_invoked.Bits);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            
            // This is reached only after the push succeeded. On an exception, the catch returns
            // the error path instead.
            return 1;
        }
        
		
		
		
		
    }
}
