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
using System;

namespace XLua.CSObjectWrap
{
    using Utils = XLua.Utils;
    public class OrgBouncyCastleAsn1X509X509ObjectIdentifiersWrap
    {
        
        
        public static void __Register(RealStatePtr L)
        {
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            System.Type type = typeof(Org.BouncyCastle.Asn1.X509.X509ObjectIdentifiers);
            Utils.BeginObjectRegister(type, L, translator, 0, 0, 0, 0, -1);
			
			
            
            
			
			Utils.EndObjectRegister(type, L, translator, null, null, null, null, null);

		    Utils.BeginClassRegister(type, L, __CreateInstance, 20, 0, 0);
			
			
            
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "CommonName", Org.BouncyCastle.Asn1.X509.X509ObjectIdentifiers.CommonName);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "CountryName", Org.BouncyCastle.Asn1.X509.X509ObjectIdentifiers.CountryName);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "LocalityName", Org.BouncyCastle.Asn1.X509.X509ObjectIdentifiers.LocalityName);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "StateOrProvinceName", Org.BouncyCastle.Asn1.X509.X509ObjectIdentifiers.StateOrProvinceName);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Organization", Org.BouncyCastle.Asn1.X509.X509ObjectIdentifiers.Organization);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "OrganizationalUnitName", Org.BouncyCastle.Asn1.X509.X509ObjectIdentifiers.OrganizationalUnitName);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "id_at_telephoneNumber", Org.BouncyCastle.Asn1.X509.X509ObjectIdentifiers.id_at_telephoneNumber);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "id_at_name", Org.BouncyCastle.Asn1.X509.X509ObjectIdentifiers.id_at_name);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "IdSha1", Org.BouncyCastle.Asn1.X509.X509ObjectIdentifiers.IdSha1);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "RipeMD160", Org.BouncyCastle.Asn1.X509.X509ObjectIdentifiers.RipeMD160);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "RipeMD160WithRsaEncryption", Org.BouncyCastle.Asn1.X509.X509ObjectIdentifiers.RipeMD160WithRsaEncryption);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "IdEARsa", Org.BouncyCastle.Asn1.X509.X509ObjectIdentifiers.IdEARsa);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "IdPkix", Org.BouncyCastle.Asn1.X509.X509ObjectIdentifiers.IdPkix);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "IdPE", Org.BouncyCastle.Asn1.X509.X509ObjectIdentifiers.IdPE);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "IdAD", Org.BouncyCastle.Asn1.X509.X509ObjectIdentifiers.IdAD);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "IdADCAIssuers", Org.BouncyCastle.Asn1.X509.X509ObjectIdentifiers.IdADCAIssuers);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "IdADOcsp", Org.BouncyCastle.Asn1.X509.X509ObjectIdentifiers.IdADOcsp);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "OcspAccessMethod", Org.BouncyCastle.Asn1.X509.X509ObjectIdentifiers.OcspAccessMethod);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "CrlAccessMethod", Org.BouncyCastle.Asn1.X509.X509ObjectIdentifiers.CrlAccessMethod);
			
			
			Utils.EndClassRegister(type, L, translator);
        }
        
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            return LuaAPI.luaL_error(L, "Org.BouncyCastle.Asn1.X509.X509ObjectIdentifiers does not have a constructor!");
        }
        
		
		
		
		
    }
}
