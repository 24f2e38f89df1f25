/*
 * Gives Lua scripts access to GeneralName. The constructor accepts four argument shapes,
 * GetInstance has two overloads, and the instance exposes ToString, ToAsn1Object and the TagNo and
 * Name getters. Nine static constants of the class are also copied into the Lua class table. Each
 * callback reads its arguments from the Lua stack, tries the overload checks in order, calls the
 * C# member and pushes one result. Exceptions become Lua errors carrying the exception text.
 */
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;
#pragma warning disable 219
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;

using XLua;

namespace XLua.CSObjectWrap
{
    using System;
    
    public class OrgBouncyCastleAsn1X509GeneralNameWrap 
    {
        public static void __Register(RealStatePtr L)
        {
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            System.Type type = typeof(Org.BouncyCastle.Asn1.X509.GeneralName);
			// The counts 0, 2, 2, 0 match the two methods and two getters registered below.
			Utils.BeginObjectRegister(type, L, translator, 0, 2, 2, 0, -1);
			
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ToString", _m_ToString);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ToAsn1Object", _m_ToAsn1Object);
			
			// TagNo and Name have only getters, so both are read-only from Lua.
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "TagNo", _g_get_TagNo);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "Name", _g_get_Name);
            
			
			Utils.EndObjectRegister(type, L, translator, null, null, null, null, null);

		    // 11 is one more than the ten class entries registered here: GetInstance plus the nine
		    // constants.
		    Utils.BeginClassRegister(type, L, __CreateInstance, 11, 0, 0);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "GetInstance", _m_GetInstance_xlua_st_);
            
			
			
			// Each constant's value is read once, when __Register runs, and stored in the class
			// table. A script then reads it as a field such as GeneralName.OtherName.
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "OtherName", Org.BouncyCastle.Asn1.X509.GeneralName.OtherName);
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Rfc822Name", Org.BouncyCastle.Asn1.X509.GeneralName.Rfc822Name);
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "DnsName", Org.BouncyCastle.Asn1.X509.GeneralName.DnsName);
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "X400Address", Org.BouncyCastle.Asn1.X509.GeneralName.X400Address);
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "DirectoryName", Org.BouncyCastle.Asn1.X509.GeneralName.DirectoryName);
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "EdiPartyName", Org.BouncyCastle.Asn1.X509.GeneralName.EdiPartyName);
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "UniformResourceIdentifier", Org.BouncyCastle.Asn1.X509.GeneralName.UniformResourceIdentifier);
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "IPAddress", Org.BouncyCastle.Asn1.X509.GeneralName.IPAddress);
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "RegisteredID", Org.BouncyCastle.Asn1.X509.GeneralName.RegisteredID);
			
			
			
			Utils.EndClassRegister(type, L, translator);
        }
		
		/// <summary>
		/// Constructor dispatch for four overloads. Index 1 is the class, so a top of 2 means one
		/// argument and a top of 3 means two. The branches are tried in order, and the first match
		/// wins.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    // The one-argument form accepts only an X509Name. Any other single argument falls
			    // through to the error.
			    if(LuaAPI.lua_gettop(L) == 2 && translator.Assignable<Org.BouncyCastle.Asn1.X509.X509Name>(L, 2)) 
			    {
				    Org.BouncyCastle.Asn1.X509.X509Name _directoryName = (Org.BouncyCastle.Asn1.X509.X509Name)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Asn1.X509.X509Name));
				    
				    var gen_ret = new Org.BouncyCastle.Asn1.X509.GeneralName(_directoryName);
				    translator.Push(L, gen_ret);
                    
				    return 1;
			    }
			    // The order of the arguments tells the two-argument forms apart. GeneralName(obj,
			    // tag) with the object first lands here, and GeneralName(tag, obj) goes to the
			    // next branches.
			    if(LuaAPI.lua_gettop(L) == 3 && translator.Assignable<Org.BouncyCastle.Asn1.Asn1Object>(L, 2) && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 3)) 
			    {
				    Org.BouncyCastle.Asn1.Asn1Object _name = (Org.BouncyCastle.Asn1.Asn1Object)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Asn1.Asn1Object));
				    // xlua_tointeger reads the Lua number at index 3 as a C# int.
				    int _tag = LuaAPI.xlua_tointeger(L, 3);
				    
				    var gen_ret = new Org.BouncyCastle.Asn1.X509.GeneralName(_name, _tag);
				    translator.Push(L, gen_ret);
                    
				    return 1;
			    }
			    // Tag first, then an Asn1Encodable. This check runs before the string form, so a
			    // value that passes it never reaches the branch below.
			    if(LuaAPI.lua_gettop(L) == 3 && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 2) && translator.Assignable<Org.BouncyCastle.Asn1.Asn1Encodable>(L, 3)) 
			    {
				    int _tag = LuaAPI.xlua_tointeger(L, 2);
				    Org.BouncyCastle.Asn1.Asn1Encodable _obj = (Org.BouncyCastle.Asn1.Asn1Encodable)translator.GetObject(L, 3, typeof(Org.BouncyCastle.Asn1.Asn1Encodable));
				    
				    var gen_ret = new Org.BouncyCastle.Asn1.X509.GeneralName(_tag, _obj);
				    translator.Push(L, gen_ret);
                    
				    return 1;
			    }
			    // Tag first, then a string or nil. A Lua string at index 3 builds the name from
			    // text through the (int, string) constructor.
			    if(LuaAPI.lua_gettop(L) == 3 && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TSTRING)) 
			    {
				    int _tag = LuaAPI.xlua_tointeger(L, 2);
				    string _str = LuaAPI.lua_tostring(L, 3);
				    
				    var gen_ret = new Org.BouncyCastle.Asn1.X509.GeneralName(_tag, _str);
				    translator.Push(L, gen_ret);
                    
				    return 1;
			    }
			    
			    		    
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            // Reached when none of the four shapes matched, for example with a tag and a boolean.
            return LuaAPI.luaL_error(L, "invalid arguments to Org.BouncyCastle.Asn1.X509.GeneralName constructor!");
        }
        
		
		/// <summary>
		/// The static GetInstance, called with a dot so its arguments start at index 1.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_GetInstance_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
                
                {
                    int __gen_param_count = LuaAPI.lua_gettop(L);
                    // One argument of any kind is passed on as a plain object.
                    if(__gen_param_count == 1&& translator.Assignable<object>(L, 1)) 
                    {
                        object _obj = (object)translator.GetObject(L, 1, typeof(object));
                        
                            var gen_ret = Org.BouncyCastle.Asn1.X509.GeneralName.GetInstance( _obj );
                            translator.Push(L, gen_ret);
                        
                        
                        
                        return 1;
                    }
                    // The second argument must be a real Lua boolean. GetInstance(tagged, false)
                    // matches, but GetInstance(tagged, 0) does not.
                    if(__gen_param_count == 2&& translator.Assignable<Org.BouncyCastle.Asn1.Asn1TaggedObject>(L, 1)&& LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 2)) 
                    {
                        Org.BouncyCastle.Asn1.Asn1TaggedObject _obj = (Org.BouncyCastle.Asn1.Asn1TaggedObject)translator.GetObject(L, 1, typeof(Org.BouncyCastle.Asn1.Asn1TaggedObject));
                        bool _explicit = LuaAPI.lua_toboolean(L, 2);
                        
                            var gen_ret = Org.BouncyCastle.Asn1.X509.GeneralName.GetInstance( _obj, _explicit );
                            translator.Push(L, gen_ret);
                        
                        
                        
                        return 1;
                    }
                }
                
                // Reached when neither GetInstance overload matched.
                return LuaAPI.luaL_error(L, "invalid arguments to Org.BouncyCastle.Asn1.X509.GeneralName.GetInstance!");
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        /// <summary>
        /// The C# string is pushed as a native Lua string.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_ToString(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Asn1.X509.GeneralName gen_to_be_invoked = (Org.BouncyCastle.Asn1.X509.GeneralName)translator.FastGetCSObj(L, 1);
            
            
                
                {
                    
                        var gen_ret = gen_to_be_invoked.ToString(  );
                        LuaAPI.lua_pushstring(L, gen_ret);
                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        /// <summary>
        /// Converts the receiver at index 1 and pushes the result as a C# object.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_ToAsn1Object(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Asn1.X509.GeneralName gen_to_be_invoked = (Org.BouncyCastle.Asn1.X509.GeneralName)translator.FastGetCSObj(L, 1);
            
            
                
                {
                    
                        var gen_ret = gen_to_be_invoked.ToAsn1Object(  );
                        translator.Push(L, gen_ret);
                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
		
		
        
        /// <summary>
        /// TagNo is pushed with xlua_pushinteger, so Lua gets a plain number that can be compared
        /// with the class constants.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_TagNo(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    Org.BouncyCastle.Asn1.X509.GeneralName gen_to_be_invoked = (Org.BouncyCastle.Asn1.X509.GeneralName)translator.FastGetCSObj(L, 1);
                LuaAPI.xlua_pushinteger(L, gen_to_be_invoked.TagNo);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Name is pushed through the translator as a C# object.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_Name(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    Org.BouncyCastle.Asn1.X509.GeneralName gen_to_be_invoked = (Org.BouncyCastle.Asn1.X509.GeneralName)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.Name);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
		
		
		
		
		
		
    }
}
