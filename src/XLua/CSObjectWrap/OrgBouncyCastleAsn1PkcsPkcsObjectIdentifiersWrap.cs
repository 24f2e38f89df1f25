/*
 * Publishes PkcsObjectIdentifiers to Lua as a class table of 125 named constants, with no instance
 * members and no usable constructor. __Register leaves the instance tables empty, then makes one
 * RegisterObject call per name into the class table. Most of these push the value of the static
 * field with the same name on the library class. Sixteen push literal dotted strings instead:
 * Pkcs1, Pkcs3, Pkcs5, EncryptionAlgorithm, DigestAlgorithm, Pkcs7, Pkcs9, CertTypes, CrlTypes,
 * IdCT, IdCti, IdAA, IdSpq, Pkcs12, BagTypes and Pkcs12PbeIds. Lua reads any of them as
 * PkcsObjectIdentifiers.Name, and calling the table raises an error from __CreateInstance.
 */
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;
using XLua;
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;


namespace XLua.CSObjectWrap
{
    using Utils = XLua.Utils;
    public class OrgBouncyCastleAsn1PkcsPkcsObjectIdentifiersWrap
    {
        public static void __Register(RealStatePtr L)
        {
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
		    System.Type type = typeof(Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers);
			// Every count is zero and nothing is registered between this call and
			// EndObjectRegister, since no instance members are exposed.
			Utils.BeginObjectRegister(type, L, translator, 0, 0, 0, 0);
			
			
			
			
			
			Utils.EndObjectRegister(type, L, translator, null, null,
			    null, null, null);

		    // The figure 126 is passed next to the 125 RegisterObject calls that follow. Keep it
		    // in step with them when entries are added or removed.
		    Utils.BeginClassRegister(type, L, __CreateInstance, 126, 0, 0);
			// This key receives a plain Lua string, not a C# object. In Lua,
			// PkcsObjectIdentifiers.Pkcs1 == "1.2.840.113549.1.1" is therefore true, and it can be
			// concatenated or used directly as a string table key.
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Pkcs1", "1.2.840.113549.1.1");
			// Each field expression is evaluated when __Register runs, and its value is pushed
			// through the translator as a C# object. In Lua, RsaEncryption == "some dotted text"
			// is false because it compares an object with a string, unlike the string entry just
			// above.
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "RsaEncryption", Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.RsaEncryption);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "MD2WithRsaEncryption", Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.MD2WithRsaEncryption);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "MD4WithRsaEncryption", Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.MD4WithRsaEncryption);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "MD5WithRsaEncryption", Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.MD5WithRsaEncryption);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Sha1WithRsaEncryption", Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.Sha1WithRsaEncryption);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "SrsaOaepEncryptionSet", Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.SrsaOaepEncryptionSet);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "IdRsaesOaep", Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.IdRsaesOaep);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "IdMgf1", Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.IdMgf1);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "IdPSpecified", Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.IdPSpecified);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "IdRsassaPss", Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.IdRsassaPss);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Sha256WithRsaEncryption", Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.Sha256WithRsaEncryption);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Sha384WithRsaEncryption", Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.Sha384WithRsaEncryption);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Sha512WithRsaEncryption", Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.Sha512WithRsaEncryption);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Sha224WithRsaEncryption", Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.Sha224WithRsaEncryption);
			// Another literal string entry. Its text differs from Pkcs1's only in the last arc, .3
			// instead of .1, so Lua code comparing these entries must treat them as strings rather
			// than objects.
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Pkcs3", "1.2.840.113549.1.3");
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "DhKeyAgreement", Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.DhKeyAgreement);
			// String entry again. Pkcs5 ends in .5, and the PbeWith and IdPbe entries after it
			// push library field objects.
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Pkcs5", "1.2.840.113549.1.5");
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "PbeWithMD2AndDesCbc", Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.PbeWithMD2AndDesCbc);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "PbeWithMD2AndRC2Cbc", Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.PbeWithMD2AndRC2Cbc);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "PbeWithMD5AndDesCbc", Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.PbeWithMD5AndDesCbc);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "PbeWithMD5AndRC2Cbc", Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.PbeWithMD5AndRC2Cbc);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "PbeWithSha1AndDesCbc", Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.PbeWithSha1AndDesCbc);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "PbeWithSha1AndRC2Cbc", Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.PbeWithSha1AndRC2Cbc);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "IdPbeS2", Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.IdPbeS2);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "IdPbkdf2", Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.IdPbkdf2);
			// EncryptionAlgorithm is a string ending in .3 directly after the shared
			// 1.2.840.113549 prefix, without the .1 arc that the Pkcs1 to Pkcs12 strings carry.
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "EncryptionAlgorithm", "1.2.840.113549.3");
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "DesEde3Cbc", Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.DesEde3Cbc);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "RC2Cbc", Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.RC2Cbc);
			// DigestAlgorithm is likewise a string on the shared prefix, ending in .2. MD2, MD4,
			// MD5 and the IdHmac entries below push field objects.
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "DigestAlgorithm", "1.2.840.113549.2");
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "MD2", Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.MD2);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "MD4", Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.MD4);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "MD5", Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.MD5);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "IdHmacWithSha1", Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.IdHmacWithSha1);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "IdHmacWithSha224", Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.IdHmacWithSha224);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "IdHmacWithSha256", Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.IdHmacWithSha256);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "IdHmacWithSha384", Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.IdHmacWithSha384);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "IdHmacWithSha512", Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.IdHmacWithSha512);
			// Pkcs7 is a string ending in .1.7. The six content entries below it (Data through
			// EncryptedData) push field objects.
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Pkcs7", "1.2.840.113549.1.7");
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Data", Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.Data);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "SignedData", Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.SignedData);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "EnvelopedData", Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.EnvelopedData);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "SignedAndEnvelopedData", Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.SignedAndEnvelopedData);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "DigestedData", Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.DigestedData);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "EncryptedData", Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.EncryptedData);
			// Pkcs9 is a string ending in .1.9. Several later string entries extend it, so it
			// works as a prefix for string building in Lua.
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Pkcs9", "1.2.840.113549.1.9");
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Pkcs9AtEmailAddress", Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.Pkcs9AtEmailAddress);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Pkcs9AtUnstructuredName", Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.Pkcs9AtUnstructuredName);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Pkcs9AtContentType", Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.Pkcs9AtContentType);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Pkcs9AtMessageDigest", Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.Pkcs9AtMessageDigest);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Pkcs9AtSigningTime", Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.Pkcs9AtSigningTime);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Pkcs9AtCounterSignature", Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.Pkcs9AtCounterSignature);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Pkcs9AtChallengePassword", Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.Pkcs9AtChallengePassword);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Pkcs9AtUnstructuredAddress", Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.Pkcs9AtUnstructuredAddress);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Pkcs9AtExtendedCertificateAttributes", Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.Pkcs9AtExtendedCertificateAttributes);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Pkcs9AtSigningDescription", Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.Pkcs9AtSigningDescription);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Pkcs9AtExtensionRequest", Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.Pkcs9AtExtensionRequest);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Pkcs9AtSmimeCapabilities", Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.Pkcs9AtSmimeCapabilities);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Pkcs9AtFriendlyName", Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.Pkcs9AtFriendlyName);
			// Lua keys are case-sensitive and must match the spelling here exactly.
			// Pkcs9AtLocalKeyID ends in capital ID, so Pkcs9AtLocalKeyId would not find this
			// entry.
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Pkcs9AtLocalKeyID", Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.Pkcs9AtLocalKeyID);
			// CertTypes is a string one arc longer than Pkcs9. For example,
			// PkcsObjectIdentifiers.Pkcs9 .. ".22" equals PkcsObjectIdentifiers.CertTypes.
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "CertTypes", "1.2.840.113549.1.9.22");
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "X509Certificate", Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.X509Certificate);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "SdsiCertificate", Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.SdsiCertificate);
			// CrlTypes is Pkcs9's string with ".23" appended, so Pkcs9 .. ".23" == CrlTypes holds
			// in Lua. X509Crl below is a field object.
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "CrlTypes", "1.2.840.113549.1.9.23");
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "X509Crl", Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.X509Crl);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "IdAlgPwriKek", Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.IdAlgPwriKek);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "PreferSignedData", Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.PreferSignedData);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "CannotDecryptAny", Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.CannotDecryptAny);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "SmimeCapabilitiesVersions", Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.SmimeCapabilitiesVersions);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "IdAAReceiptRequest", Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.IdAAReceiptRequest);
			// IdCT, IdCti, IdAA and IdSpq are all strings under Pkcs9 .. ".16", ending in .1, .6,
			// .2 and .5 respectively. For example, Pkcs9 .. ".16.1" equals IdCT.
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "IdCT", "1.2.840.113549.1.9.16.1");
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "IdCTAuthData", Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.IdCTAuthData);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "IdCTTstInfo", Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.IdCTTstInfo);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "IdCTCompressedData", Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.IdCTCompressedData);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "IdCTAuthEnvelopedData", Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.IdCTAuthEnvelopedData);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "IdCTTimestampedData", Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.IdCTTimestampedData);
			// IdCti ends in .16.6. The six IdCtiEts entries below it push field objects rather
			// than strings.
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "IdCti", "1.2.840.113549.1.9.16.6");
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "IdCtiEtsProofOfOrigin", Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.IdCtiEtsProofOfOrigin);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "IdCtiEtsProofOfReceipt", Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.IdCtiEtsProofOfReceipt);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "IdCtiEtsProofOfDelivery", Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.IdCtiEtsProofOfDelivery);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "IdCtiEtsProofOfSender", Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.IdCtiEtsProofOfSender);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "IdCtiEtsProofOfApproval", Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.IdCtiEtsProofOfApproval);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "IdCtiEtsProofOfCreation", Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.IdCtiEtsProofOfCreation);
			// IdAA ends in .16.2. It is a string like IdCT, whereas all the IdAA and IdAAEts
			// entries below it push field objects.
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "IdAA", "1.2.840.113549.1.9.16.2");
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "IdAAContentHint", Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.IdAAContentHint);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "IdAAMsgSigDigest", Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.IdAAMsgSigDigest);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "IdAAContentReference", Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.IdAAContentReference);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "IdAAEncrypKeyPref", Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.IdAAEncrypKeyPref);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "IdAASigningCertificate", Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.IdAASigningCertificate);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "IdAASigningCertificateV2", Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.IdAASigningCertificateV2);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "IdAAContentIdentifier", Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.IdAAContentIdentifier);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "IdAASignatureTimeStampToken", Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.IdAASignatureTimeStampToken);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "IdAAEtsSigPolicyID", Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.IdAAEtsSigPolicyID);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "IdAAEtsCommitmentType", Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.IdAAEtsCommitmentType);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "IdAAEtsSignerLocation", Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.IdAAEtsSignerLocation);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "IdAAEtsSignerAttr", Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.IdAAEtsSignerAttr);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "IdAAEtsOtherSigCert", Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.IdAAEtsOtherSigCert);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "IdAAEtsContentTimestamp", Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.IdAAEtsContentTimestamp);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "IdAAEtsCertificateRefs", Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.IdAAEtsCertificateRefs);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "IdAAEtsRevocationRefs", Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.IdAAEtsRevocationRefs);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "IdAAEtsCertValues", Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.IdAAEtsCertValues);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "IdAAEtsRevocationValues", Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.IdAAEtsRevocationValues);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "IdAAEtsEscTimeStamp", Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.IdAAEtsEscTimeStamp);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "IdAAEtsCertCrlTimestamp", Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.IdAAEtsCertCrlTimestamp);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "IdAAEtsArchiveTimestamp", Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.IdAAEtsArchiveTimestamp);
			// IdSpq ends in .16.5, under the same .16 string as IdCT, IdCti and IdAA. The two
			// IdSpqEts entries push field objects.
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "IdSpq", "1.2.840.113549.1.9.16.5");
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "IdSpqEtsUri", Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.IdSpqEtsUri);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "IdSpqEtsUNotice", Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.IdSpqEtsUNotice);
			// Pkcs12 is a string ending in .1.12. BagTypes and Pkcs12PbeIds below extend it, for
			// example Pkcs12 .. ".10.1" == BagTypes and Pkcs12 .. ".1" == Pkcs12PbeIds.
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Pkcs12", "1.2.840.113549.1.12");
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "BagTypes", "1.2.840.113549.1.12.10.1");
			// The six bag entries from KeyBag to SafeContentsBag push field objects, even though
			// their parent BagTypes is a string.
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "KeyBag", Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.KeyBag);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Pkcs8ShroudedKeyBag", Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.Pkcs8ShroudedKeyBag);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "CertBag", Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.CertBag);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "CrlBag", Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.CrlBag);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "SecretBag", Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.SecretBag);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "SafeContentsBag", Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.SafeContentsBag);
			// Pkcs12PbeIds is the last string entry. The PBE, IdAlgCms3DesWrap and IdAlgCmsRC2Wrap
			// entries after it are field objects.
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Pkcs12PbeIds", "1.2.840.113549.1.12.1");
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "PbeWithShaAnd128BitRC4", Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.PbeWithShaAnd128BitRC4);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "PbeWithShaAnd40BitRC4", Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.PbeWithShaAnd40BitRC4);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "PbeWithShaAnd3KeyTripleDesCbc", Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.PbeWithShaAnd3KeyTripleDesCbc);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "PbeWithShaAnd2KeyTripleDesCbc", Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.PbeWithShaAnd2KeyTripleDesCbc);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "PbeWithShaAnd128BitRC2Cbc", Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.PbeWithShaAnd128BitRC2Cbc);
			// The key is spelled PbewithShaAnd40BitRC2Cbc with a lowercase w, unlike the PbeWith
			// keys around it. Lua must use exactly this spelling to read it.
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "PbewithShaAnd40BitRC2Cbc", Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.PbewithShaAnd40BitRC2Cbc);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "IdAlgCms3DesWrap", Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.IdAlgCms3DesWrap);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "IdAlgCmsRC2Wrap", Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.IdAlgCmsRC2Wrap);
			// Closes the class registration opened by BeginClassRegister above, after the last
			// RegisterObject call.
			Utils.EndClassRegister(type, L, translator);
        }

		/// <summary>
		/// Lua calling PkcsObjectIdentifiers(...) lands here and always gets the no-constructor
		/// error, whatever arguments it passes. The constants are reached only through the class
		/// table entries registered above.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            
			try {
			    return LuaAPI.luaL_error(L, "Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers does not have a constructor!");
            
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
		
        
		
        
        
        
        
        
        
		
		
		
		
		
		
		
    }
}
