/*
 * Exposes the static helpers of X9IntegerConverter to Lua as functions on its class table. No
 * instance members are registered, and calling the class table raises an error instead of creating
 * an object. GetByteLength picks between two single-argument overloads by the C# type of its
 * argument. IntegerToBytes reads its two arguments without checking them first and hands the
 * resulting bytes to Lua as a string.
 */
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;
using UnityEngine;
using XLua;
namespace XLua.CSObjectWrap
{
    using Utils = XLua.Utils;
    public class OrgBouncyCastleAsn1X9X9IntegerConverterWrap
    {
        public static void __Register(RealStatePtr L)
        {
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
		    System.Type type = typeof(Org.BouncyCastle.Asn1.X9.X9IntegerConverter);
			// All four counts are zero because nothing is exposed on instances.
			Utils.BeginObjectRegister(type, L, translator, 0, 0, 0, 0);
			
			
			
			Utils.EndObjectRegister(type, L, translator, null, null,
			    null, null, null);

		    // The count 3 is one above the two static functions registered on the class table
		    // next.
		    Utils.BeginClassRegister(type, L, __CreateInstance, 3, 0, 0);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "GetByteLength", _m_GetByteLength_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "IntegerToBytes", _m_IntegerToBytes_xlua_st_);
            
            
            Utils.EndClassRegister(type, L, translator);
        }
        
		/// <summary>
		/// Calling the class table from Lua always fails with this message, so Lua code uses only
		/// the static functions.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            return LuaAPI.luaL_error(L, "Org.BouncyCastle.Asn1.X9.X9IntegerConverter does not have a constructor!");
        }
        
		
        
		
        
        
        
        /// <summary>
        /// Static functions have no receiver, so arguments start at slot 1. The ECFieldElement
        /// overload is tested before the ECCurve one. An argument matching neither, or any count
        /// other than one, falls through to the invalid-arguments error. The int result is pushed
        /// as a Lua integer.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_GetByteLength_xlua_st_(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
            
            
                
                {
                    
                    int __gen_param_count = LuaAPI.lua_gettop(L);
            
                    if(__gen_param_count == 1&& translator.Assignable<Org.BouncyCastle.Math.EC.ECFieldElement>(L, 1)) 
                    {
                        Org.BouncyCastle.Math.EC.ECFieldElement _x = (Org.BouncyCastle.Math.EC.ECFieldElement)translator.GetObject(L, 1, typeof(Org.BouncyCastle.Math.EC.ECFieldElement));
                        
                        int __cl_gen_ret = Org.BouncyCastle.Asn1.X9.X9IntegerConverter.GetByteLength( _x );
                        LuaAPI.xlua_pushinteger(L, __cl_gen_ret);
                            
                        
                        
                        
                        return 1;
                    }
                    if(__gen_param_count == 1&& translator.Assignable<Org.BouncyCastle.Math.EC.ECCurve>(L, 1)) 
                    {
                        Org.BouncyCastle.Math.EC.ECCurve _c = (Org.BouncyCastle.Math.EC.ECCurve)translator.GetObject(L, 1, typeof(Org.BouncyCastle.Math.EC.ECCurve));
                        
                        int __cl_gen_ret = Org.BouncyCastle.Asn1.X9.X9IntegerConverter.GetByteLength( _c );
                        LuaAPI.xlua_pushinteger(L, __cl_gen_ret);
                            
                        
                        
                        
                        return 1;
                    }
                    
                }
                
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
            return LuaAPI.luaL_error(L, "invalid arguments to Org.BouncyCastle.Asn1.X9.X9IntegerConverter.GetByteLength!");
            
        }
        
        /// <summary>
        /// Unlike GetByteLength, no count or type check comes before conversion. Slot 1 is
        /// converted to BigInteger and slot 2 to int as they stand, and any exception from
        /// conversion or from the call becomes a Lua error.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_IntegerToBytes_xlua_st_(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
                Org.BouncyCastle.Math.BigInteger _s = (Org.BouncyCastle.Math.BigInteger)translator.GetObject(L, 1, typeof(Org.BouncyCastle.Math.BigInteger));
                int _qLength = LuaAPI.xlua_tointeger(L, 2);
                
                    
                    {
                        
                            byte[] __cl_gen_ret = Org.BouncyCastle.Asn1.X9.X9IntegerConverter.IntegerToBytes( _s, _qLength );
                            // The byte[] overload of lua_pushstring gives Lua a string holding
                            // exactly these bytes, so Lua code receives raw bytes rather than a
                            // table of numbers.
                            LuaAPI.lua_pushstring(L, __cl_gen_ret);
                        
                        
                        
                        return 1;
                    }
                    
                
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
		
        
		
        
    }
}
