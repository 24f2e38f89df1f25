/*
 * Registers lazy Lua binding loaders with an xLua ObjectTranslator for a batch of BouncyCastle
 * zlib, elliptic-curve, crypto and TLS types. Each DelayWrapLoader call pairs a CLR Type with the
 * static __Register method of its generated wrap class. The wrap is not built at startup; xLua
 * runs it only when Lua code first touches that type. The two methods share nothing but the
 * translator they both write into, and no type appears in both of them.
 */
using System;
using System.Collections.Generic;
using XLua;

namespace XLua.CSObjectWrap
{
    public partial class XLua_Gen_Initer_Register__ 
    {
        
		
        
        /// <summary>
        /// Adds six loaders: the zlib stream type, then the curve classes from ECAlgorithms down
        /// through the abstract binary-field curve.
        /// </summary>
        static void wrapInit17(LuaEnv luaenv, ObjectTranslator translator)
        {
			// Passing the method group creates a delegate now, but the __Register body runs later,
			// when Lua first resolves ZStream.
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Utilities.Zlib.ZStream), OrgBouncyCastleUtilitiesZlibZStreamWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Math.EC.ECAlgorithms), OrgBouncyCastleMathECECAlgorithmsWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Math.EC.ECCurve), OrgBouncyCastleMathECECCurveWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Math.EC.AbstractFpCurve), OrgBouncyCastleMathECAbstractFpCurveWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Math.EC.FpCurve), OrgBouncyCastleMathECFpCurveWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Math.EC.AbstractF2mCurve), OrgBouncyCastleMathECAbstractF2mCurveWrap.__Register);
        }
		
        /// <summary>
        /// Adds twenty-two loaders: eight for curves, field elements, points and GLV parameters,
        /// two for general crypto types, and twelve for TLS types.
        /// </summary>
        static void wrapInit18(LuaEnv luaenv, ObjectTranslator translator)
        {
			// F2mCurve continues the curve group from wrapInit17, so each concrete curve's wrap is
			// reachable from Lua alongside its abstract base.
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Math.EC.F2mCurve), OrgBouncyCastleMathECF2mCurveWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Math.EC.FpFieldElement), OrgBouncyCastleMathECFpFieldElementWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Math.EC.F2mFieldElement), OrgBouncyCastleMathECF2mFieldElementWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Math.EC.AbstractFpPoint), OrgBouncyCastleMathECAbstractFpPointWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Math.EC.FpPoint), OrgBouncyCastleMathECFpPointWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Math.EC.AbstractF2mPoint), OrgBouncyCastleMathECAbstractF2mPointWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Math.EC.F2mPoint), OrgBouncyCastleMathECF2mPointWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Math.EC.Endo.GlvTypeBParameters), OrgBouncyCastleMathECEndoGlvTypeBParametersWrap.__Register);
			// The exception and key-generation parameter types follow the same lazy path as the
			// curve types, so Lua can reach them without extra setup.
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.InvalidCipherTextException), OrgBouncyCastleCryptoInvalidCipherTextExceptionWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.KeyGenerationParameters), OrgBouncyCastleCryptoKeyGenerationParametersWrap.__Register);
			// The TLS abstract bases are registered one by one because each type needs its own
			// loader entry.
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Tls.AbstractTlsAgreementCredentials), OrgBouncyCastleCryptoTlsAbstractTlsAgreementCredentialsWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Tls.AbstractTlsCipherFactory), OrgBouncyCastleCryptoTlsAbstractTlsCipherFactoryWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Tls.AbstractTlsClient), OrgBouncyCastleCryptoTlsAbstractTlsClientWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Tls.AbstractTlsCredentials), OrgBouncyCastleCryptoTlsAbstractTlsCredentialsWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Tls.AbstractTlsEncryptionCredentials), OrgBouncyCastleCryptoTlsAbstractTlsEncryptionCredentialsWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Tls.AbstractTlsKeyExchange), OrgBouncyCastleCryptoTlsAbstractTlsKeyExchangeWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Tls.AbstractTlsPeer), OrgBouncyCastleCryptoTlsAbstractTlsPeerWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Tls.AbstractTlsServer), OrgBouncyCastleCryptoTlsAbstractTlsServerWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Tls.AbstractTlsSigner), OrgBouncyCastleCryptoTlsAbstractTlsSignerWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Tls.AbstractTlsSignerCredentials), OrgBouncyCastleCryptoTlsAbstractTlsSignerCredentialsWrap.__Register);
			// The alert types use the same pattern, and their wraps decide which members Lua sees
			// once loaded.
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Tls.AlertDescription), OrgBouncyCastleCryptoTlsAlertDescriptionWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Tls.AlertLevel), OrgBouncyCastleCryptoTlsAlertLevelWrap.__Register);
        }
		
		
    }
}
