/*
 * Exposes BouncyCastle's DHPrivateKeyParameters to Lua through XLua. A constructor takes the
 * private value x plus the group parameters, optionally with an object identifier. Equals and
 * GetHashCode are registered as instance methods, and X as a read-only getter. Each callback looks
 * up the translator for the Lua state, reads fixed stack slots, and pushes one result. Any C#
 * exception is turned into a Lua error.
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
    /// Static, stateless holder; every function works only from the Lua state it is given.
    /// </summary>
    public class OrgBouncyCastleCryptoParametersDHPrivateKeyParametersWrap
    {
        public static void __Register(RealStatePtr L)
        {
		    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			System.Type type = typeof(Org.BouncyCastle.Crypto.Parameters.DHPrivateKeyParameters);
			// The counts match the registrations below: 2 methods, 1 getter, 0 setters, so X
			// cannot be assigned from Lua.
			Utils.BeginObjectRegister(type, L, translator, 0, 2, 1, 0);
			
			
			
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "Equals", _m_Equals);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "GetHashCode", _m_GetHashCode);
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "X", _g_get_X);
            
			
			Utils.EndObjectRegister(type, L, translator, null, null, null, null, null);

		    Utils.BeginClassRegister(type, L, __CreateInstance, 1, 0, 0);
			
			
            
			
			
			
			Utils.EndClassRegister(type, L, translator);
        }
		
		
		/// <summary>
		/// Slot 1 is the class table, so arguments start at slot 2 and gettop is one more than the
		/// argument count.
		/// </summary>
		[MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            
            try {
			
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                // Two arguments: x as a BigInteger and a DHParameters object, so Lua code must
                // build the DHParameters first.
                if(LuaAPI.lua_gettop(L) == 3 && translator.Assignable<Org.BouncyCastle.Math.BigInteger>(L, 2) && translator.Assignable<Org.BouncyCastle.Crypto.Parameters.DHParameters>(L, 3))
                {
                    Org.BouncyCastle.Math.BigInteger _x = (Org.BouncyCastle.Math.BigInteger)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Math.BigInteger));
                    Org.BouncyCastle.Crypto.Parameters.DHParameters _params = (Org.BouncyCastle.Crypto.Parameters.DHParameters)translator.GetObject(L, 3, typeof(Org.BouncyCastle.Crypto.Parameters.DHParameters));
                    
                    var gen_ret = new Org.BouncyCastle.Crypto.Parameters.DHPrivateKeyParameters(_x, _params);
                    translator.Push(L, gen_ret);
                    return 1;
                }
                // Three arguments add a DerObjectIdentifier in slot 4. Any other combination, such
                // as a string there, skips both branches.
                if(LuaAPI.lua_gettop(L) == 4 && translator.Assignable<Org.BouncyCastle.Math.BigInteger>(L, 2) && translator.Assignable<Org.BouncyCastle.Crypto.Parameters.DHParameters>(L, 3) && translator.Assignable<Org.BouncyCastle.Asn1.DerObjectIdentifier>(L, 4))
                {
                    Org.BouncyCastle.Math.BigInteger _x = (Org.BouncyCastle.Math.BigInteger)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Math.BigInteger));
                    Org.BouncyCastle.Crypto.Parameters.DHParameters _params = (Org.BouncyCastle.Crypto.Parameters.DHParameters)translator.GetObject(L, 3, typeof(Org.BouncyCastle.Crypto.Parameters.DHParameters));
                    Org.BouncyCastle.Asn1.DerObjectIdentifier _oid = (Org.BouncyCastle.Asn1.DerObjectIdentifier)translator.GetObject(L, 4, typeof(Org.BouncyCastle.Asn1.DerObjectIdentifier));
                    
                    var gen_ret = new Org.BouncyCastle.Crypto.Parameters.DHPrivateKeyParameters(_x, _params, _oid);
                    translator.Push(L, gen_ret);
                    return 1;
                }
                
			
			
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            // Reached only when neither slot pattern matched; exceptions from the constructor
            // itself are reported by the catch above instead.
            return LuaAPI.luaL_error(L, "invalid arguments to Org.BouncyCastle.Crypto.Parameters.DHPrivateKeyParameters constructor!");
            
        }
		
		
		
		
		
        
		/// <summary>
		/// Lua calls obj:Equals(other): slot 1 is the receiver and slot 2 is read as plain object,
		/// so any Lua value may be compared. One boolean is pushed.
		/// </summary>
		[MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_Equals(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
                Org.BouncyCastle.Crypto.Parameters.DHPrivateKeyParameters gen_to_be_invoked = (Org.BouncyCastle.Crypto.Parameters.DHPrivateKeyParameters)translator.FastGetCSObj(L, 1);
            
            
            
                {
                    object _obj = translator.GetObject(L, 2, typeof(object));
                    
                        var gen_ret = gen_to_be_invoked.Equals( _obj );
                        LuaAPI.lua_pushboolean(L, gen_ret);
                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            
        }
        
		/// <summary>
		/// Returns the C# hash code as a Lua integer; a wrong object in slot 1 makes the cast
		/// throw, which becomes a Lua error.
		/// </summary>
		[MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_GetHashCode(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
			    Org.BouncyCastle.Crypto.Parameters.DHPrivateKeyParameters gen_to_be_invoked = (Org.BouncyCastle.Crypto.Parameters.DHPrivateKeyParameters)translator.FastGetCSObj(L, 1);
                
			        var gen_ret = gen_to_be_invoked.GetHashCode(  );
                    LuaAPI.xlua_pushinteger(L, gen_ret);
                    
                    
                    
                    return 1;
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            
        }
        
        
        /// <summary>
        /// Pushes X as a wrapped BigInteger object rather than a Lua number. The return of 1 sits
        /// after the try, and the error path returns early.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _g_get_X(RealStatePtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                Org.BouncyCastle.Crypto.Parameters.DHPrivateKeyParameters gen_to_be_invoked = (Org.BouncyCastle.Crypto.Parameters.DHPrivateKeyParameters)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.X);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
		
		
		
		
		
		
		
    }
}
