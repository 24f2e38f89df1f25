#if USE_UNI_LUA
using LuaAPI = UniLua.Lua;
using RealStatePtr = UniLua.ILuaState;
using LuaCSFunction = UniLua.CSharpFunctionDelegate;
#else
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;
#endif

using XLua;
using System.Collections.Generic;
using System;

namespace XLua.CSObjectWrap
{
    using Utils = XLua.Utils;
    public class OrgBouncyCastleAsn1X509X509NameWrap
    {
        
        
        public static void __Register(RealStatePtr L)
        {
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            System.Type type = typeof(Org.BouncyCastle.Asn1.X509.X509Name);
            Utils.BeginObjectRegister(type, L, translator, 0, 5, 0, 0, -1);
			
			
            
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "GetOidList", _m_GetOidList);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "GetValueList", _m_GetValueList);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "ToAsn1Object", _m_ToAsn1Object);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "Equivalent", _m_Equivalent);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "ToString", _m_ToString);
			
			
			Utils.EndObjectRegister(type, L, translator, null, null, null, null, null);

		    Utils.BeginClassRegister(type, L, __CreateInstance, 40, 1, 1);
			
			
            Utils.RegisterFunc(L, Utils.CLS_IDX, "GetInstance", _m_GetInstance_xlua_st_);
            
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "C", Org.BouncyCastle.Asn1.X509.X509Name.C);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "O", Org.BouncyCastle.Asn1.X509.X509Name.O);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "OU", Org.BouncyCastle.Asn1.X509.X509Name.OU);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "T", Org.BouncyCastle.Asn1.X509.X509Name.T);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "CN", Org.BouncyCastle.Asn1.X509.X509Name.CN);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Street", Org.BouncyCastle.Asn1.X509.X509Name.Street);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "SerialNumber", Org.BouncyCastle.Asn1.X509.X509Name.SerialNumber);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "L", Org.BouncyCastle.Asn1.X509.X509Name.L);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "ST", Org.BouncyCastle.Asn1.X509.X509Name.ST);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Surname", Org.BouncyCastle.Asn1.X509.X509Name.Surname);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "GivenName", Org.BouncyCastle.Asn1.X509.X509Name.GivenName);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Initials", Org.BouncyCastle.Asn1.X509.X509Name.Initials);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Generation", Org.BouncyCastle.Asn1.X509.X509Name.Generation);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "UniqueIdentifier", Org.BouncyCastle.Asn1.X509.X509Name.UniqueIdentifier);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "BusinessCategory", Org.BouncyCastle.Asn1.X509.X509Name.BusinessCategory);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "PostalCode", Org.BouncyCastle.Asn1.X509.X509Name.PostalCode);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "DnQualifier", Org.BouncyCastle.Asn1.X509.X509Name.DnQualifier);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Pseudonym", Org.BouncyCastle.Asn1.X509.X509Name.Pseudonym);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "DateOfBirth", Org.BouncyCastle.Asn1.X509.X509Name.DateOfBirth);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "PlaceOfBirth", Org.BouncyCastle.Asn1.X509.X509Name.PlaceOfBirth);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Gender", Org.BouncyCastle.Asn1.X509.X509Name.Gender);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "CountryOfCitizenship", Org.BouncyCastle.Asn1.X509.X509Name.CountryOfCitizenship);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "CountryOfResidence", Org.BouncyCastle.Asn1.X509.X509Name.CountryOfResidence);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "NameAtBirth", Org.BouncyCastle.Asn1.X509.X509Name.NameAtBirth);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "PostalAddress", Org.BouncyCastle.Asn1.X509.X509Name.PostalAddress);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "DmdName", Org.BouncyCastle.Asn1.X509.X509Name.DmdName);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TelephoneNumber", Org.BouncyCastle.Asn1.X509.X509Name.TelephoneNumber);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Name", Org.BouncyCastle.Asn1.X509.X509Name.Name);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "EmailAddress", Org.BouncyCastle.Asn1.X509.X509Name.EmailAddress);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "UnstructuredName", Org.BouncyCastle.Asn1.X509.X509Name.UnstructuredName);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "UnstructuredAddress", Org.BouncyCastle.Asn1.X509.X509Name.UnstructuredAddress);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "E", Org.BouncyCastle.Asn1.X509.X509Name.E);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "DC", Org.BouncyCastle.Asn1.X509.X509Name.DC);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "UID", Org.BouncyCastle.Asn1.X509.X509Name.UID);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "DefaultSymbols", Org.BouncyCastle.Asn1.X509.X509Name.DefaultSymbols);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "RFC2253Symbols", Org.BouncyCastle.Asn1.X509.X509Name.RFC2253Symbols);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "RFC1779Symbols", Org.BouncyCastle.Asn1.X509.X509Name.RFC1779Symbols);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "DefaultLookup", Org.BouncyCastle.Asn1.X509.X509Name.DefaultLookup);
            
			Utils.RegisterFunc(L, Utils.CLS_GETTER_IDX, "DefaultReverse", _g_get_DefaultReverse);
            
			Utils.RegisterFunc(L, Utils.CLS_SETTER_IDX, "DefaultReverse", _s_set_DefaultReverse);
            
			Utils.EndClassRegister(type, L, translator);
        }
        
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            
			try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    if(LuaAPI.lua_gettop(L) == 3 && translator.Assignable<System.Collections.IList>(L, 2) && translator.Assignable<System.Collections.IDictionary>(L, 3))
				{
					System.Collections.IList _ordering = (System.Collections.IList)translator.GetObject(L, 2, typeof(System.Collections.IList));
					System.Collections.IDictionary _attributes = (System.Collections.IDictionary)translator.GetObject(L, 3, typeof(System.Collections.IDictionary));
					
					Org.BouncyCastle.Asn1.X509.X509Name gen_ret = new Org.BouncyCastle.Asn1.X509.X509Name(_ordering, _attributes);
					translator.Push(L, gen_ret);
                        
					return 1;
				}
				if(LuaAPI.lua_gettop(L) == 4 && translator.Assignable<System.Collections.IList>(L, 2) && translator.Assignable<System.Collections.IDictionary>(L, 3) && translator.Assignable<Org.BouncyCastle.Asn1.X509.X509NameEntryConverter>(L, 4))
				{
					System.Collections.IList _ordering = (System.Collections.IList)translator.GetObject(L, 2, typeof(System.Collections.IList));
					System.Collections.IDictionary _attributes = (System.Collections.IDictionary)translator.GetObject(L, 3, typeof(System.Collections.IDictionary));
					Org.BouncyCastle.Asn1.X509.X509NameEntryConverter _converter = (Org.BouncyCastle.Asn1.X509.X509NameEntryConverter)translator.GetObject(L, 4, typeof(Org.BouncyCastle.Asn1.X509.X509NameEntryConverter));
					
					Org.BouncyCastle.Asn1.X509.X509Name gen_ret = new Org.BouncyCastle.Asn1.X509.X509Name(_ordering, _attributes, _converter);
					translator.Push(L, gen_ret);
                        
					return 1;
				}
				if(LuaAPI.lua_gettop(L) == 3 && translator.Assignable<System.Collections.IList>(L, 2) && translator.Assignable<System.Collections.IList>(L, 3))
				{
					System.Collections.IList _ordering = (System.Collections.IList)translator.GetObject(L, 2, typeof(System.Collections.IList));
					System.Collections.IList _values = (System.Collections.IList)translator.GetObject(L, 3, typeof(System.Collections.IList));
					
					Org.BouncyCastle.Asn1.X509.X509Name gen_ret = new Org.BouncyCastle.Asn1.X509.X509Name(_ordering, _values);
					translator.Push(L, gen_ret);
                        
					return 1;
				}
				if(LuaAPI.lua_gettop(L) == 4 && translator.Assignable<System.Collections.IList>(L, 2) && translator.Assignable<System.Collections.IList>(L, 3) && translator.Assignable<Org.BouncyCastle.Asn1.X509.X509NameEntryConverter>(L, 4))
				{
					System.Collections.IList _ordering = (System.Collections.IList)translator.GetObject(L, 2, typeof(System.Collections.IList));
					System.Collections.IList _values = (System.Collections.IList)translator.GetObject(L, 3, typeof(System.Collections.IList));
					Org.BouncyCastle.Asn1.X509.X509NameEntryConverter _converter = (Org.BouncyCastle.Asn1.X509.X509NameEntryConverter)translator.GetObject(L, 4, typeof(Org.BouncyCastle.Asn1.X509.X509NameEntryConverter));
					
					Org.BouncyCastle.Asn1.X509.X509Name gen_ret = new Org.BouncyCastle.Asn1.X509.X509Name(_ordering, _values, _converter);
					translator.Push(L, gen_ret);
                        
					return 1;
				}
				if(LuaAPI.lua_gettop(L) == 2 && (LuaAPI.lua_isnil(L, 2) || LuaAPI.lua_type(L, 2) == LuaTypes.LUA_TSTRING))
				{
					string dirName = LuaAPI.lua_tostring(L, 2);
					
					Org.BouncyCastle.Asn1.X509.X509Name gen_ret = new Org.BouncyCastle.Asn1.X509.X509Name(dirName);
					translator.Push(L, gen_ret);
                        
					return 1;
				}
				if(LuaAPI.lua_gettop(L) == 3 && (LuaAPI.lua_isnil(L, 2) || LuaAPI.lua_type(L, 2) == LuaTypes.LUA_TSTRING) && translator.Assignable<Org.BouncyCastle.Asn1.X509.X509NameEntryConverter>(L, 3))
				{
					string dirName = LuaAPI.lua_tostring(L, 2);
					Org.BouncyCastle.Asn1.X509.X509NameEntryConverter converter = (Org.BouncyCastle.Asn1.X509.X509NameEntryConverter)translator.GetObject(L, 3, typeof(Org.BouncyCastle.Asn1.X509.X509NameEntryConverter));
					
					Org.BouncyCastle.Asn1.X509.X509Name gen_ret = new Org.BouncyCastle.Asn1.X509.X509Name(dirName, converter);
					translator.Push(L, gen_ret);
                        
					return 1;
				}
				if(LuaAPI.lua_gettop(L) == 3 && LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 2) && (LuaAPI.lua_isnil(L, 3) || LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TSTRING))
				{
					bool reverse = LuaAPI.lua_toboolean(L, 2);
					string dirName = LuaAPI.lua_tostring(L, 3);
					
					Org.BouncyCastle.Asn1.X509.X509Name gen_ret = new Org.BouncyCastle.Asn1.X509.X509Name(reverse, dirName);
					translator.Push(L, gen_ret);
                        
					return 1;
				}
				if(LuaAPI.lua_gettop(L) == 4 && LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 2) && (LuaAPI.lua_isnil(L, 3) || LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TSTRING) && translator.Assignable<Org.BouncyCastle.Asn1.X509.X509NameEntryConverter>(L, 4))
				{
					bool reverse = LuaAPI.lua_toboolean(L, 2);
					string dirName = LuaAPI.lua_tostring(L, 3);
					Org.BouncyCastle.Asn1.X509.X509NameEntryConverter converter = (Org.BouncyCastle.Asn1.X509.X509NameEntryConverter)translator.GetObject(L, 4, typeof(Org.BouncyCastle.Asn1.X509.X509NameEntryConverter));
					
					Org.BouncyCastle.Asn1.X509.X509Name gen_ret = new Org.BouncyCastle.Asn1.X509.X509Name(reverse, dirName, converter);
					translator.Push(L, gen_ret);
                        
					return 1;
				}
				if(LuaAPI.lua_gettop(L) == 4 && LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 2) && translator.Assignable<System.Collections.IDictionary>(L, 3) && (LuaAPI.lua_isnil(L, 4) || LuaAPI.lua_type(L, 4) == LuaTypes.LUA_TSTRING))
				{
					bool reverse = LuaAPI.lua_toboolean(L, 2);
					System.Collections.IDictionary lookUp = (System.Collections.IDictionary)translator.GetObject(L, 3, typeof(System.Collections.IDictionary));
					string dirName = LuaAPI.lua_tostring(L, 4);
					
					Org.BouncyCastle.Asn1.X509.X509Name gen_ret = new Org.BouncyCastle.Asn1.X509.X509Name(reverse, lookUp, dirName);
					translator.Push(L, gen_ret);
                        
					return 1;
				}
				if(LuaAPI.lua_gettop(L) == 5 && LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 2) && translator.Assignable<System.Collections.IDictionary>(L, 3) && (LuaAPI.lua_isnil(L, 4) || LuaAPI.lua_type(L, 4) == LuaTypes.LUA_TSTRING) && translator.Assignable<Org.BouncyCastle.Asn1.X509.X509NameEntryConverter>(L, 5))
				{
					bool reverse = LuaAPI.lua_toboolean(L, 2);
					System.Collections.IDictionary lookUp = (System.Collections.IDictionary)translator.GetObject(L, 3, typeof(System.Collections.IDictionary));
					string dirName = LuaAPI.lua_tostring(L, 4);
					Org.BouncyCastle.Asn1.X509.X509NameEntryConverter converter = (Org.BouncyCastle.Asn1.X509.X509NameEntryConverter)translator.GetObject(L, 5, typeof(Org.BouncyCastle.Asn1.X509.X509NameEntryConverter));
					
					Org.BouncyCastle.Asn1.X509.X509Name gen_ret = new Org.BouncyCastle.Asn1.X509.X509Name(reverse, lookUp, dirName, converter);
					translator.Push(L, gen_ret);
                        
					return 1;
				}
			} catch(System.Exception gen_e) {
				return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
			}
            return LuaAPI.luaL_error(L, "invalid arguments to Org.BouncyCastle.Asn1.X509.X509Name constructor!");
            
        }
        
        
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_GetInstance_xlua_st_(RealStatePtr L)
        {
            
			try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
                int gen_param_count = LuaAPI.lua_gettop(L);
            
                {
                    
                    {
                        
                            if(gen_param_count == 1&& translator.Assignable<object>(L, 1))
                        {
                            object _obj = translator.GetObject(L, 1, typeof(object));
                            
                            Org.BouncyCastle.Asn1.X509.X509Name gen_ret = Org.BouncyCastle.Asn1.X509.X509Name.GetInstance( _obj );
                            translator.Push(L, gen_ret);
                        
                        
                            return 1;
                        }
                        
                    }
                    
                }
                
                {
                    
                    {
                        
                            if(gen_param_count == 2&& translator.Assignable<Org.BouncyCastle.Asn1.Asn1TaggedObject>(L, 1)&& LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 2))
                        {
                            Org.BouncyCastle.Asn1.Asn1TaggedObject obj = (Org.BouncyCastle.Asn1.Asn1TaggedObject)translator.GetObject(L, 1, typeof(Org.BouncyCastle.Asn1.Asn1TaggedObject));
                            bool explicit_ = LuaAPI.lua_toboolean(L, 2);
                            
                            Org.BouncyCastle.Asn1.X509.X509Name gen_ret = Org.BouncyCastle.Asn1.X509.X509Name.GetInstance( obj, explicit_ );
                            translator.Push(L, gen_ret);
                        
                        
                            return 1;
                        }
                        
                    }
                    
                }
                
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            
            return LuaAPI.luaL_error(L, "invalid arguments to Org.BouncyCastle.Asn1.X509.X509Name.GetInstance!");
            
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_GetOidList(RealStatePtr L)
        {
            
			try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                Org.BouncyCastle.Asn1.X509.X509Name gen_to_be_invoked = (Org.BouncyCastle.Asn1.X509.X509Name)translator.FastGetCSObj(L, 1);
            
            
                
                {
                    
                    System.Collections.IList gen_ret = gen_to_be_invoked.GetOidList(  );
                    translator.PushAny(L, gen_ret);
                    return 1;
                }
                
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_GetValueList(RealStatePtr L)
        {
            
			try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                Org.BouncyCastle.Asn1.X509.X509Name gen_to_be_invoked = (Org.BouncyCastle.Asn1.X509.X509Name)translator.FastGetCSObj(L, 1);
            
            
                int gen_param_count = LuaAPI.lua_gettop(L);
            
                if(gen_param_count == 1) 
                {
                    
                    {
                        
                            System.Collections.IList gen_ret = gen_to_be_invoked.GetValueList(  );
                            translator.PushAny(L, gen_ret);
                        
                        
                        
                        return 1;
                    }
                    
                }
                
                {
                    
                    {
                        
                            if(gen_param_count == 2&& translator.Assignable<Org.BouncyCastle.Asn1.DerObjectIdentifier>(L, 2))
                        {
                            Org.BouncyCastle.Asn1.DerObjectIdentifier oid = (Org.BouncyCastle.Asn1.DerObjectIdentifier)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Asn1.DerObjectIdentifier));
                            
                            System.Collections.IList gen_ret = gen_to_be_invoked.GetValueList( oid );
                            translator.PushAny(L, gen_ret);
                        
                        
                        
                            return 1;
                        }
                        
                    }
                    
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            
            return LuaAPI.luaL_error(L, "invalid arguments to Org.BouncyCastle.Asn1.X509.X509Name.GetValueList!");
            
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_ToAsn1Object(RealStatePtr L)
        {
            
			try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                Org.BouncyCastle.Asn1.X509.X509Name gen_to_be_invoked = (Org.BouncyCastle.Asn1.X509.X509Name)translator.FastGetCSObj(L, 1);
            
            
                
                {
                    
                    Org.BouncyCastle.Asn1.Asn1Object gen_ret = gen_to_be_invoked.ToAsn1Object(  );
                    translator.Push(L, gen_ret);
                    return 1;
                }
                
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_Equivalent(RealStatePtr L)
        {
            
			try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                Org.BouncyCastle.Asn1.X509.X509Name gen_to_be_invoked = (Org.BouncyCastle.Asn1.X509.X509Name)translator.FastGetCSObj(L, 1);
            
            
                int gen_param_count = LuaAPI.lua_gettop(L);
            
                
                {
                    
                    {
                        
                            if(gen_param_count == 2&& translator.Assignable<Org.BouncyCastle.Asn1.X509.X509Name>(L, 2))
                        {
                            Org.BouncyCastle.Asn1.X509.X509Name other = (Org.BouncyCastle.Asn1.X509.X509Name)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Asn1.X509.X509Name));
                            
                            bool gen_ret = gen_to_be_invoked.Equivalent( other );
                            LuaAPI.lua_pushboolean(L, gen_ret);
                        
                        
                        
                            return 1;
                        }
                        
                    }
                    
                }
                
                {
                    
                    {
                        
                            if(gen_param_count == 3&& translator.Assignable<Org.BouncyCastle.Asn1.X509.X509Name>(L, 2)&& LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 3))
                        {
                            Org.BouncyCastle.Asn1.X509.X509Name other = (Org.BouncyCastle.Asn1.X509.X509Name)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Asn1.X509.X509Name));
                            bool inOrder = LuaAPI.lua_toboolean(L, 3);
                            
                            bool gen_ret = gen_to_be_invoked.Equivalent( other, inOrder );
                            LuaAPI.lua_pushboolean(L, gen_ret);
                        
                        
                        
                            return 1;
                        }
                        
                    }
                    
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            
            return LuaAPI.luaL_error(L, "invalid arguments to Org.BouncyCastle.Asn1.X509.X509Name.Equivalent!");
            
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_ToString(RealStatePtr L)
        {
            
			try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                Org.BouncyCastle.Asn1.X509.X509Name gen_to_be_invoked = (Org.BouncyCastle.Asn1.X509.X509Name)translator.FastGetCSObj(L, 1);
            
            
                int gen_param_count = LuaAPI.lua_gettop(L);
            
                if(gen_param_count == 1) 
                {
                    
                    {
                        
                            string gen_ret = gen_to_be_invoked.ToString(  );
                            LuaAPI.lua_pushstring(L, gen_ret);
                        
                        
                        
                        return 1;
                    }
                    
                }
                
                {
                    
                    {
                        
                            if(gen_param_count == 3&& LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 2) && translator.Assignable<System.Collections.IDictionary>(L, 3))
                        {
                            bool reverse = LuaAPI.lua_toboolean(L, 2);
                            System.Collections.IDictionary oidSymbols = (System.Collections.IDictionary)translator.GetObject(L, 3, typeof(System.Collections.IDictionary));
                            
                            string gen_ret = gen_to_be_invoked.ToString( reverse, oidSymbols );
                            LuaAPI.lua_pushstring(L, gen_ret);
                        
                        
                        
                            return 1;
                        }
                        
                    }
                    
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            
            return LuaAPI.luaL_error(L, "invalid arguments to Org.BouncyCastle.Asn1.X509.X509Name.ToString!");
            
        }
        
        
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_DefaultReverse(RealStatePtr L)
        {
            
            try {
                
                    LuaAPI.lua_pushboolean(L, Org.BouncyCastle.Asn1.X509.X509Name.DefaultReverse);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _s_set_DefaultReverse(RealStatePtr L)
        {
		    try {
                
                    Org.BouncyCastle.Asn1.X509.X509Name.DefaultReverse = LuaAPI.lua_toboolean(L, 1);
            
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
		
		
    }
}
