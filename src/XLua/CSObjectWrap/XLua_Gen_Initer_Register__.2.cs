using System;
using System.Collections.Generic;
using XLua;

namespace XLua.CSObjectWrap
{
    public partial class XLua_Gen_Initer_Register__ 
    {
        
		
        
        /// <summary>
        /// Queues lazy binding loaders for the first batch of these cryptography-library types.
        /// Each call only links a type to its wrapper's __Register method. The wrapper is built
        /// later, when a script first reaches that type, so this method does little work itself.
        /// The loaders are keyed by type, so the order of the calls inside this method does not
        /// decide which binding a type gets.
        /// </summary>
        static void wrapInit17(LuaEnv luaenv, ObjectTranslator translator)
        {
			// Every entry names both the type and its wrap class, so renaming or removing either
			// one breaks the build rather than failing at run time. The type and its wrap class
			// must be added or dropped together.
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Utilities.Zlib.JZlib), OrgBouncyCastleUtilitiesZlibJZlibWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Utilities.Zlib.ZOutputStream), OrgBouncyCastleUtilitiesZlibZOutputStreamWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Utilities.Zlib.ZStream), OrgBouncyCastleUtilitiesZlibZStreamWrap.__Register);
			// This IPAddress is the cryptography library's own type, not the platform's networking
			// type. Scripts reach it through this exact namespaced name.
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Utilities.Net.IPAddress), OrgBouncyCastleUtilitiesNetIPAddressWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Utilities.IO.BaseInputStream), OrgBouncyCastleUtilitiesIOBaseInputStreamWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Utilities.IO.BaseOutputStream), OrgBouncyCastleUtilitiesIOBaseOutputStreamWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Utilities.IO.PushbackStream), OrgBouncyCastleUtilitiesIOPushbackStreamWrap.__Register);
			// Exception types get bindings too, so a script can read the type and members of an
			// error thrown by the wrapped streams.
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Utilities.IO.StreamOverflowException), OrgBouncyCastleUtilitiesIOStreamOverflowExceptionWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Utilities.IO.Streams), OrgBouncyCastleUtilitiesIOStreamsWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Utilities.IO.TeeInputStream), OrgBouncyCastleUtilitiesIOTeeInputStreamWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Utilities.IO.TeeOutputStream), OrgBouncyCastleUtilitiesIOTeeOutputStreamWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Utilities.IO.Pem.PemGenerationException), OrgBouncyCastleUtilitiesIOPemPemGenerationExceptionWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Utilities.IO.Pem.PemHeader), OrgBouncyCastleUtilitiesIOPemPemHeaderWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Utilities.IO.Pem.PemObject), OrgBouncyCastleUtilitiesIOPemPemObjectWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Utilities.IO.Pem.PemReader), OrgBouncyCastleUtilitiesIOPemPemReaderWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Utilities.IO.Pem.PemWriter), OrgBouncyCastleUtilitiesIOPemPemWriterWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Utilities.Encoders.Base64), OrgBouncyCastleUtilitiesEncodersBase64Wrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Utilities.Encoders.Base64Encoder), OrgBouncyCastleUtilitiesEncodersBase64EncoderWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Utilities.Encoders.Hex), OrgBouncyCastleUtilitiesEncodersHexWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Utilities.Encoders.HexEncoder), OrgBouncyCastleUtilitiesEncodersHexEncoderWrap.__Register);
			// Only the types listed here can be reached by name from scripts. Other types in the
			// same namespaces get no binding from this method.
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Utilities.Date.DateTimeObject), OrgBouncyCastleUtilitiesDateDateTimeObjectWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Utilities.Date.DateTimeUtilities), OrgBouncyCastleUtilitiesDateDateTimeUtilitiesWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Utilities.Collections.CollectionUtilities), OrgBouncyCastleUtilitiesCollectionsCollectionUtilitiesWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Utilities.Collections.EmptyEnumerable), OrgBouncyCastleUtilitiesCollectionsEmptyEnumerableWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Utilities.Collections.EmptyEnumerator), OrgBouncyCastleUtilitiesCollectionsEmptyEnumeratorWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Utilities.Collections.EnumerableProxy), OrgBouncyCastleUtilitiesCollectionsEnumerableProxyWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Utilities.Collections.HashSet), OrgBouncyCastleUtilitiesCollectionsHashSetWrap.__Register);
			// The security factory and utility classes are mostly static, so the binding mainly
			// exposes their static members to scripts.
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Security.DigestUtilities), OrgBouncyCastleSecurityDigestUtilitiesWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Security.GeneralSecurityException), OrgBouncyCastleSecurityGeneralSecurityExceptionWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Security.InvalidKeyException), OrgBouncyCastleSecurityInvalidKeyExceptionWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Security.InvalidParameterException), OrgBouncyCastleSecurityInvalidParameterExceptionWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Security.KeyException), OrgBouncyCastleSecurityKeyExceptionWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Security.MacUtilities), OrgBouncyCastleSecurityMacUtilitiesWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Security.PublicKeyFactory), OrgBouncyCastleSecurityPublicKeyFactoryWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Security.SecureRandom), OrgBouncyCastleSecuritySecureRandomWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Security.SecurityUtilityException), OrgBouncyCastleSecuritySecurityUtilityExceptionWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Security.SignatureException), OrgBouncyCastleSecuritySignatureExceptionWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Security.SignerUtilities), OrgBouncyCastleSecuritySignerUtilitiesWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Security.Certificates.CertificateEncodingException), OrgBouncyCastleSecurityCertificatesCertificateEncodingExceptionWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Security.Certificates.CertificateException), OrgBouncyCastleSecurityCertificatesCertificateExceptionWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Security.Certificates.CertificateExpiredException), OrgBouncyCastleSecurityCertificatesCertificateExpiredExceptionWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Security.Certificates.CertificateNotYetValidException), OrgBouncyCastleSecurityCertificatesCertificateNotYetValidExceptionWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Security.Certificates.CertificateParsingException), OrgBouncyCastleSecurityCertificatesCertificateParsingExceptionWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Security.Certificates.CrlException), OrgBouncyCastleSecurityCertificatesCrlExceptionWrap.__Register);
			// BigInteger is registered on its own because the curve, field and key types below use
			// it in their members.
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Math.BigInteger), OrgBouncyCastleMathBigIntegerWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Math.Field.FiniteFields), OrgBouncyCastleMathFieldFiniteFieldsWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Math.EC.ECAlgorithms), OrgBouncyCastleMathECECAlgorithmsWrap.__Register);
			// ECCurve, AbstractFpCurve and FpCurve each get a separate entry. A script that names
			// one of these types directly needs that exact type to be registered.
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Math.EC.ECCurve), OrgBouncyCastleMathECECCurveWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Math.EC.AbstractFpCurve), OrgBouncyCastleMathECAbstractFpCurveWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Math.EC.FpCurve), OrgBouncyCastleMathECFpCurveWrap.__Register);
			// The binary-field curve family continues in the next method with F2mCurve. Keep the
			// two halves in step when the list is changed.
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Math.EC.AbstractF2mCurve), OrgBouncyCastleMathECAbstractF2mCurveWrap.__Register);
        }
		
        /// <summary>
        /// Second batch of the same lazy registrations, split from the method above only to keep
        /// each generated method short. It adds nothing new in behaviour, just more type-to-wrapper
        /// links.
        /// </summary>
        static void wrapInit18(LuaEnv luaenv, ObjectTranslator translator)
        {
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Math.EC.F2mCurve), OrgBouncyCastleMathECF2mCurveWrap.__Register);
			// Field elements and points are registered for both the prime-field (Fp) and
			// binary-field (F2m) variants, along with their shared base types, mirroring the curve
			// entries.
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Math.EC.ECFieldElement), OrgBouncyCastleMathECECFieldElementWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Math.EC.FpFieldElement), OrgBouncyCastleMathECFpFieldElementWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Math.EC.F2mFieldElement), OrgBouncyCastleMathECF2mFieldElementWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Math.EC.ECPoint), OrgBouncyCastleMathECECPointWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Math.EC.ECPointBase), OrgBouncyCastleMathECECPointBaseWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Math.EC.AbstractFpPoint), OrgBouncyCastleMathECAbstractFpPointWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Math.EC.FpPoint), OrgBouncyCastleMathECFpPointWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Math.EC.AbstractF2mPoint), OrgBouncyCastleMathECAbstractF2mPointWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Math.EC.F2mPoint), OrgBouncyCastleMathECF2mPointWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Math.EC.ScaleXPointMap), OrgBouncyCastleMathECScaleXPointMapWrap.__Register);
			// The multiplier and precomputation-info types are exposed as well. Scripts can name
			// them directly, not only reach them inside curve operations.
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Math.EC.Multiplier.AbstractECMultiplier), OrgBouncyCastleMathECMultiplierAbstractECMultiplierWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Math.EC.Multiplier.FixedPointCombMultiplier), OrgBouncyCastleMathECMultiplierFixedPointCombMultiplierWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Math.EC.Multiplier.FixedPointPreCompInfo), OrgBouncyCastleMathECMultiplierFixedPointPreCompInfoWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Math.EC.Multiplier.FixedPointUtilities), OrgBouncyCastleMathECMultiplierFixedPointUtilitiesWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Math.EC.Multiplier.GlvMultiplier), OrgBouncyCastleMathECMultiplierGlvMultiplierWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Math.EC.Multiplier.WNafL2RMultiplier), OrgBouncyCastleMathECMultiplierWNafL2RMultiplierWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Math.EC.Multiplier.WNafPreCompInfo), OrgBouncyCastleMathECMultiplierWNafPreCompInfoWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Math.EC.Multiplier.WNafUtilities), OrgBouncyCastleMathECMultiplierWNafUtilitiesWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Math.EC.Multiplier.WTauNafMultiplier), OrgBouncyCastleMathECMultiplierWTauNafMultiplierWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Math.EC.Multiplier.WTauNafPreCompInfo), OrgBouncyCastleMathECMultiplierWTauNafPreCompInfoWrap.__Register);
			// The GLV endomorphism types go with the GlvMultiplier entry above. Without these
			// entries, scripts could not name them when building that multiplier's inputs.
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Math.EC.Endo.GlvTypeBEndomorphism), OrgBouncyCastleMathECEndoGlvTypeBEndomorphismWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Math.EC.Endo.GlvTypeBParameters), OrgBouncyCastleMathECEndoGlvTypeBParametersWrap.__Register);
			// From here the entries cover the cipher layer. The key-pair and key-parameter types
			// are what the key-generation and TLS types below hand back to scripts.
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.AsymmetricCipherKeyPair), OrgBouncyCastleCryptoAsymmetricCipherKeyPairWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.AsymmetricKeyParameter), OrgBouncyCastleCryptoAsymmetricKeyParameterWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.BufferedAeadBlockCipher), OrgBouncyCastleCryptoBufferedAeadBlockCipherWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.BufferedAsymmetricBlockCipher), OrgBouncyCastleCryptoBufferedAsymmetricBlockCipherWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.BufferedBlockCipher), OrgBouncyCastleCryptoBufferedBlockCipherWrap.__Register);
			// BufferedCipherBase is listed alongside its derived buffered ciphers so scripts can
			// also name the base type itself.
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.BufferedCipherBase), OrgBouncyCastleCryptoBufferedCipherBaseWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.BufferedIesCipher), OrgBouncyCastleCryptoBufferedIesCipherWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.BufferedStreamCipher), OrgBouncyCastleCryptoBufferedStreamCipherWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.CipherKeyGenerator), OrgBouncyCastleCryptoCipherKeyGeneratorWrap.__Register);
			// The crypto exception family is registered in full. DataLengthException,
			// OutputLengthException and MaxBytesExceededException each have their own entry, so
			// scripts can name each one separately.
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.CryptoException), OrgBouncyCastleCryptoCryptoExceptionWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.DataLengthException), OrgBouncyCastleCryptoDataLengthExceptionWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.InvalidCipherTextException), OrgBouncyCastleCryptoInvalidCipherTextExceptionWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.KeyGenerationParameters), OrgBouncyCastleCryptoKeyGenerationParametersWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.MaxBytesExceededException), OrgBouncyCastleCryptoMaxBytesExceededExceptionWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.OutputLengthException), OrgBouncyCastleCryptoOutputLengthExceptionWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.PbeParametersGenerator), OrgBouncyCastleCryptoPbeParametersGeneratorWrap.__Register);
			// The TLS types registered here are mostly abstract base classes plus the alert
			// constant holders. The concrete TLS implementations are not listed in this method.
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
			// AlertDescription and AlertLevel are registered so scripts can read the alert
			// constants by name instead of hard-coding numbers.
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Tls.AlertDescription), OrgBouncyCastleCryptoTlsAlertDescriptionWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Tls.AlertLevel), OrgBouncyCastleCryptoTlsAlertLevelWrap.__Register);
        }
		
		
    }
}
