#pragma warning disable 0219
using XLua;
namespace XLua.CSObjectWrap
{
    public partial class XLua_Gen_Initer_Register__
    {
        /// <summary>
        /// Queues lazy binding loaders for BouncyCastle parameter, padding and mode types. Each
        /// call only records a loader for one type. That type's wrapper __Register runs when a
        /// script first touches it, not here, so this method stays cheap no matter how many types
        /// it lists.
        /// </summary>
        static void wrapInit21(LuaEnv luaenv, ObjectTranslator translator)
        {
					
			// Every entry pairs a type with the wrapper built for that exact type. If a line
			// pointed at a different wrapper's __Register, scripts would see that wrapper's
			// members under this type's name.
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Parameters.DsaParameters), OrgBouncyCastleCryptoParametersDsaParametersWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Parameters.DsaPrivateKeyParameters), OrgBouncyCastleCryptoParametersDsaPrivateKeyParametersWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Parameters.DsaPublicKeyParameters), OrgBouncyCastleCryptoParametersDsaPublicKeyParametersWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Parameters.DsaValidationParameters), OrgBouncyCastleCryptoParametersDsaValidationParametersWrap.__Register);
			// The domain, key-generation, shared-key, private-key and public-key parameter types
			// for the EC family each get their own entry. Registering only the shared key type
			// would not give scripts the private- or public-key members.
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Parameters.ECDomainParameters), OrgBouncyCastleCryptoParametersECDomainParametersWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Parameters.ECKeyGenerationParameters), OrgBouncyCastleCryptoParametersECKeyGenerationParametersWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Parameters.ECKeyParameters), OrgBouncyCastleCryptoParametersECKeyParametersWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Parameters.ECPrivateKeyParameters), OrgBouncyCastleCryptoParametersECPrivateKeyParametersWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Parameters.ECPublicKeyParameters), OrgBouncyCastleCryptoParametersECPublicKeyParametersWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Parameters.ElGamalKeyGenerationParameters), OrgBouncyCastleCryptoParametersElGamalKeyGenerationParametersWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Parameters.ElGamalKeyParameters), OrgBouncyCastleCryptoParametersElGamalKeyParametersWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Parameters.ElGamalParameters), OrgBouncyCastleCryptoParametersElGamalParametersWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Parameters.ElGamalPrivateKeyParameters), OrgBouncyCastleCryptoParametersElGamalPrivateKeyParametersWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Parameters.ElGamalPublicKeyParameters), OrgBouncyCastleCryptoParametersElGamalPublicKeyParametersWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Parameters.Gost3410KeyParameters), OrgBouncyCastleCryptoParametersGost3410KeyParametersWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Parameters.Gost3410Parameters), OrgBouncyCastleCryptoParametersGost3410ParametersWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Parameters.Gost3410PrivateKeyParameters), OrgBouncyCastleCryptoParametersGost3410PrivateKeyParametersWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Parameters.Gost3410PublicKeyParameters), OrgBouncyCastleCryptoParametersGost3410PublicKeyParametersWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Parameters.Gost3410ValidationParameters), OrgBouncyCastleCryptoParametersGost3410ValidationParametersWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Parameters.IesParameters), OrgBouncyCastleCryptoParametersIesParametersWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Parameters.IesWithCipherParameters), OrgBouncyCastleCryptoParametersIesWithCipherParametersWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Parameters.Iso18033KdfParameters), OrgBouncyCastleCryptoParametersIso18033KdfParametersWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Parameters.KdfParameters), OrgBouncyCastleCryptoParametersKdfParametersWrap.__Register);
			// KeyParameter is the plain symmetric key holder. The ParametersWith* wrappers that
			// follow take another parameter object and add an IV, random source, salt or S-box. A
			// script that builds those usually needs this type loaded as well.
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Parameters.KeyParameter), OrgBouncyCastleCryptoParametersKeyParameterWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Parameters.MqvPrivateParameters), OrgBouncyCastleCryptoParametersMqvPrivateParametersWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Parameters.MqvPublicParameters), OrgBouncyCastleCryptoParametersMqvPublicParametersWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Parameters.ParametersWithIV), OrgBouncyCastleCryptoParametersParametersWithIVWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Parameters.ParametersWithRandom), OrgBouncyCastleCryptoParametersParametersWithRandomWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Parameters.ParametersWithSalt), OrgBouncyCastleCryptoParametersParametersWithSaltWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Parameters.ParametersWithSBox), OrgBouncyCastleCryptoParametersParametersWithSBoxWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Parameters.RC2Parameters), OrgBouncyCastleCryptoParametersRC2ParametersWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Parameters.RC5Parameters), OrgBouncyCastleCryptoParametersRC5ParametersWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Parameters.RsaBlindingParameters), OrgBouncyCastleCryptoParametersRsaBlindingParametersWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Parameters.RsaKeyGenerationParameters), OrgBouncyCastleCryptoParametersRsaKeyGenerationParametersWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Parameters.RsaKeyParameters), OrgBouncyCastleCryptoParametersRsaKeyParametersWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Parameters.RsaPrivateCrtKeyParameters), OrgBouncyCastleCryptoParametersRsaPrivateCrtKeyParametersWrap.__Register);
			// Paddings are listed separately from PaddedBufferedBlockCipher. A script wiring a
			// padded cipher touches both types, and each loads on its own first use.
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Paddings.ISO10126d2Padding), OrgBouncyCastleCryptoPaddingsISO10126d2PaddingWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Paddings.ISO7816d4Padding), OrgBouncyCastleCryptoPaddingsISO7816d4PaddingWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Paddings.PaddedBufferedBlockCipher), OrgBouncyCastleCryptoPaddingsPaddedBufferedBlockCipherWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Paddings.Pkcs7Padding), OrgBouncyCastleCryptoPaddingsPkcs7PaddingWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Paddings.TbcPadding), OrgBouncyCastleCryptoPaddingsTbcPaddingWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Paddings.X923Padding), OrgBouncyCastleCryptoPaddingsX923PaddingWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Paddings.ZeroBytePadding), OrgBouncyCastleCryptoPaddingsZeroBytePaddingWrap.__Register);
			// Block cipher modes wrap an engine. The engines themselves are registered in
			// wrapInit22, and because loading is per type on first use, a mode can be registered
			// before its engine without issue.
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Modes.CbcBlockCipher), OrgBouncyCastleCryptoModesCbcBlockCipherWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Modes.CcmBlockCipher), OrgBouncyCastleCryptoModesCcmBlockCipherWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Modes.CfbBlockCipher), OrgBouncyCastleCryptoModesCfbBlockCipherWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Modes.CtsBlockCipher), OrgBouncyCastleCryptoModesCtsBlockCipherWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Modes.EaxBlockCipher), OrgBouncyCastleCryptoModesEaxBlockCipherWrap.__Register);
			// Only the GCM mode is listed here. The Tables1k exponentiator and Tables8k multiplier
			// that scripts may pass to it are listed at the start of wrapInit22.
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Modes.GcmBlockCipher), OrgBouncyCastleCryptoModesGcmBlockCipherWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Modes.GOfbBlockCipher), OrgBouncyCastleCryptoModesGOfbBlockCipherWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Modes.OcbBlockCipher), OrgBouncyCastleCryptoModesOcbBlockCipherWrap.__Register);
			
        }
		
        /// <summary>
        /// Continues the registrations from wrapInit21 with the remaining modes, then MACs, key
        /// generators and engines. The split into two methods keeps each method body a manageable
        /// size. The loaders still only run when a script first uses their type.
        /// </summary>
        static void wrapInit22(LuaEnv luaenv, ObjectTranslator translator)
        {
					
			// These are the remaining stream-style block cipher modes. They pair with the block
			// engines registered further down in this method.
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Modes.OfbBlockCipher), OrgBouncyCastleCryptoModesOfbBlockCipherWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Modes.OpenPgpCfbBlockCipher), OrgBouncyCastleCryptoModesOpenPgpCfbBlockCipherWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Modes.SicBlockCipher), OrgBouncyCastleCryptoModesSicBlockCipherWrap.__Register);
			// These GCM helper types live in the Gcm sub-namespace. The wrapper names follow the
			// full namespace, so Gcm appears in the wrapper name too.
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Modes.Gcm.Tables1kGcmExponentiator), OrgBouncyCastleCryptoModesGcmTables1kGcmExponentiatorWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Modes.Gcm.Tables8kGcmMultiplier), OrgBouncyCastleCryptoModesGcmTables8kGcmMultiplierWrap.__Register);
			// The MAC types take ciphers or digests supplied by the script. Each of those supplied
			// types needs its own registration for a script to construct it.
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Macs.CbcBlockCipherMac), OrgBouncyCastleCryptoMacsCbcBlockCipherMacWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Macs.CfbBlockCipherMac), OrgBouncyCastleCryptoMacsCfbBlockCipherMacWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Macs.CMac), OrgBouncyCastleCryptoMacsCMacWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Macs.Gost28147Mac), OrgBouncyCastleCryptoMacsGost28147MacWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Macs.HMac), OrgBouncyCastleCryptoMacsHMacWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Macs.ISO9797Alg3Mac), OrgBouncyCastleCryptoMacsISO9797Alg3MacWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Macs.Poly1305), OrgBouncyCastleCryptoMacsPoly1305Wrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Macs.SipHash), OrgBouncyCastleCryptoMacsSipHashWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Macs.VmpcMac), OrgBouncyCastleCryptoMacsVmpcMacWrap.__Register);
			// Key pair generators follow. Each expects the matching key-generation parameter type
			// listed in wrapInit21, such as ECKeyGenerationParameters for ECKeyPairGenerator.
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Generators.DHBasicKeyPairGenerator), OrgBouncyCastleCryptoGeneratorsDHBasicKeyPairGeneratorWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Generators.DHKeyPairGenerator), OrgBouncyCastleCryptoGeneratorsDHKeyPairGeneratorWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Generators.DsaKeyPairGenerator), OrgBouncyCastleCryptoGeneratorsDsaKeyPairGeneratorWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Generators.ECKeyPairGenerator), OrgBouncyCastleCryptoGeneratorsECKeyPairGeneratorWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Generators.ElGamalKeyPairGenerator), OrgBouncyCastleCryptoGeneratorsElGamalKeyPairGeneratorWrap.__Register);
			// Poly1305KeyGenerator is listed with the asymmetric generators but produces a
			// symmetric key for the Poly1305 MAC registered above.
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Generators.Poly1305KeyGenerator), OrgBouncyCastleCryptoGeneratorsPoly1305KeyGeneratorWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Generators.RsaKeyPairGenerator), OrgBouncyCastleCryptoGeneratorsRsaKeyPairGeneratorWrap.__Register);
			// This is the start of the cipher engines. The *WrapEngine entries are separate
			// key-wrapping types with their own wrappers, so registering the base engine does not
			// expose them.
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Engines.AesEngine), OrgBouncyCastleCryptoEnginesAesEngineWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Engines.AesFastEngine), OrgBouncyCastleCryptoEnginesAesFastEngineWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Engines.AesWrapEngine), OrgBouncyCastleCryptoEnginesAesWrapEngineWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Engines.BlowfishEngine), OrgBouncyCastleCryptoEnginesBlowfishEngineWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Engines.CamelliaEngine), OrgBouncyCastleCryptoEnginesCamelliaEngineWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Engines.CamelliaWrapEngine), OrgBouncyCastleCryptoEnginesCamelliaWrapEngineWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Engines.Cast5Engine), OrgBouncyCastleCryptoEnginesCast5EngineWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Engines.Cast6Engine), OrgBouncyCastleCryptoEnginesCast6EngineWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Engines.ChaChaEngine), OrgBouncyCastleCryptoEnginesChaChaEngineWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Engines.DesEdeEngine), OrgBouncyCastleCryptoEnginesDesEdeEngineWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Engines.DesEdeWrapEngine), OrgBouncyCastleCryptoEnginesDesEdeWrapEngineWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Engines.DesEngine), OrgBouncyCastleCryptoEnginesDesEngineWrap.__Register);
			// ElGamalEngine, IesEngine and RsaBlindedEngine are asymmetric or hybrid engines. They
			// take the ElGamal, Ies and Rsa parameter types registered in wrapInit21.
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Engines.ElGamalEngine), OrgBouncyCastleCryptoEnginesElGamalEngineWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Engines.Gost28147Engine), OrgBouncyCastleCryptoEnginesGost28147EngineWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Engines.HC128Engine), OrgBouncyCastleCryptoEnginesHC128EngineWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Engines.HC256Engine), OrgBouncyCastleCryptoEnginesHC256EngineWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Engines.IdeaEngine), OrgBouncyCastleCryptoEnginesIdeaEngineWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Engines.IesEngine), OrgBouncyCastleCryptoEnginesIesEngineWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Engines.NoekeonEngine), OrgBouncyCastleCryptoEnginesNoekeonEngineWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Engines.RC2Engine), OrgBouncyCastleCryptoEnginesRC2EngineWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Engines.RC2WrapEngine), OrgBouncyCastleCryptoEnginesRC2WrapEngineWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Engines.RC4Engine), OrgBouncyCastleCryptoEnginesRC4EngineWrap.__Register);
			// RC532Engine and RC564Engine are distinct types and each keeps its own wrapper. They
			// share RC5Parameters from wrapInit21.
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Engines.RC532Engine), OrgBouncyCastleCryptoEnginesRC532EngineWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Engines.RC564Engine), OrgBouncyCastleCryptoEnginesRC564EngineWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Engines.RC6Engine), OrgBouncyCastleCryptoEnginesRC6EngineWrap.__Register);
			// Rfc3211WrapEngine and Rfc3394WrapEngine are wrap engines named after their
			// standards. Each builds on a block engine that the script passes in.
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Engines.Rfc3211WrapEngine), OrgBouncyCastleCryptoEnginesRfc3211WrapEngineWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Engines.Rfc3394WrapEngine), OrgBouncyCastleCryptoEnginesRfc3394WrapEngineWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Engines.RijndaelEngine), OrgBouncyCastleCryptoEnginesRijndaelEngineWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Engines.RsaBlindedEngine), OrgBouncyCastleCryptoEnginesRsaBlindedEngineWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Engines.Salsa20Engine), OrgBouncyCastleCryptoEnginesSalsa20EngineWrap.__Register);
			
        }
		
		
    }
}
