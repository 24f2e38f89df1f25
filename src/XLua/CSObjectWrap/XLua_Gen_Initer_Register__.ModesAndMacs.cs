/*
 * Maps BouncyCastle key-parameter, block-cipher mode, MAC and key-pair generator types to the
 * __Register methods of their Lua wrapper classes, split into two batches. Each DelayWrapLoader
 * call hands the translator a type and its registration callback instead of running the callback,
 * so a wrapper's members are set up only when Lua first needs that type. The two methods share no
 * state except the translator they fill.
 */
#pragma warning disable 0219
using XLua;
namespace XLua.CSObjectWrap
{
    public partial class XLua_Gen_Initer_Register__
    {
        /// <summary>
        /// Adds the first batch: five parameter types, then three cipher-mode types.
        /// </summary>
        static void wrapInit21(LuaEnv luaenv, ObjectTranslator translator)
        {
					
			// The method group is stored against the runtime Type and not invoked here;
			// registering the same type again would replace its loader, so each type appears once.
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Parameters.RC2Parameters), OrgBouncyCastleCryptoParametersRC2ParametersWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Parameters.RC5Parameters), OrgBouncyCastleCryptoParametersRC5ParametersWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Parameters.RsaBlindingParameters), OrgBouncyCastleCryptoParametersRsaBlindingParametersWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Parameters.RsaKeyGenerationParameters), OrgBouncyCastleCryptoParametersRsaKeyGenerationParametersWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Parameters.RsaKeyParameters), OrgBouncyCastleCryptoParametersRsaKeyParametersWrap.__Register);
			// Mode wrappers begin here; the order among entries does not matter because each is
			// looked up by its own type.
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Modes.CtsBlockCipher), OrgBouncyCastleCryptoModesCtsBlockCipherWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Modes.EaxBlockCipher), OrgBouncyCastleCryptoModesEaxBlockCipherWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Modes.OcbBlockCipher), OrgBouncyCastleCryptoModesOcbBlockCipherWrap.__Register);
			
        }
		
        /// <summary>
        /// Adds the second batch the same way: two more modes, five MACs and four key-pair
        /// generators.
        /// </summary>
        static void wrapInit22(LuaEnv luaenv, ObjectTranslator translator)
        {
					
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Modes.OfbBlockCipher), OrgBouncyCastleCryptoModesOfbBlockCipherWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Modes.OpenPgpCfbBlockCipher), OrgBouncyCastleCryptoModesOpenPgpCfbBlockCipherWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Macs.CbcBlockCipherMac), OrgBouncyCastleCryptoMacsCbcBlockCipherMacWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Macs.CfbBlockCipherMac), OrgBouncyCastleCryptoMacsCfbBlockCipherMacWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Macs.ISO9797Alg3Mac), OrgBouncyCastleCryptoMacsISO9797Alg3MacWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Macs.Poly1305), OrgBouncyCastleCryptoMacsPoly1305Wrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Macs.SipHash), OrgBouncyCastleCryptoMacsSipHashWrap.__Register);
			// Key-pair generators close the batch, following the same type-plus-wrapper pairing as
			// every line above.
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Generators.DHBasicKeyPairGenerator), OrgBouncyCastleCryptoGeneratorsDHBasicKeyPairGeneratorWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Generators.DHKeyPairGenerator), OrgBouncyCastleCryptoGeneratorsDHKeyPairGeneratorWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Generators.DsaKeyPairGenerator), OrgBouncyCastleCryptoGeneratorsDsaKeyPairGeneratorWrap.__Register);
			translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Generators.ECKeyPairGenerator), OrgBouncyCastleCryptoGeneratorsECKeyPairGeneratorWrap.__Register);
			
        }
		
		
    }
}
