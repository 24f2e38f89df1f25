/*
 * Maps a group of BouncyCastle engine, encoding, digest and key agreement types to the generated
 * __Register methods of their Lua wrappers, as one part of a partial initializer class.
 */
using XLua;

namespace XLua.CSObjectWrap
{
    public partial class XLua_Gen_Initer_Register__
	{
        /// <summary>
        /// Each call hands the translator a type paired with its wrapper's __Register method, so
        /// the wrapper can be installed when Lua first uses that type rather than during this call.
        /// </summary>
        private static void wrapInit23(LuaEnv luaenv, ObjectTranslator translator)
        {
		    translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Engines.XteaEngine),OrgBouncyCastleCryptoEnginesXteaEngineWrap.__Register);
		    translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Encodings.ISO9796d1Encoding),OrgBouncyCastleCryptoEncodingsISO9796d1EncodingWrap.__Register);
		    translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Encodings.OaepEncoding),OrgBouncyCastleCryptoEncodingsOaepEncodingWrap.__Register);
		    translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Encodings.Pkcs1Encoding),OrgBouncyCastleCryptoEncodingsPkcs1EncodingWrap.__Register);
		    translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Digests.GeneralDigest),OrgBouncyCastleCryptoDigestsGeneralDigestWrap.__Register);
		    translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Digests.Gost3411Digest),OrgBouncyCastleCryptoDigestsGost3411DigestWrap.__Register);
		    translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Digests.LongDigest),OrgBouncyCastleCryptoDigestsLongDigestWrap.__Register);
		    translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Agreement.DHBasicAgreement),OrgBouncyCastleCryptoAgreementDHBasicAgreementWrap.__Register);
        }
        /// <summary>
        /// Takes the same arguments as wrapInit23 but registers nothing, so calling it leaves the
        /// translator unchanged.
        /// </summary>
        private static void wrapInit24(LuaEnv luaenv, ObjectTranslator translator)
        {
        }
	}
}
