/*
 * Links BouncyCastle TLS, signer and Diffie-Hellman parameter types to Lua by pairing each type
 * with the __Register method of its generated wrap class. The two static methods take the Lua
 * environment and its ObjectTranslator. Each hands the translator a fixed list of type and
 * registration pairs, one DelayWrapLoader call per pair. No __Register method runs here: each is
 * passed as a method group, so the translator decides when a wrap class registers its members.
 * Neither method returns a value or keeps any state of its own.
 */
namespace XLua.CSObjectWrap
{
	using UnityEngine;
	using XLua;
    public partial class XLua_Gen_Initer_Register__
	{
		
		
		/// <summary>
		/// Hands the translator 27 pairs, all from Org.BouncyCastle.Crypto.Tls, in alphabetical
		/// order from AlwaysValidVerifyer to MaxFragmentLength; the luaenv argument is not read in
		/// the body.
		/// </summary>
		static void wrapInit19(LuaEnv luaenv, ObjectTranslator translator)
		{
			// Wrap class names follow one rule: take the full type name, drop the dots and add
			// Wrap, so Org.BouncyCastle.Crypto.Tls.AlwaysValidVerifyer maps to
			// OrgBouncyCastleCryptoTlsAlwaysValidVerifyerWrap; a pair that breaks this rule would
			// hand the translator the wrong class's registration.
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Tls.AlwaysValidVerifyer), OrgBouncyCastleCryptoTlsAlwaysValidVerifyerWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Tls.CipherSuite), OrgBouncyCastleCryptoTlsCipherSuiteWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Tls.CipherType), OrgBouncyCastleCryptoTlsCipherTypeWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Tls.ClientCertificateType), OrgBouncyCastleCryptoTlsClientCertificateTypeWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Tls.CompressionMethod), OrgBouncyCastleCryptoTlsCompressionMethodWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Tls.ConnectionEnd), OrgBouncyCastleCryptoTlsConnectionEndWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Tls.ContentType), OrgBouncyCastleCryptoTlsContentTypeWrap.__Register);
			// DefaultTlsCipherFactory and DefaultTlsClient are registered one after the other only
			// because of their alphabetical place; the calls in this list do not depend on one
			// another.
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Tls.DefaultTlsCipherFactory), OrgBouncyCastleCryptoTlsDefaultTlsCipherFactoryWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Tls.DefaultTlsClient), OrgBouncyCastleCryptoTlsDefaultTlsClientWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Tls.DigitallySigned), OrgBouncyCastleCryptoTlsDigitallySignedWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Tls.ECBasisType), OrgBouncyCastleCryptoTlsECBasisTypeWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Tls.ECCurveType), OrgBouncyCastleCryptoTlsECCurveTypeWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Tls.ECPointFormat), OrgBouncyCastleCryptoTlsECPointFormatWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Tls.EncryptionAlgorithm), OrgBouncyCastleCryptoTlsEncryptionAlgorithmWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Tls.ExporterLabel), OrgBouncyCastleCryptoTlsExporterLabelWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Tls.ExtensionType), OrgBouncyCastleCryptoTlsExtensionTypeWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Tls.FiniteFieldDheGroup), OrgBouncyCastleCryptoTlsFiniteFieldDheGroupWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Tls.HandshakeType), OrgBouncyCastleCryptoTlsHandshakeTypeWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Tls.HashAlgorithm), OrgBouncyCastleCryptoTlsHashAlgorithmWrap.__Register);
			// The three heartbeat entries follow the same name rule, so the second of them maps to
			// OrgBouncyCastleCryptoTlsHeartbeatMessageTypeWrap.
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Tls.HeartbeatExtension), OrgBouncyCastleCryptoTlsHeartbeatExtensionWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Tls.HeartbeatMessageType), OrgBouncyCastleCryptoTlsHeartbeatMessageTypeWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Tls.HeartbeatMode), OrgBouncyCastleCryptoTlsHeartbeatModeWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Tls.KeyExchangeAlgorithm), OrgBouncyCastleCryptoTlsKeyExchangeAlgorithmWrap.__Register);
			// To expose another TLS type, add one line in alphabetical order that pairs the type
			// with the __Register method of its own wrap class.
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Tls.LegacyTlsAuthentication), OrgBouncyCastleCryptoTlsLegacyTlsAuthenticationWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Tls.LegacyTlsClient), OrgBouncyCastleCryptoTlsLegacyTlsClientWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Tls.MacAlgorithm), OrgBouncyCastleCryptoTlsMacAlgorithmWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Tls.MaxFragmentLength), OrgBouncyCastleCryptoTlsMaxFragmentLengthWrap.__Register);
		}
		
		
		/// <summary>
		/// Hands the translator 23 pairs in three alphabetical runs: 10 Tls types, 10 Signers types
		/// and 3 Parameters types. As in wrapInit19, luaenv is not read and nothing is returned.
		/// </summary>
		static void wrapInit20(LuaEnv luaenv, ObjectTranslator translator)
		{
			// The Tls run goes from TlsDHKeyExchange to TlsStreamCipher and uses the same name
			// rule as wrapInit19, so TlsDHKeyExchange maps to
			// OrgBouncyCastleCryptoTlsTlsDHKeyExchangeWrap.
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Tls.TlsDHKeyExchange), OrgBouncyCastleCryptoTlsTlsDHKeyExchangeWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Tls.TlsDHUtilities), OrgBouncyCastleCryptoTlsTlsDHUtilitiesWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Tls.TlsDsaSigner), OrgBouncyCastleCryptoTlsTlsDsaSignerWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Tls.TlsDssSigner), OrgBouncyCastleCryptoTlsTlsDssSignerWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Tls.TlsEccUtilities), OrgBouncyCastleCryptoTlsTlsEccUtilitiesWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Tls.TlsExtensionsUtilities), OrgBouncyCastleCryptoTlsTlsExtensionsUtilitiesWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Tls.TlsFatalAlert), OrgBouncyCastleCryptoTlsTlsFatalAlertWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Tls.TlsRsaSigner), OrgBouncyCastleCryptoTlsTlsRsaSignerWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Tls.TlsRsaUtilities), OrgBouncyCastleCryptoTlsTlsRsaUtilitiesWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Tls.TlsStreamCipher), OrgBouncyCastleCryptoTlsTlsStreamCipherWrap.__Register);
			// The namespace changes here from Crypto.Tls to Crypto.Signers, and the wrap names
			// change with it, so ECNRSigner maps to OrgBouncyCastleCryptoSignersECNRSignerWrap
			// rather than to a name containing Tls.
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Signers.ECNRSigner), OrgBouncyCastleCryptoSignersECNRSignerWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Signers.GenericSigner), OrgBouncyCastleCryptoSignersGenericSignerWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Signers.Gost3410DigestSigner), OrgBouncyCastleCryptoSignersGost3410DigestSignerWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Signers.Gost3410Signer), OrgBouncyCastleCryptoSignersGost3410SignerWrap.__Register);
			// HMacDsaKCalculator and RandomDsaKCalculator are listed among the signers because
			// they share the Signers namespace, and a new type's place in this list follows its
			// namespace.
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Signers.HMacDsaKCalculator), OrgBouncyCastleCryptoSignersHMacDsaKCalculatorWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Signers.Iso9796d2Signer), OrgBouncyCastleCryptoSignersIso9796d2SignerWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Signers.PssSigner), OrgBouncyCastleCryptoSignersPssSignerWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Signers.RandomDsaKCalculator), OrgBouncyCastleCryptoSignersRandomDsaKCalculatorWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Signers.RsaDigestSigner), OrgBouncyCastleCryptoSignersRsaDigestSignerWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Signers.X931Signer), OrgBouncyCastleCryptoSignersX931SignerWrap.__Register);
			// The last run covers Crypto.Parameters, so DHParameters maps to
			// OrgBouncyCastleCryptoParametersDHParametersWrap.
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Parameters.DHParameters), OrgBouncyCastleCryptoParametersDHParametersWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Parameters.DHPrivateKeyParameters), OrgBouncyCastleCryptoParametersDHPrivateKeyParametersWrap.__Register);
			// The list ends with the public key type, and the three Parameters entries keep their
			// alphabetical order.
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Parameters.DHPublicKeyParameters), OrgBouncyCastleCryptoParametersDHPublicKeyParametersWrap.__Register);
		}
		
		
	}
}
