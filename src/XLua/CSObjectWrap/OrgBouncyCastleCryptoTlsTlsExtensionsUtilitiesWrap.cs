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


namespace XLua.CSObjectWrap
{
    using Utils = XLua.Utils;
    public class OrgBouncyCastleCryptoTlsTlsExtensionsUtilitiesWrap 
    {
        public static void __Register(RealStatePtr L)
        {
		    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            System.Type type = typeof(Org.BouncyCastle.Crypto.Tls.TlsExtensionsUtilities);
			Utils.BeginObjectRegister(type, L, translator, 0, 0, 0, 0);
			
			Utils.EndObjectRegister(type, L, translator, null, null,
			    null, null, null);

		    Utils.BeginClassRegister(type, L, __CreateInstance, 31, 0, 0);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "EnsureExtensionsInitialised", _m_EnsureExtensionsInitialised_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "AddEncryptThenMacExtension", _m_AddEncryptThenMacExtension_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "AddExtendedMasterSecretExtension", _m_AddExtendedMasterSecretExtension_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "AddHeartbeatExtension", _m_AddHeartbeatExtension_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "AddMaxFragmentLengthExtension", _m_AddMaxFragmentLengthExtension_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "AddServerNameExtension", _m_AddServerNameExtension_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "AddStatusRequestExtension", _m_AddStatusRequestExtension_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "AddTruncatedHMacExtension", _m_AddTruncatedHMacExtension_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "GetHeartbeatExtension", _m_GetHeartbeatExtension_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "GetMaxFragmentLengthExtension", _m_GetMaxFragmentLengthExtension_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "GetServerNameExtension", _m_GetServerNameExtension_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "GetStatusRequestExtension", _m_GetStatusRequestExtension_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "HasEncryptThenMacExtension", _m_HasEncryptThenMacExtension_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "HasExtendedMasterSecretExtension", _m_HasExtendedMasterSecretExtension_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "HasTruncatedHMacExtension", _m_HasTruncatedHMacExtension_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "CreateEmptyExtensionData", _m_CreateEmptyExtensionData_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "CreateEncryptThenMacExtension", _m_CreateEncryptThenMacExtension_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "CreateExtendedMasterSecretExtension", _m_CreateExtendedMasterSecretExtension_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "CreateHeartbeatExtension", _m_CreateHeartbeatExtension_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "CreateMaxFragmentLengthExtension", _m_CreateMaxFragmentLengthExtension_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "CreateServerNameExtension", _m_CreateServerNameExtension_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "CreateStatusRequestExtension", _m_CreateStatusRequestExtension_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "CreateTruncatedHMacExtension", _m_CreateTruncatedHMacExtension_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "ReadEncryptThenMacExtension", _m_ReadEncryptThenMacExtension_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "ReadExtendedMasterSecretExtension", _m_ReadExtendedMasterSecretExtension_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "ReadHeartbeatExtension", _m_ReadHeartbeatExtension_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "ReadMaxFragmentLengthExtension", _m_ReadMaxFragmentLengthExtension_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "ReadServerNameExtension", _m_ReadServerNameExtension_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "ReadStatusRequestExtension", _m_ReadStatusRequestExtension_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "ReadTruncatedHMacExtension", _m_ReadTruncatedHMacExtension_xlua_st_);
            
			
			Utils.EndClassRegister(type, L, translator);
        }
        
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            
            try {
                return LuaAPI.luaL_error(L, "Org.BouncyCastle.Crypto.Tls.TlsExtensionsUtilities does not have a constructor!");
            
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
		
        
		
        
        
        
        
        
        
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_EnsureExtensionsInitialised_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
            
                {
                    System.Collections.IDictionary _additionalExtensions = (System.Collections.IDictionary)translator.GetObject(L, 1, typeof(System.Collections.IDictionary));
                    
                        System.Collections.IDictionary __gen_ret = Org.BouncyCastle.Crypto.Tls.TlsExtensionsUtilities.EnsureExtensionsInitialised( _additionalExtensions );
                        translator.PushAny(L, __gen_ret);
                    
                    
                    
                    return 1;
                }
                
            
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_AddEncryptThenMacExtension_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
            
                {
                    System.Collections.IDictionary _extensions = (System.Collections.IDictionary)translator.GetObject(L, 1, typeof(System.Collections.IDictionary));
                    
                    Org.BouncyCastle.Crypto.Tls.TlsExtensionsUtilities.AddEncryptThenMacExtension( _extensions );
                    
                    
                    
                    return 0;
                }
                
            
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_AddExtendedMasterSecretExtension_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
            
                {
                    System.Collections.IDictionary _extensions = (System.Collections.IDictionary)translator.GetObject(L, 1, typeof(System.Collections.IDictionary));
                    
                    Org.BouncyCastle.Crypto.Tls.TlsExtensionsUtilities.AddExtendedMasterSecretExtension( _extensions );
                    
                    
                    
                    return 0;
                }
                
            
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_AddHeartbeatExtension_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
            
                {
                    System.Collections.IDictionary _extensions = (System.Collections.IDictionary)translator.GetObject(L, 1, typeof(System.Collections.IDictionary));
                    Org.BouncyCastle.Crypto.Tls.HeartbeatExtension _heartbeatExtension = (Org.BouncyCastle.Crypto.Tls.HeartbeatExtension)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Crypto.Tls.HeartbeatExtension));
                    
                    Org.BouncyCastle.Crypto.Tls.TlsExtensionsUtilities.AddHeartbeatExtension( _extensions, _heartbeatExtension );
                    
                    
                    
                    return 0;
                }
                
            
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_AddMaxFragmentLengthExtension_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
            
                {
                    System.Collections.IDictionary _extensions = (System.Collections.IDictionary)translator.GetObject(L, 1, typeof(System.Collections.IDictionary));
                    byte _maxFragmentLength = (byte)LuaAPI.xlua_tointeger(L, 2);
                    
                    Org.BouncyCastle.Crypto.Tls.TlsExtensionsUtilities.AddMaxFragmentLengthExtension( _extensions, _maxFragmentLength );
                    
                    
                    
                    return 0;
                }
                
            
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_AddServerNameExtension_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
            
                {
                    System.Collections.IDictionary _extensions = (System.Collections.IDictionary)translator.GetObject(L, 1, typeof(System.Collections.IDictionary));
                    Org.BouncyCastle.Crypto.Tls.ServerNameList _serverNameList = (Org.BouncyCastle.Crypto.Tls.ServerNameList)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Crypto.Tls.ServerNameList));
                    
                    Org.BouncyCastle.Crypto.Tls.TlsExtensionsUtilities.AddServerNameExtension( _extensions, _serverNameList );
                    
                    
                    
                    return 0;
                }
                
            
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_AddStatusRequestExtension_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
            
                {
                    System.Collections.IDictionary _extensions = (System.Collections.IDictionary)translator.GetObject(L, 1, typeof(System.Collections.IDictionary));
                    Org.BouncyCastle.Crypto.Tls.CertificateStatusRequest _statusRequest = (Org.BouncyCastle.Crypto.Tls.CertificateStatusRequest)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Crypto.Tls.CertificateStatusRequest));
                    
                    Org.BouncyCastle.Crypto.Tls.TlsExtensionsUtilities.AddStatusRequestExtension( _extensions, _statusRequest );
                    
                    
                    
                    return 0;
                }
                
            
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_AddTruncatedHMacExtension_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
            
                {
                    System.Collections.IDictionary _extensions = (System.Collections.IDictionary)translator.GetObject(L, 1, typeof(System.Collections.IDictionary));
                    
                    Org.BouncyCastle.Crypto.Tls.TlsExtensionsUtilities.AddTruncatedHMacExtension( _extensions );
                    
                    
                    
                    return 0;
                }
                
            
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_GetHeartbeatExtension_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
            
                {
                    System.Collections.IDictionary _extensions = (System.Collections.IDictionary)translator.GetObject(L, 1, typeof(System.Collections.IDictionary));
                    
                        Org.BouncyCastle.Crypto.Tls.HeartbeatExtension __gen_ret = Org.BouncyCastle.Crypto.Tls.TlsExtensionsUtilities.GetHeartbeatExtension( _extensions );
                        translator.Push(L, __gen_ret);
                    
                    
                    
                    return 1;
                }
                
            
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_GetMaxFragmentLengthExtension_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
            
                {
                    System.Collections.IDictionary _extensions = (System.Collections.IDictionary)translator.GetObject(L, 1, typeof(System.Collections.IDictionary));
                    
                        short __gen_ret = Org.BouncyCastle.Crypto.Tls.TlsExtensionsUtilities.GetMaxFragmentLengthExtension( _extensions );
                        LuaAPI.xlua_pushinteger(L, __gen_ret);
                    
                    
                    
                    return 1;
                }
                
            
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_GetServerNameExtension_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
            
                {
                    System.Collections.IDictionary _extensions = (System.Collections.IDictionary)translator.GetObject(L, 1, typeof(System.Collections.IDictionary));
                    
                        Org.BouncyCastle.Crypto.Tls.ServerNameList __gen_ret = Org.BouncyCastle.Crypto.Tls.TlsExtensionsUtilities.GetServerNameExtension( _extensions );
                        translator.Push(L, __gen_ret);
                    
                    
                    
                    return 1;
                }
                
            
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_GetStatusRequestExtension_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
            
                {
                    System.Collections.IDictionary _extensions = (System.Collections.IDictionary)translator.GetObject(L, 1, typeof(System.Collections.IDictionary));
                    
                        Org.BouncyCastle.Crypto.Tls.CertificateStatusRequest __gen_ret = Org.BouncyCastle.Crypto.Tls.TlsExtensionsUtilities.GetStatusRequestExtension( _extensions );
                        translator.Push(L, __gen_ret);
                    
                    
                    
                    return 1;
                }
                
            
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_HasEncryptThenMacExtension_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
            
                {
                    System.Collections.IDictionary _extensions = (System.Collections.IDictionary)translator.GetObject(L, 1, typeof(System.Collections.IDictionary));
                    
                        bool __gen_ret = Org.BouncyCastle.Crypto.Tls.TlsExtensionsUtilities.HasEncryptThenMacExtension( _extensions );
                        LuaAPI.lua_pushboolean(L, __gen_ret);
                    
                    
                    
                    return 1;
                }
                
            
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_HasExtendedMasterSecretExtension_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
            
                {
                    System.Collections.IDictionary _extensions = (System.Collections.IDictionary)translator.GetObject(L, 1, typeof(System.Collections.IDictionary));
                    
                        bool __gen_ret = Org.BouncyCastle.Crypto.Tls.TlsExtensionsUtilities.HasExtendedMasterSecretExtension( _extensions );
                        LuaAPI.lua_pushboolean(L, __gen_ret);
                    
                    
                    
                    return 1;
                }
                
            
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_HasTruncatedHMacExtension_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
            
                {
                    System.Collections.IDictionary _extensions = (System.Collections.IDictionary)translator.GetObject(L, 1, typeof(System.Collections.IDictionary));
                    
                        bool __gen_ret = Org.BouncyCastle.Crypto.Tls.TlsExtensionsUtilities.HasTruncatedHMacExtension( _extensions );
                        LuaAPI.lua_pushboolean(L, __gen_ret);
                    
                    
                    
                    return 1;
                }
                
            
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_CreateEmptyExtensionData_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
            
                {
                    
                        byte[] __gen_ret = Org.BouncyCastle.Crypto.Tls.TlsExtensionsUtilities.CreateEmptyExtensionData(  );
                        LuaAPI.lua_pushstring(L, __gen_ret);
                    
                    
                    
                    return 1;
                }
                
            
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_CreateEncryptThenMacExtension_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
            
                {
                    
                        byte[] __gen_ret = Org.BouncyCastle.Crypto.Tls.TlsExtensionsUtilities.CreateEncryptThenMacExtension(  );
                        LuaAPI.lua_pushstring(L, __gen_ret);
                    
                    
                    
                    return 1;
                }
                
            
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_CreateExtendedMasterSecretExtension_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
            
                {
                    
                        byte[] __gen_ret = Org.BouncyCastle.Crypto.Tls.TlsExtensionsUtilities.CreateExtendedMasterSecretExtension(  );
                        LuaAPI.lua_pushstring(L, __gen_ret);
                    
                    
                    
                    return 1;
                }
                
            
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_CreateHeartbeatExtension_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
            
                {
                    Org.BouncyCastle.Crypto.Tls.HeartbeatExtension _heartbeatExtension = (Org.BouncyCastle.Crypto.Tls.HeartbeatExtension)translator.GetObject(L, 1, typeof(Org.BouncyCastle.Crypto.Tls.HeartbeatExtension));
                    
                        byte[] __gen_ret = Org.BouncyCastle.Crypto.Tls.TlsExtensionsUtilities.CreateHeartbeatExtension( _heartbeatExtension );
                        LuaAPI.lua_pushstring(L, __gen_ret);
                    
                    
                    
                    return 1;
                }
                
            
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_CreateMaxFragmentLengthExtension_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
            
                {
                    byte _maxFragmentLength = (byte)LuaAPI.xlua_tointeger(L, 1);
                    
                        byte[] __gen_ret = Org.BouncyCastle.Crypto.Tls.TlsExtensionsUtilities.CreateMaxFragmentLengthExtension( _maxFragmentLength );
                        LuaAPI.lua_pushstring(L, __gen_ret);
                    
                    
                    
                    return 1;
                }
                
            
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_CreateServerNameExtension_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
            
                {
                    Org.BouncyCastle.Crypto.Tls.ServerNameList _serverNameList = (Org.BouncyCastle.Crypto.Tls.ServerNameList)translator.GetObject(L, 1, typeof(Org.BouncyCastle.Crypto.Tls.ServerNameList));
                    
                        byte[] __gen_ret = Org.BouncyCastle.Crypto.Tls.TlsExtensionsUtilities.CreateServerNameExtension( _serverNameList );
                        LuaAPI.lua_pushstring(L, __gen_ret);
                    
                    
                    
                    return 1;
                }
                
            
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_CreateStatusRequestExtension_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
            
                {
                    Org.BouncyCastle.Crypto.Tls.CertificateStatusRequest _statusRequest = (Org.BouncyCastle.Crypto.Tls.CertificateStatusRequest)translator.GetObject(L, 1, typeof(Org.BouncyCastle.Crypto.Tls.CertificateStatusRequest));
                    
                        byte[] __gen_ret = Org.BouncyCastle.Crypto.Tls.TlsExtensionsUtilities.CreateStatusRequestExtension( _statusRequest );
                        LuaAPI.lua_pushstring(L, __gen_ret);
                    
                    
                    
                    return 1;
                }
                
            
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_CreateTruncatedHMacExtension_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
            
                {
                    
                        byte[] __gen_ret = Org.BouncyCastle.Crypto.Tls.TlsExtensionsUtilities.CreateTruncatedHMacExtension(  );
                        LuaAPI.lua_pushstring(L, __gen_ret);
                    
                    
                    
                    return 1;
                }
                
            
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_ReadEncryptThenMacExtension_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
            
                {
                    byte[] _extensionData = LuaAPI.lua_tobytes(L, 1);
                    
                        bool __gen_ret = Org.BouncyCastle.Crypto.Tls.TlsExtensionsUtilities.ReadEncryptThenMacExtension( _extensionData );
                        LuaAPI.lua_pushboolean(L, __gen_ret);
                    
                    
                    
                    return 1;
                }
                
            
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_ReadExtendedMasterSecretExtension_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
            
                {
                    byte[] _extensionData = LuaAPI.lua_tobytes(L, 1);
                    
                        bool __gen_ret = Org.BouncyCastle.Crypto.Tls.TlsExtensionsUtilities.ReadExtendedMasterSecretExtension( _extensionData );
                        LuaAPI.lua_pushboolean(L, __gen_ret);
                    
                    
                    
                    return 1;
                }
                
            
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_ReadHeartbeatExtension_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
            
                {
                    byte[] _extensionData = LuaAPI.lua_tobytes(L, 1);
                    
                        Org.BouncyCastle.Crypto.Tls.HeartbeatExtension __gen_ret = Org.BouncyCastle.Crypto.Tls.TlsExtensionsUtilities.ReadHeartbeatExtension( _extensionData );
                        translator.Push(L, __gen_ret);
                    
                    
                    
                    return 1;
                }
                
            
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_ReadMaxFragmentLengthExtension_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
            
                {
                    byte[] _extensionData = LuaAPI.lua_tobytes(L, 1);
                    
                        short __gen_ret = Org.BouncyCastle.Crypto.Tls.TlsExtensionsUtilities.ReadMaxFragmentLengthExtension( _extensionData );
                        LuaAPI.xlua_pushinteger(L, __gen_ret);
                    
                    
                    
                    return 1;
                }
                
            
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_ReadServerNameExtension_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
            
                {
                    byte[] _extensionData = LuaAPI.lua_tobytes(L, 1);
                    
                        Org.BouncyCastle.Crypto.Tls.ServerNameList __gen_ret = Org.BouncyCastle.Crypto.Tls.TlsExtensionsUtilities.ReadServerNameExtension( _extensionData );
                        translator.Push(L, __gen_ret);
                    
                    
                    
                    return 1;
                }
                
            
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_ReadStatusRequestExtension_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
            
                {
                    byte[] _extensionData = LuaAPI.lua_tobytes(L, 1);
                    
                        Org.BouncyCastle.Crypto.Tls.CertificateStatusRequest __gen_ret = Org.BouncyCastle.Crypto.Tls.TlsExtensionsUtilities.ReadStatusRequestExtension( _extensionData );
                        translator.Push(L, __gen_ret);
                    
                    
                    
                    return 1;
                }
                
            
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_ReadTruncatedHMacExtension_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
            
                {
                    byte[] _extensionData = LuaAPI.lua_tobytes(L, 1);
                    
                        bool __gen_ret = Org.BouncyCastle.Crypto.Tls.TlsExtensionsUtilities.ReadTruncatedHMacExtension( _extensionData );
                        LuaAPI.lua_pushboolean(L, __gen_ret);
                    
                    
                    
                    return 1;
                }
                
            
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
		
		
		
		
    }
}
