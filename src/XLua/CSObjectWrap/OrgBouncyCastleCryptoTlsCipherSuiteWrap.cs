#if USE_UNI_LUA
using LuaAPI = UniLua.Lua;
using RealStatePtr = UniLua.ILuaState;
using LuaCSFunction = UniLua.CSharpFunctionDelegate;
#else
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;
#endif

#pragma warning disable 414
using System;
using UnityEngine;
using XLua;
using XLua.LuaDLL;

namespace XLua.CSObjectWrap
{
    public class OrgBouncyCastleCryptoTlsCipherSuiteWrap 
    {
        public static void __Register(RealStatePtr L)
        {
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            System.Type type = typeof(Org.BouncyCastle.Crypto.Tls.CipherSuite);
            Utils.BeginObjectRegister(type, L, translator, 0, 0, 0, 0, -1);

            Utils.EndObjectRegister(type, L, translator, null, null,
					null, null, null);

            Utils.BeginClassRegister(type, L, __CreateInstance,272, 0, 0);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "IsScsv", _m_IsScsv_xlua_st_);
            
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_NULL_WITH_NULL_NULL", 0);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_RSA_WITH_NULL_MD5", 1);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_RSA_WITH_NULL_SHA", 2);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_RSA_EXPORT_WITH_RC4_40_MD5", 3);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_RSA_WITH_RC4_128_MD5", 4);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_RSA_WITH_RC4_128_SHA", 5);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_RSA_EXPORT_WITH_RC2_CBC_40_MD5", 6);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_RSA_WITH_IDEA_CBC_SHA", 7);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_RSA_EXPORT_WITH_DES40_CBC_SHA", 8);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_RSA_WITH_DES_CBC_SHA", 9);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_RSA_WITH_3DES_EDE_CBC_SHA", 10);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_DH_DSS_EXPORT_WITH_DES40_CBC_SHA", 11);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_DH_DSS_WITH_DES_CBC_SHA", 12);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_DH_DSS_WITH_3DES_EDE_CBC_SHA", 13);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_DH_RSA_EXPORT_WITH_DES40_CBC_SHA", 14);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_DH_RSA_WITH_DES_CBC_SHA", 15);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_DH_RSA_WITH_3DES_EDE_CBC_SHA", 16);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_DHE_DSS_EXPORT_WITH_DES40_CBC_SHA", 17);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_DHE_DSS_WITH_DES_CBC_SHA", 18);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_DHE_DSS_WITH_3DES_EDE_CBC_SHA", 19);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_DHE_RSA_EXPORT_WITH_DES40_CBC_SHA", 20);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_DHE_RSA_WITH_DES_CBC_SHA", 21);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_DHE_RSA_WITH_3DES_EDE_CBC_SHA", 22);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_DH_anon_EXPORT_WITH_RC4_40_MD5", 23);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_DH_anon_WITH_RC4_128_MD5", 24);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_DH_anon_EXPORT_WITH_DES40_CBC_SHA", 25);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_DH_anon_WITH_DES_CBC_SHA", 26);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_DH_anon_WITH_3DES_EDE_CBC_SHA", 27);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_RSA_WITH_AES_128_CBC_SHA", 47);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_DH_DSS_WITH_AES_128_CBC_SHA", 48);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_DH_RSA_WITH_AES_128_CBC_SHA", 49);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_DHE_DSS_WITH_AES_128_CBC_SHA", 50);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_DHE_RSA_WITH_AES_128_CBC_SHA", 51);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_DH_anon_WITH_AES_128_CBC_SHA", 52);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_RSA_WITH_AES_256_CBC_SHA", 53);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_DH_DSS_WITH_AES_256_CBC_SHA", 54);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_DH_RSA_WITH_AES_256_CBC_SHA", 55);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_DHE_DSS_WITH_AES_256_CBC_SHA", 56);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_DHE_RSA_WITH_AES_256_CBC_SHA", 57);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_DH_anon_WITH_AES_256_CBC_SHA", 58);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_RSA_WITH_CAMELLIA_128_CBC_SHA", 65);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_DH_DSS_WITH_CAMELLIA_128_CBC_SHA", 66);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_DH_RSA_WITH_CAMELLIA_128_CBC_SHA", 67);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_DHE_DSS_WITH_CAMELLIA_128_CBC_SHA", 68);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_DHE_RSA_WITH_CAMELLIA_128_CBC_SHA", 69);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_DH_anon_WITH_CAMELLIA_128_CBC_SHA", 70);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_RSA_WITH_CAMELLIA_256_CBC_SHA", 132);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_DH_DSS_WITH_CAMELLIA_256_CBC_SHA", 133);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_DH_RSA_WITH_CAMELLIA_256_CBC_SHA", 134);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_DHE_DSS_WITH_CAMELLIA_256_CBC_SHA", 135);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_DHE_RSA_WITH_CAMELLIA_256_CBC_SHA", 136);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_DH_anon_WITH_CAMELLIA_256_CBC_SHA", 137);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_RSA_WITH_CAMELLIA_128_CBC_SHA256", 186);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_DH_DSS_WITH_CAMELLIA_128_CBC_SHA256", 187);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_DH_RSA_WITH_CAMELLIA_128_CBC_SHA256", 188);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_DHE_DSS_WITH_CAMELLIA_128_CBC_SHA256", 189);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_DHE_RSA_WITH_CAMELLIA_128_CBC_SHA256", 190);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_DH_anon_WITH_CAMELLIA_128_CBC_SHA256", 191);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_RSA_WITH_CAMELLIA_256_CBC_SHA256", 192);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_DH_DSS_WITH_CAMELLIA_256_CBC_SHA256", 193);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_DH_RSA_WITH_CAMELLIA_256_CBC_SHA256", 194);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_DHE_DSS_WITH_CAMELLIA_256_CBC_SHA256", 195);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_DHE_RSA_WITH_CAMELLIA_256_CBC_SHA256", 196);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_DH_anon_WITH_CAMELLIA_256_CBC_SHA256", 197);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_RSA_WITH_SEED_CBC_SHA", 150);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_DH_DSS_WITH_SEED_CBC_SHA", 151);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_DH_RSA_WITH_SEED_CBC_SHA", 152);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_DHE_DSS_WITH_SEED_CBC_SHA", 153);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_DHE_RSA_WITH_SEED_CBC_SHA", 154);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_DH_anon_WITH_SEED_CBC_SHA", 155);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_PSK_WITH_RC4_128_SHA", 138);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_PSK_WITH_3DES_EDE_CBC_SHA", 139);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_PSK_WITH_AES_128_CBC_SHA", 140);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_PSK_WITH_AES_256_CBC_SHA", 141);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_DHE_PSK_WITH_RC4_128_SHA", 142);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_DHE_PSK_WITH_3DES_EDE_CBC_SHA", 143);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_DHE_PSK_WITH_AES_128_CBC_SHA", 144);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_DHE_PSK_WITH_AES_256_CBC_SHA", 145);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_RSA_PSK_WITH_RC4_128_SHA", 146);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_RSA_PSK_WITH_3DES_EDE_CBC_SHA", 147);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_RSA_PSK_WITH_AES_128_CBC_SHA", 148);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_RSA_PSK_WITH_AES_256_CBC_SHA", 149);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_ECDH_ECDSA_WITH_NULL_SHA", 49153);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_ECDH_ECDSA_WITH_RC4_128_SHA", 49154);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_ECDH_ECDSA_WITH_3DES_EDE_CBC_SHA", 49155);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_ECDH_ECDSA_WITH_AES_128_CBC_SHA", 49156);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_ECDH_ECDSA_WITH_AES_256_CBC_SHA", 49157);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_ECDHE_ECDSA_WITH_NULL_SHA", 49158);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_ECDHE_ECDSA_WITH_RC4_128_SHA", 49159);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_ECDHE_ECDSA_WITH_3DES_EDE_CBC_SHA", 49160);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_ECDHE_ECDSA_WITH_AES_128_CBC_SHA", 49161);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_ECDHE_ECDSA_WITH_AES_256_CBC_SHA", 49162);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_ECDH_RSA_WITH_NULL_SHA", 49163);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_ECDH_RSA_WITH_RC4_128_SHA", 49164);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_ECDH_RSA_WITH_3DES_EDE_CBC_SHA", 49165);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_ECDH_RSA_WITH_AES_128_CBC_SHA", 49166);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_ECDH_RSA_WITH_AES_256_CBC_SHA", 49167);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_ECDHE_RSA_WITH_NULL_SHA", 49168);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_ECDHE_RSA_WITH_RC4_128_SHA", 49169);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_ECDHE_RSA_WITH_3DES_EDE_CBC_SHA", 49170);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_ECDHE_RSA_WITH_AES_128_CBC_SHA", 49171);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_ECDHE_RSA_WITH_AES_256_CBC_SHA", 49172);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_ECDH_anon_WITH_NULL_SHA", 49173);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_ECDH_anon_WITH_RC4_128_SHA", 49174);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_ECDH_anon_WITH_3DES_EDE_CBC_SHA", 49175);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_ECDH_anon_WITH_AES_128_CBC_SHA", 49176);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_ECDH_anon_WITH_AES_256_CBC_SHA", 49177);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_PSK_WITH_NULL_SHA", 44);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_DHE_PSK_WITH_NULL_SHA", 45);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_RSA_PSK_WITH_NULL_SHA", 46);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_SRP_SHA_WITH_3DES_EDE_CBC_SHA", 49178);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_SRP_SHA_RSA_WITH_3DES_EDE_CBC_SHA", 49179);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_SRP_SHA_DSS_WITH_3DES_EDE_CBC_SHA", 49180);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_SRP_SHA_WITH_AES_128_CBC_SHA", 49181);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_SRP_SHA_RSA_WITH_AES_128_CBC_SHA", 49182);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_SRP_SHA_DSS_WITH_AES_128_CBC_SHA", 49183);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_SRP_SHA_WITH_AES_256_CBC_SHA", 49184);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_SRP_SHA_RSA_WITH_AES_256_CBC_SHA", 49185);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_SRP_SHA_DSS_WITH_AES_256_CBC_SHA", 49186);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_RSA_WITH_NULL_SHA256", 59);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_RSA_WITH_AES_128_CBC_SHA256", 60);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_RSA_WITH_AES_256_CBC_SHA256", 61);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_DH_DSS_WITH_AES_128_CBC_SHA256", 62);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_DH_RSA_WITH_AES_128_CBC_SHA256", 63);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_DHE_DSS_WITH_AES_128_CBC_SHA256", 64);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_DHE_RSA_WITH_AES_128_CBC_SHA256", 103);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_DH_DSS_WITH_AES_256_CBC_SHA256", 104);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_DH_RSA_WITH_AES_256_CBC_SHA256", 105);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_DHE_DSS_WITH_AES_256_CBC_SHA256", 106);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_DHE_RSA_WITH_AES_256_CBC_SHA256", 107);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_DH_anon_WITH_AES_128_CBC_SHA256", 108);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_DH_anon_WITH_AES_256_CBC_SHA256", 109);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_RSA_WITH_AES_128_GCM_SHA256", 156);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_RSA_WITH_AES_256_GCM_SHA384", 157);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_DHE_RSA_WITH_AES_128_GCM_SHA256", 158);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_DHE_RSA_WITH_AES_256_GCM_SHA384", 159);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_DH_RSA_WITH_AES_128_GCM_SHA256", 160);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_DH_RSA_WITH_AES_256_GCM_SHA384", 161);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_DHE_DSS_WITH_AES_128_GCM_SHA256", 162);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_DHE_DSS_WITH_AES_256_GCM_SHA384", 163);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_DH_DSS_WITH_AES_128_GCM_SHA256", 164);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_DH_DSS_WITH_AES_256_GCM_SHA384", 165);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_DH_anon_WITH_AES_128_GCM_SHA256", 166);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_DH_anon_WITH_AES_256_GCM_SHA384", 167);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_ECDHE_ECDSA_WITH_AES_128_CBC_SHA256", 49187);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_ECDHE_ECDSA_WITH_AES_256_CBC_SHA384", 49188);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_ECDH_ECDSA_WITH_AES_128_CBC_SHA256", 49189);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_ECDH_ECDSA_WITH_AES_256_CBC_SHA384", 49190);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_ECDHE_RSA_WITH_AES_128_CBC_SHA256", 49191);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_ECDHE_RSA_WITH_AES_256_CBC_SHA384", 49192);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_ECDH_RSA_WITH_AES_128_CBC_SHA256", 49193);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_ECDH_RSA_WITH_AES_256_CBC_SHA384", 49194);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_ECDHE_ECDSA_WITH_AES_128_GCM_SHA256", 49195);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_ECDHE_ECDSA_WITH_AES_256_GCM_SHA384", 49196);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_ECDH_ECDSA_WITH_AES_128_GCM_SHA256", 49197);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_ECDH_ECDSA_WITH_AES_256_GCM_SHA384", 49198);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_ECDHE_RSA_WITH_AES_128_GCM_SHA256", 49199);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_ECDHE_RSA_WITH_AES_256_GCM_SHA384", 49200);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_ECDH_RSA_WITH_AES_128_GCM_SHA256", 49201);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_ECDH_RSA_WITH_AES_256_GCM_SHA384", 49202);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_PSK_WITH_AES_128_GCM_SHA256", 168);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_PSK_WITH_AES_256_GCM_SHA384", 169);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_DHE_PSK_WITH_AES_128_GCM_SHA256", 170);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_DHE_PSK_WITH_AES_256_GCM_SHA384", 171);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_RSA_PSK_WITH_AES_128_GCM_SHA256", 172);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_RSA_PSK_WITH_AES_256_GCM_SHA384", 173);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_PSK_WITH_AES_128_CBC_SHA256", 174);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_PSK_WITH_AES_256_CBC_SHA384", 175);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_PSK_WITH_NULL_SHA256", 176);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_PSK_WITH_NULL_SHA384", 177);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_DHE_PSK_WITH_AES_128_CBC_SHA256", 178);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_DHE_PSK_WITH_AES_256_CBC_SHA384", 179);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_DHE_PSK_WITH_NULL_SHA256", 180);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_DHE_PSK_WITH_NULL_SHA384", 181);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_RSA_PSK_WITH_AES_128_CBC_SHA256", 182);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_RSA_PSK_WITH_AES_256_CBC_SHA384", 183);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_RSA_PSK_WITH_NULL_SHA256", 184);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_RSA_PSK_WITH_NULL_SHA384", 185);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_ECDHE_PSK_WITH_RC4_128_SHA", 49203);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_ECDHE_PSK_WITH_3DES_EDE_CBC_SHA", 49204);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_ECDHE_PSK_WITH_AES_128_CBC_SHA", 49205);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_ECDHE_PSK_WITH_AES_256_CBC_SHA", 49206);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_ECDHE_PSK_WITH_AES_128_CBC_SHA256", 49207);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_ECDHE_PSK_WITH_AES_256_CBC_SHA384", 49208);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_ECDHE_PSK_WITH_NULL_SHA", 49209);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_ECDHE_PSK_WITH_NULL_SHA256", 49210);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_ECDHE_PSK_WITH_NULL_SHA384", 49211);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_EMPTY_RENEGOTIATION_INFO_SCSV", 255);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_ECDHE_ECDSA_WITH_CAMELLIA_128_CBC_SHA256", 49266);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_ECDHE_ECDSA_WITH_CAMELLIA_256_CBC_SHA384", 49267);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_ECDH_ECDSA_WITH_CAMELLIA_128_CBC_SHA256", 49268);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_ECDH_ECDSA_WITH_CAMELLIA_256_CBC_SHA384", 49269);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_ECDHE_RSA_WITH_CAMELLIA_128_CBC_SHA256", 49270);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_ECDHE_RSA_WITH_CAMELLIA_256_CBC_SHA384", 49271);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_ECDH_RSA_WITH_CAMELLIA_128_CBC_SHA256", 49272);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_ECDH_RSA_WITH_CAMELLIA_256_CBC_SHA384", 49273);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_RSA_WITH_CAMELLIA_128_GCM_SHA256", 49274);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_RSA_WITH_CAMELLIA_256_GCM_SHA384", 49275);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_DHE_RSA_WITH_CAMELLIA_128_GCM_SHA256", 49276);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_DHE_RSA_WITH_CAMELLIA_256_GCM_SHA384", 49277);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_DH_RSA_WITH_CAMELLIA_128_GCM_SHA256", 49278);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_DH_RSA_WITH_CAMELLIA_256_GCM_SHA384", 49279);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_DHE_DSS_WITH_CAMELLIA_128_GCM_SHA256", 49280);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_DHE_DSS_WITH_CAMELLIA_256_GCM_SHA384", 49281);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_DH_DSS_WITH_CAMELLIA_128_GCM_SHA256", 49282);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_DH_DSS_WITH_CAMELLIA_256_GCM_SHA384", 49283);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_DH_anon_WITH_CAMELLIA_128_GCM_SHA256", 49284);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_DH_anon_WITH_CAMELLIA_256_GCM_SHA384", 49285);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_ECDHE_ECDSA_WITH_CAMELLIA_128_GCM_SHA256", 49286);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_ECDHE_ECDSA_WITH_CAMELLIA_256_GCM_SHA384", 49287);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_ECDH_ECDSA_WITH_CAMELLIA_128_GCM_SHA256", 49288);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_ECDH_ECDSA_WITH_CAMELLIA_256_GCM_SHA384", 49289);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_ECDHE_RSA_WITH_CAMELLIA_128_GCM_SHA256", 49290);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_ECDHE_RSA_WITH_CAMELLIA_256_GCM_SHA384", 49291);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_ECDH_RSA_WITH_CAMELLIA_128_GCM_SHA256", 49292);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_ECDH_RSA_WITH_CAMELLIA_256_GCM_SHA384", 49293);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_PSK_WITH_CAMELLIA_128_GCM_SHA256", 49294);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_PSK_WITH_CAMELLIA_256_GCM_SHA384", 49295);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_DHE_PSK_WITH_CAMELLIA_128_GCM_SHA256", 49296);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_DHE_PSK_WITH_CAMELLIA_256_GCM_SHA384", 49297);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_RSA_PSK_WITH_CAMELLIA_128_GCM_SHA256", 49298);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_RSA_PSK_WITH_CAMELLIA_256_GCM_SHA384", 49299);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_PSK_WITH_CAMELLIA_128_CBC_SHA256", 49300);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_PSK_WITH_CAMELLIA_256_CBC_SHA384", 49301);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_DHE_PSK_WITH_CAMELLIA_128_CBC_SHA256", 49302);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_DHE_PSK_WITH_CAMELLIA_256_CBC_SHA384", 49303);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_RSA_PSK_WITH_CAMELLIA_128_CBC_SHA256", 49304);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_RSA_PSK_WITH_CAMELLIA_256_CBC_SHA384", 49305);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_ECDHE_PSK_WITH_CAMELLIA_128_CBC_SHA256", 49306);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_ECDHE_PSK_WITH_CAMELLIA_256_CBC_SHA384", 49307);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_RSA_WITH_AES_128_CCM", 49308);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_RSA_WITH_AES_256_CCM", 49309);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_DHE_RSA_WITH_AES_128_CCM", 49310);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_DHE_RSA_WITH_AES_256_CCM", 49311);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_RSA_WITH_AES_128_CCM_8", 49312);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_RSA_WITH_AES_256_CCM_8", 49313);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_DHE_RSA_WITH_AES_128_CCM_8", 49314);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_DHE_RSA_WITH_AES_256_CCM_8", 49315);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_PSK_WITH_AES_128_CCM", 49316);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_PSK_WITH_AES_256_CCM", 49317);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_DHE_PSK_WITH_AES_128_CCM", 49318);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_DHE_PSK_WITH_AES_256_CCM", 49319);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_PSK_WITH_AES_128_CCM_8", 49320);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_PSK_WITH_AES_256_CCM_8", 49321);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_PSK_DHE_WITH_AES_128_CCM_8", 49322);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_PSK_DHE_WITH_AES_256_CCM_8", 49323);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_ECDHE_ECDSA_WITH_AES_128_CCM", 49324);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_ECDHE_ECDSA_WITH_AES_256_CCM", 49325);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_ECDHE_ECDSA_WITH_AES_128_CCM_8", 49326);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_ECDHE_ECDSA_WITH_AES_256_CCM_8", 49327);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_ECDHE_RSA_WITH_CHACHA20_POLY1305_SHA256", 52243);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_ECDHE_ECDSA_WITH_CHACHA20_POLY1305_SHA256", 52244);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_DHE_RSA_WITH_CHACHA20_POLY1305_SHA256", 52245);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_RSA_WITH_ESTREAM_SALSA20_SHA1", 58384);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_RSA_WITH_SALSA20_SHA1", 58385);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_ECDHE_RSA_WITH_ESTREAM_SALSA20_SHA1", 58386);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_ECDHE_RSA_WITH_SALSA20_SHA1", 58387);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_ECDHE_ECDSA_WITH_ESTREAM_SALSA20_SHA1", 58388);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_ECDHE_ECDSA_WITH_SALSA20_SHA1", 58389);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_PSK_WITH_ESTREAM_SALSA20_SHA1", 58390);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_PSK_WITH_SALSA20_SHA1", 58391);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_ECDHE_PSK_WITH_ESTREAM_SALSA20_SHA1", 58392);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_ECDHE_PSK_WITH_SALSA20_SHA1", 58393);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_RSA_PSK_WITH_ESTREAM_SALSA20_SHA1", 58394);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_RSA_PSK_WITH_SALSA20_SHA1", 58395);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_DHE_PSK_WITH_ESTREAM_SALSA20_SHA1", 58396);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_DHE_PSK_WITH_SALSA20_SHA1", 58397);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_DHE_RSA_WITH_ESTREAM_SALSA20_SHA1", 58398);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_DHE_RSA_WITH_SALSA20_SHA1", 58399);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TLS_FALLBACK_SCSV", 22016);
            
			Utils.EndClassRegister(type, L, translator);
        }

        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            return LuaAPI.luaL_error(L, "Org.BouncyCastle.Crypto.Tls.CipherSuite does not have a constructor!");
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_IsScsv_xlua_st_(RealStatePtr L)
        {
            try {
                {
                    int cipherSuite = LuaAPI.xlua_tointeger(L, 1);
                    
                        bool gen_ret = Org.BouncyCastle.Crypto.Tls.CipherSuite.IsScsv( cipherSuite );
                        LuaAPI.lua_pushboolean(L, gen_ret);
                    
                    return 1;
                }
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
    }
}
