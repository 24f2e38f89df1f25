/*
 * Exposes DHParameter objects to Lua through xLua. __Register wires one instance method
 * (ToAsn1Object) and three property getters (P, G, L) into the instance-side tables, then builds a
 * class table whose call is routed to __CreateInstance. Every callback follows the same path: it
 * finds the ObjectTranslator for the Lua state, reads its target or arguments from the Lua stack,
 * pushes exactly one result, and turns any C# exception into a Lua error. No setters are
 * registered, so P, G and L are only read through this wrapper.
 */
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;
using XLua;
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;


namespace XLua.CSObjectWrap
{
    using Utils = XLua.Utils;
    public class OrgBouncyCastleAsn1PkcsDHParameterWrap
    {
        /// <summary>
        /// Fills the instance tables first and the class table second. RegisterFunc addresses its
        /// target table through index constants such as METHOD_IDX and GETTER_IDX, so each
        /// registration must sit between its matching Begin and End call.
        /// </summary>
        public static void __Register(RealStatePtr L)
        {
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
		    System.Type type = typeof(Org.BouncyCastle.Asn1.Pkcs.DHParameter);
			// The 1 and 3 here match the one method and three getters registered below. Keep them
			// in step when members are added or removed.
			Utils.BeginObjectRegister(type, L, translator, 0, 1, 3, 0);
			
			
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ToAsn1Object", _m_ToAsn1Object);
			
			
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "P", _g_get_P);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "G", _g_get_G);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "L", _g_get_L);
			
			Utils.EndObjectRegister(type, L, translator, null, null,
			    null, null, null);

		    // __CreateInstance is what runs when Lua calls the class table as a function, for
		    // example DHParameter(p, g, 1024).
		    Utils.BeginClassRegister(type, L, __CreateInstance, 1, 0, 0);
			
			
            
			
			
			
			Utils.EndClassRegister(type, L, translator);
        }

		/// <summary>
		/// The called class table occupies slot 1, so arguments start at slot 2. DHParameter(p, g,
		/// 1024) gives a top of 4, with two BigInteger objects and a Lua number, and picks the
		/// first overload. DHParameter(seq) gives a top of 2 and picks the second. The number test
		/// checks the Lua type, so the string "1024" does not match. Any other shape falls through
		/// to the invalid-arguments error.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    if(LuaAPI.lua_gettop(L) == 4 && translator.Assignable<Org.BouncyCastle.Math.BigInteger>(L, 2) && translator.Assignable<Org.BouncyCastle.Math.BigInteger>(L, 3) && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 4)) 
				{
					Org.BouncyCastle.Math.BigInteger _P = (Org.BouncyCastle.Math.BigInteger)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Math.BigInteger));
                    Org.BouncyCastle.Math.BigInteger _G = (Org.BouncyCastle.Math.BigInteger)translator.GetObject(L, 3, typeof(Org.BouncyCastle.Math.BigInteger));
                    int _l = LuaAPI.xlua_tointeger(L, 4);
                    
					var gen_ret = new Org.BouncyCastle.Asn1.Pkcs.DHParameter(_P, _G, _l);
					translator.Push(L, gen_ret);
                    return 1;
                }
                if(LuaAPI.lua_gettop(L) == 2 && translator.Assignable<Org.BouncyCastle.Asn1.Asn1Sequence>(L, 2)) 
				{
					Org.BouncyCastle.Asn1.Asn1Sequence _seq = (Org.BouncyCastle.Asn1.Asn1Sequence)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Asn1.Asn1Sequence));
					
					var gen_ret = new Org.BouncyCastle.Asn1.Pkcs.DHParameter(_seq);
					translator.Push(L, gen_ret);
                    return 1;
                }
                
			}
			catch(System.Exception gen_e) {
				// Exceptions thrown by either BouncyCastle constructor are re-raised as Lua errors
				// carrying the full exception text after the "c# exception:" prefix.
				return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
			}
            return LuaAPI.luaL_error(L, "invalid arguments to Org.BouncyCastle.Asn1.Pkcs.DHParameter constructor!");
            
        }
        
		
        
		
        
        
        
        
        
        
		
		
		
		
		/// <summary>
		/// Called as obj:ToAsn1Object(), so self is in slot 1. No argument count is checked, so
		/// extra arguments are ignored. If slot 1 does not hold a DHParameter, the cast or the call
		/// throws, and the catch reports that as a Lua error.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_ToAsn1Object(RealStatePtr L)
        {
            try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
                Org.BouncyCastle.Asn1.Pkcs.DHParameter gen_to_be_invoked = (Org.BouncyCastle.Asn1.Pkcs.DHParameter)translator.FastGetCSObj(L, 1);
            
            
                
                {
                    
                        var gen_ret = gen_to_be_invoked.ToAsn1Object(  );
                        translator.Push(L, gen_ret);
                    
                    
                    
                    return 1;
                }
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        
        
        
        /// <summary>
        /// Each getter reads self from slot 1, pushes one property value and returns 1 as the count
        /// of Lua results. The three getters differ only in the property they read.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_P(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Asn1.Pkcs.DHParameter gen_to_be_invoked = (Org.BouncyCastle.Asn1.Pkcs.DHParameter)translator.FastGetCSObj(L, 1);
            
                translator.Push(L, gen_to_be_invoked.P);
            
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_G(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Asn1.Pkcs.DHParameter gen_to_be_invoked = (Org.BouncyCastle.Asn1.Pkcs.DHParameter)translator.FastGetCSObj(L, 1);
            
                translator.Push(L, gen_to_be_invoked.G);
            
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_L(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Asn1.Pkcs.DHParameter gen_to_be_invoked = (Org.BouncyCastle.Asn1.Pkcs.DHParameter)translator.FastGetCSObj(L, 1);
            
                // gen_to_be_invoked.L is the DHParameter property. The bare L is the Lua state
                // pointer.
                translator.Push(L, gen_to_be_invoked.L);
            
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        
		
		
		
		
    }
}
