using XLua;

namespace XLua.CSObjectWrap
{
    public partial class XLua_Gen_Initer_Register__
	{
        /// <summary>
        /// Second-to-last batch of deferred bindings for the cryptography library; each call maps a
        /// type to its __Register method, and registering the same type twice would replace the
        /// earlier loader.
        /// </summary>
        private static void wrapInit23(LuaEnv luaenv, ObjectTranslator translator)
        {
		    // DelayWrapLoader only stores the register callback; the wrap's __Register runs when a
		    // script first touches this type, which keeps startup cost low for types scripts never
		    // use.
		    translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Engines.SeedEngine),OrgBouncyCastleCryptoEnginesSeedEngineWrap.__Register);
		    // Each entry pairs a library type with the wrap class generated for exactly that type,
		    // so renaming or removing the type means regenerating the matching wrap or this line
		    // stops compiling.
		    translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Engines.SeedWrapEngine),OrgBouncyCastleCryptoEnginesSeedWrapEngineWrap.__Register);
		    translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Engines.SerpentEngine),OrgBouncyCastleCryptoEnginesSerpentEngineWrap.__Register);
		    translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Engines.SkipjackEngine),OrgBouncyCastleCryptoEnginesSkipjackEngineWrap.__Register);
		    translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Engines.TeaEngine),OrgBouncyCastleCryptoEnginesTeaEngineWrap.__Register);
		    translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Engines.TwofishEngine),OrgBouncyCastleCryptoEnginesTwofishEngineWrap.__Register);
		    translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Engines.VmpcEngine),OrgBouncyCastleCryptoEnginesVmpcEngineWrap.__Register);
		    translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Engines.VmpcKsa3Engine),OrgBouncyCastleCryptoEnginesVmpcKsa3EngineWrap.__Register);
		    translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Engines.XteaEngine),OrgBouncyCastleCryptoEnginesXteaEngineWrap.__Register);
		    // Encoding types are registered on their own; a script that uses one with an engine
		    // triggers loading of both wraps, each on first access.
		    translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Encodings.ISO9796d1Encoding),OrgBouncyCastleCryptoEncodingsISO9796d1EncodingWrap.__Register);
		    translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Encodings.OaepEncoding),OrgBouncyCastleCryptoEncodingsOaepEncodingWrap.__Register);
		    translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Encodings.Pkcs1Encoding),OrgBouncyCastleCryptoEncodingsPkcs1EncodingWrap.__Register);
		    // The named-curve table is static-only, so its wrap exposes class members only; a
		    // script reaches it through the type table without ever holding an instance.
		    translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.EC.CustomNamedCurves),OrgBouncyCastleCryptoECCustomNamedCurvesWrap.__Register);
		    // Abstract base digests such as GeneralDigest and LongDigest get wraps too, so members
		    // inherited by concrete digests resolve when scripts reach them through the base type.
		    translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Digests.GeneralDigest),OrgBouncyCastleCryptoDigestsGeneralDigestWrap.__Register);
		    translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Digests.Gost3411Digest),OrgBouncyCastleCryptoDigestsGost3411DigestWrap.__Register);
		    translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Digests.LongDigest),OrgBouncyCastleCryptoDigestsLongDigestWrap.__Register);
		    translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Digests.MD2Digest),OrgBouncyCastleCryptoDigestsMD2DigestWrap.__Register);
		    translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Digests.MD4Digest),OrgBouncyCastleCryptoDigestsMD4DigestWrap.__Register);
		    translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Digests.MD5Digest),OrgBouncyCastleCryptoDigestsMD5DigestWrap.__Register);
		    // NullDigest is registered like any other digest; scripts can call it through the same
		    // interface as the hashing digests.
		    translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Digests.NullDigest),OrgBouncyCastleCryptoDigestsNullDigestWrap.__Register);
		    translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Digests.RipeMD128Digest),OrgBouncyCastleCryptoDigestsRipeMD128DigestWrap.__Register);
		    translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Digests.RipeMD160Digest),OrgBouncyCastleCryptoDigestsRipeMD160DigestWrap.__Register);
		    translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Digests.RipeMD256Digest),OrgBouncyCastleCryptoDigestsRipeMD256DigestWrap.__Register);
		    translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Digests.RipeMD320Digest),OrgBouncyCastleCryptoDigestsRipeMD320DigestWrap.__Register);
		    translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Digests.Sha1Digest),OrgBouncyCastleCryptoDigestsSha1DigestWrap.__Register);
		    translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Digests.Sha224Digest),OrgBouncyCastleCryptoDigestsSha224DigestWrap.__Register);
		    translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Digests.Sha256Digest),OrgBouncyCastleCryptoDigestsSha256DigestWrap.__Register);
		    translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Digests.Sha384Digest),OrgBouncyCastleCryptoDigestsSha384DigestWrap.__Register);
		    translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Digests.Sha3Digest),OrgBouncyCastleCryptoDigestsSha3DigestWrap.__Register);
		    translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Digests.Sha512Digest),OrgBouncyCastleCryptoDigestsSha512DigestWrap.__Register);
		    translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Digests.Sha512tDigest),OrgBouncyCastleCryptoDigestsSha512tDigestWrap.__Register);
		    translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Digests.TigerDigest),OrgBouncyCastleCryptoDigestsTigerDigestWrap.__Register);
		    translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Digests.WhirlpoolDigest),OrgBouncyCastleCryptoDigestsWhirlpoolDigestWrap.__Register);
		    // Both agreement classes are exposed, so scripts can choose finite-field or
		    // elliptic-curve key agreement without extra registration.
		    translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Agreement.DHBasicAgreement),OrgBouncyCastleCryptoAgreementDHBasicAgreementWrap.__Register);
		    translator.DelayWrapLoader(typeof(Org.BouncyCastle.Crypto.Agreement.ECDHBasicAgreement),OrgBouncyCastleCryptoAgreementECDHBasicAgreementWrap.__Register);
		    // From here the ASN.1 types begin; base and abstract types are listed before concrete
		    // encodings, but order carries no meaning since loading is deferred per type.
		    translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.Asn1Encodable),OrgBouncyCastleAsn1Asn1EncodableWrap.__Register);
		    translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.Asn1EncodableVector),OrgBouncyCastleAsn1Asn1EncodableVectorWrap.__Register);
		    // Exception types are wrapped so that errors raised inside the library surface in Lua
		    // as typed objects scripts can inspect, not as opaque userdata.
		    translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.Asn1Exception),OrgBouncyCastleAsn1Asn1ExceptionWrap.__Register);
		    translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.Asn1Generator),OrgBouncyCastleAsn1Asn1GeneratorWrap.__Register);
		    translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.Asn1InputStream),OrgBouncyCastleAsn1Asn1InputStreamWrap.__Register);
		    translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.Asn1Null),OrgBouncyCastleAsn1Asn1NullWrap.__Register);
		    translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.Asn1Object),OrgBouncyCastleAsn1Asn1ObjectWrap.__Register);
		    translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.Asn1OctetString),OrgBouncyCastleAsn1Asn1OctetStringWrap.__Register);
		    translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.Asn1OutputStream),OrgBouncyCastleAsn1Asn1OutputStreamWrap.__Register);
		    translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.Asn1ParsingException),OrgBouncyCastleAsn1Asn1ParsingExceptionWrap.__Register);
		    translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.Asn1Sequence),OrgBouncyCastleAsn1Asn1SequenceWrap.__Register);
		    translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.Asn1Set),OrgBouncyCastleAsn1Asn1SetWrap.__Register);
		    translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.Asn1StreamParser),OrgBouncyCastleAsn1Asn1StreamParserWrap.__Register);
		    translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.Asn1TaggedObject),OrgBouncyCastleAsn1Asn1TaggedObjectWrap.__Register);
		    // Asn1Tags holds only constants; its wrap exists so scripts can read tag numbers by
		    // name.
		    translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.Asn1Tags),OrgBouncyCastleAsn1Asn1TagsWrap.__Register);
		    // This last registration carries on in wrapInit24; the split follows the batch size,
		    // not any grouping by namespace.
		    translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.BerApplicationSpecific),OrgBouncyCastleAsn1BerApplicationSpecificWrap.__Register);
        }
        /// <summary>
        /// Continues the ASN.1 registrations from wrapInit23 and ends with the X9 curve and
        /// parameter types; it is called alongside the other wrapInit methods during
        /// initialisation.
        /// </summary>
        private static void wrapInit24(LuaEnv luaenv, ObjectTranslator translator)
        {
		    // BER and DER variants each get their own loader, since a script handling one encoding
		    // never pays to load the other.
		    translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.BerApplicationSpecificParser),OrgBouncyCastleAsn1BerApplicationSpecificParserWrap.__Register);
		    // Generators, parsers and streams are separate types in the library, so each one needs
		    // its own entry even where it shares a prefix with a data type.
		    translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.BerGenerator),OrgBouncyCastleAsn1BerGeneratorWrap.__Register);
		    translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.BerOctetString),OrgBouncyCastleAsn1BerOctetStringWrap.__Register);
		    translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.BerOctetStringParser),OrgBouncyCastleAsn1BerOctetStringParserWrap.__Register);
		    translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.BerOutputStream),OrgBouncyCastleAsn1BerOutputStreamWrap.__Register);
		    translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.BerSequence),OrgBouncyCastleAsn1BerSequenceWrap.__Register);
		    translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.BerSequenceGenerator),OrgBouncyCastleAsn1BerSequenceGeneratorWrap.__Register);
		    translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.BerSequenceParser),OrgBouncyCastleAsn1BerSequenceParserWrap.__Register);
		    translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.BerSet),OrgBouncyCastleAsn1BerSetWrap.__Register);
		    translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.BerSetGenerator),OrgBouncyCastleAsn1BerSetGeneratorWrap.__Register);
		    translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.BerSetParser),OrgBouncyCastleAsn1BerSetParserWrap.__Register);
		    translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.BerTaggedObject),OrgBouncyCastleAsn1BerTaggedObjectWrap.__Register);
		    translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.BerTaggedObjectParser),OrgBouncyCastleAsn1BerTaggedObjectParserWrap.__Register);
		    translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.DerApplicationSpecific),OrgBouncyCastleAsn1DerApplicationSpecificWrap.__Register);
		    translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.DerBitString),OrgBouncyCastleAsn1DerBitStringWrap.__Register);
		    translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.DerBmpString),OrgBouncyCastleAsn1DerBmpStringWrap.__Register);
		    translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.DerBoolean),OrgBouncyCastleAsn1DerBooleanWrap.__Register);
		    translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.DerEnumerated),OrgBouncyCastleAsn1DerEnumeratedWrap.__Register);
		    translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.DerExternal),OrgBouncyCastleAsn1DerExternalWrap.__Register);
		    translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.DerExternalParser),OrgBouncyCastleAsn1DerExternalParserWrap.__Register);
		    // Time and string types are wrapped individually; a script that only reads UTC times
		    // loads just that wrap.
		    translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.DerGeneralizedTime),OrgBouncyCastleAsn1DerGeneralizedTimeWrap.__Register);
		    translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.DerGeneralString),OrgBouncyCastleAsn1DerGeneralStringWrap.__Register);
		    translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.DerGenerator),OrgBouncyCastleAsn1DerGeneratorWrap.__Register);
		    translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.DerIA5String),OrgBouncyCastleAsn1DerIA5StringWrap.__Register);
		    translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.DerInteger),OrgBouncyCastleAsn1DerIntegerWrap.__Register);
		    translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.DerNull),OrgBouncyCastleAsn1DerNullWrap.__Register);
		    translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.DerNumericString),OrgBouncyCastleAsn1DerNumericStringWrap.__Register);
		    translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.DerObjectIdentifier),OrgBouncyCastleAsn1DerObjectIdentifierWrap.__Register);
		    translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.DerOctetString),OrgBouncyCastleAsn1DerOctetStringWrap.__Register);
		    translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.DerOctetStringParser),OrgBouncyCastleAsn1DerOctetStringParserWrap.__Register);
		    translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.DerOutputStream),OrgBouncyCastleAsn1DerOutputStreamWrap.__Register);
		    translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.DerPrintableString),OrgBouncyCastleAsn1DerPrintableStringWrap.__Register);
		    translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.DerSequence),OrgBouncyCastleAsn1DerSequenceWrap.__Register);
		    translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.DerSequenceParser),OrgBouncyCastleAsn1DerSequenceParserWrap.__Register);
		    translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.DerSet),OrgBouncyCastleAsn1DerSetWrap.__Register);
		    translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.DerSetGenerator),OrgBouncyCastleAsn1DerSetGeneratorWrap.__Register);
		    translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.DerSetParser),OrgBouncyCastleAsn1DerSetParserWrap.__Register);
		    // DerStringBase is the shared base of the string types that follow, which lets scripts
		    // treat any of them through common members.
		    translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.DerStringBase),OrgBouncyCastleAsn1DerStringBaseWrap.__Register);
		    translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.DerT61String),OrgBouncyCastleAsn1DerT61StringWrap.__Register);
		    translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.DerTaggedObject),OrgBouncyCastleAsn1DerTaggedObjectWrap.__Register);
		    translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.DerUniversalString),OrgBouncyCastleAsn1DerUniversalStringWrap.__Register);
		    translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.DerUtcTime),OrgBouncyCastleAsn1DerUtcTimeWrap.__Register);
		    translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.DerUtf8String),OrgBouncyCastleAsn1DerUtf8StringWrap.__Register);
		    translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.DerVisibleString),OrgBouncyCastleAsn1DerVisibleStringWrap.__Register);
		    // LazyAsn1InputStream is registered apart from Asn1InputStream; each type needs its
		    // own entry even where one derives from the other.
		    translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.LazyAsn1InputStream),OrgBouncyCastleAsn1LazyAsn1InputStreamWrap.__Register);
		    translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.OidTokenizer),OrgBouncyCastleAsn1OidTokenizerWrap.__Register);
		    // The X9 types describe domain parameters and named curves; scripts using
		    // elliptic-curve agreement usually load them along with ECDHBasicAgreement.
		    translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.X9.DHDomainParameters),OrgBouncyCastleAsn1X9DHDomainParametersWrap.__Register);
		    translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.X9.DHPublicKey),OrgBouncyCastleAsn1X9DHPublicKeyWrap.__Register);
		    translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.X9.DHValidationParms),OrgBouncyCastleAsn1X9DHValidationParmsWrap.__Register);
		    // ECNamedCurveTable and X962NamedCurves are both static lookups, so their wraps expose
		    // class-level members only.
		    translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.X9.ECNamedCurveTable),OrgBouncyCastleAsn1X9ECNamedCurveTableWrap.__Register);
		    translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.X9.X962NamedCurves),OrgBouncyCastleAsn1X9X962NamedCurvesWrap.__Register);
        }
	}
}
