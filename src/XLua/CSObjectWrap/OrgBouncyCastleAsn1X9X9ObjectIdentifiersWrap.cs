/*
 * Publishes the object identifier constants of X9ObjectIdentifiers to Lua as fields of its class
 * table, so Lua code can read an entry such as PrimeField or ECDsaWithSha256 by name. Nothing here
 * is callable: no instance members are registered, and calling the class table raises an error.
 * Each constant is evaluated once, while __Register runs, and stored in the table. Later reads
 * from Lua return that stored object without calling back into C#.
 */
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;
using UnityEngine;
using XLua;
namespace XLua.CSObjectWrap
{
    using Utils = XLua.Utils;
    public class OrgBouncyCastleAsn1X9X9ObjectIdentifiersWrap
    {
        public static void __Register(RealStatePtr L)
        {
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
		    System.Type type = typeof(Org.BouncyCastle.Asn1.X9.X9ObjectIdentifiers);
			// All counts are zero because no methods or properties are exposed on instances.
			Utils.BeginObjectRegister(type, L, translator, 0, 0, 0, 0);
			
			
			
			Utils.EndObjectRegister(type, L, translator, null, null,
			    null, null, null);

		    // The count 64 is one more than the 63 identifiers registered below, the same offset
		    // the other wrappers use. Adding or removing an entry means adjusting this number to
		    // keep that offset.
		    Utils.BeginClassRegister(type, L, __CreateInstance, 64, 0, 0);
			
			
            
			
			
			
			// The first group runs from ansi_X9_62 to id_ecSigType. Each Lua key is the string
			// given here, spelled exactly like the C# member including underscores, so Lua code
			// must use the same spelling. Each value is read from the static member at the moment
			// this call runs.
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "ansi_X9_62", Org.BouncyCastle.Asn1.X9.X9ObjectIdentifiers.ansi_X9_62);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "IdFieldType", Org.BouncyCastle.Asn1.X9.X9ObjectIdentifiers.IdFieldType);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "PrimeField", Org.BouncyCastle.Asn1.X9.X9ObjectIdentifiers.PrimeField);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "CharacteristicTwoField", Org.BouncyCastle.Asn1.X9.X9ObjectIdentifiers.CharacteristicTwoField);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "GNBasis", Org.BouncyCastle.Asn1.X9.X9ObjectIdentifiers.GNBasis);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TPBasis", Org.BouncyCastle.Asn1.X9.X9ObjectIdentifiers.TPBasis);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "PPBasis", Org.BouncyCastle.Asn1.X9.X9ObjectIdentifiers.PPBasis);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "id_ecSigType", Org.BouncyCastle.Asn1.X9.X9ObjectIdentifiers.id_ecSigType);
            // The ECDsaWithSha1 through ECDsaWithSha512 entries come next. Each one is handed to
            // the translator, so Lua receives the identifier object as the translator pushes it,
            // not a string form of it.
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "ECDsaWithSha1", Org.BouncyCastle.Asn1.X9.X9ObjectIdentifiers.ECDsaWithSha1);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "id_publicKeyType", Org.BouncyCastle.Asn1.X9.X9ObjectIdentifiers.id_publicKeyType);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "IdECPublicKey", Org.BouncyCastle.Asn1.X9.X9ObjectIdentifiers.IdECPublicKey);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "ECDsaWithSha2", Org.BouncyCastle.Asn1.X9.X9ObjectIdentifiers.ECDsaWithSha2);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "ECDsaWithSha224", Org.BouncyCastle.Asn1.X9.X9ObjectIdentifiers.ECDsaWithSha224);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "ECDsaWithSha256", Org.BouncyCastle.Asn1.X9.X9ObjectIdentifiers.ECDsaWithSha256);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "ECDsaWithSha384", Org.BouncyCastle.Asn1.X9.X9ObjectIdentifiers.ECDsaWithSha384);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "ECDsaWithSha512", Org.BouncyCastle.Asn1.X9.X9ObjectIdentifiers.ECDsaWithSha512);
            // EllipticCurve and CTwoCurve precede the entries whose names begin with C2. The order
            // of this list has no effect on lookup, since Lua finds every entry by its key.
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "EllipticCurve", Org.BouncyCastle.Asn1.X9.X9ObjectIdentifiers.EllipticCurve);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "CTwoCurve", Org.BouncyCastle.Asn1.X9.X9ObjectIdentifiers.CTwoCurve);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "C2Pnb163v1", Org.BouncyCastle.Asn1.X9.X9ObjectIdentifiers.C2Pnb163v1);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "C2Pnb163v2", Org.BouncyCastle.Asn1.X9.X9ObjectIdentifiers.C2Pnb163v2);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "C2Pnb163v3", Org.BouncyCastle.Asn1.X9.X9ObjectIdentifiers.C2Pnb163v3);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "C2Pnb176w1", Org.BouncyCastle.Asn1.X9.X9ObjectIdentifiers.C2Pnb176w1);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "C2Tnb191v1", Org.BouncyCastle.Asn1.X9.X9ObjectIdentifiers.C2Tnb191v1);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "C2Tnb191v2", Org.BouncyCastle.Asn1.X9.X9ObjectIdentifiers.C2Tnb191v2);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "C2Tnb191v3", Org.BouncyCastle.Asn1.X9.X9ObjectIdentifiers.C2Tnb191v3);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "C2Onb191v4", Org.BouncyCastle.Asn1.X9.X9ObjectIdentifiers.C2Onb191v4);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "C2Onb191v5", Org.BouncyCastle.Asn1.X9.X9ObjectIdentifiers.C2Onb191v5);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "C2Pnb208w1", Org.BouncyCastle.Asn1.X9.X9ObjectIdentifiers.C2Pnb208w1);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "C2Tnb239v1", Org.BouncyCastle.Asn1.X9.X9ObjectIdentifiers.C2Tnb239v1);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "C2Tnb239v2", Org.BouncyCastle.Asn1.X9.X9ObjectIdentifiers.C2Tnb239v2);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "C2Tnb239v3", Org.BouncyCastle.Asn1.X9.X9ObjectIdentifiers.C2Tnb239v3);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "C2Onb239v4", Org.BouncyCastle.Asn1.X9.X9ObjectIdentifiers.C2Onb239v4);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "C2Onb239v5", Org.BouncyCastle.Asn1.X9.X9ObjectIdentifiers.C2Onb239v5);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "C2Pnb272w1", Org.BouncyCastle.Asn1.X9.X9ObjectIdentifiers.C2Pnb272w1);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "C2Pnb304w1", Org.BouncyCastle.Asn1.X9.X9ObjectIdentifiers.C2Pnb304w1);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "C2Tnb359v1", Org.BouncyCastle.Asn1.X9.X9ObjectIdentifiers.C2Tnb359v1);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "C2Pnb368w1", Org.BouncyCastle.Asn1.X9.X9ObjectIdentifiers.C2Pnb368w1);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "C2Tnb431r1", Org.BouncyCastle.Asn1.X9.X9ObjectIdentifiers.C2Tnb431r1);
            // PrimeCurve and the Prime192v1 to Prime256v1 entries form the next group, each under
            // its own key.
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "PrimeCurve", Org.BouncyCastle.Asn1.X9.X9ObjectIdentifiers.PrimeCurve);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Prime192v1", Org.BouncyCastle.Asn1.X9.X9ObjectIdentifiers.Prime192v1);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Prime192v2", Org.BouncyCastle.Asn1.X9.X9ObjectIdentifiers.Prime192v2);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Prime192v3", Org.BouncyCastle.Asn1.X9.X9ObjectIdentifiers.Prime192v3);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Prime239v1", Org.BouncyCastle.Asn1.X9.X9ObjectIdentifiers.Prime239v1);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Prime239v2", Org.BouncyCastle.Asn1.X9.X9ObjectIdentifiers.Prime239v2);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Prime239v3", Org.BouncyCastle.Asn1.X9.X9ObjectIdentifiers.Prime239v3);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Prime256v1", Org.BouncyCastle.Asn1.X9.X9ObjectIdentifiers.Prime256v1);
            // IdDsa and IdDsaWithSha1 sit between the curve entries and the scheme entries.
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "IdDsa", Org.BouncyCastle.Asn1.X9.X9ObjectIdentifiers.IdDsa);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "IdDsaWithSha1", Org.BouncyCastle.Asn1.X9.X9ObjectIdentifiers.IdDsaWithSha1);
            // X9x63Scheme and the three KdfScheme entries after it follow. The long names are
            // stored as they are, so Lua must index them with the full name.
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "X9x63Scheme", Org.BouncyCastle.Asn1.X9.X9ObjectIdentifiers.X9x63Scheme);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "DHSinglePassStdDHSha1KdfScheme", Org.BouncyCastle.Asn1.X9.X9ObjectIdentifiers.DHSinglePassStdDHSha1KdfScheme);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "DHSinglePassCofactorDHSha1KdfScheme", Org.BouncyCastle.Asn1.X9.X9ObjectIdentifiers.DHSinglePassCofactorDHSha1KdfScheme);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "MqvSinglePassSha1KdfScheme", Org.BouncyCastle.Asn1.X9.X9ObjectIdentifiers.MqvSinglePassSha1KdfScheme);
            // The entries from ansi_x9_42 to Mqv1 close the list. ansi_x9_42 differs in case from
            // ansi_X9_62 above, and since Lua keys are case-sensitive these are two distinct
            // fields whose spellings must be kept exactly.
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "ansi_x9_42", Org.BouncyCastle.Asn1.X9.X9ObjectIdentifiers.ansi_x9_42);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "DHPublicNumber", Org.BouncyCastle.Asn1.X9.X9ObjectIdentifiers.DHPublicNumber);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "X9x42Schemes", Org.BouncyCastle.Asn1.X9.X9ObjectIdentifiers.X9x42Schemes);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "DHStatic", Org.BouncyCastle.Asn1.X9.X9ObjectIdentifiers.DHStatic);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "DHEphem", Org.BouncyCastle.Asn1.X9.X9ObjectIdentifiers.DHEphem);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "DHOneFlow", Org.BouncyCastle.Asn1.X9.X9ObjectIdentifiers.DHOneFlow);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "DHHybrid1", Org.BouncyCastle.Asn1.X9.X9ObjectIdentifiers.DHHybrid1);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "DHHybrid2", Org.BouncyCastle.Asn1.X9.X9ObjectIdentifiers.DHHybrid2);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "DHHybridOneFlow", Org.BouncyCastle.Asn1.X9.X9ObjectIdentifiers.DHHybridOneFlow);
            // Mqv2 is registered before Mqv1, which is harmless because entries are found by key.
            // A repeated key in this list would leave only the value stored last.
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Mqv2", Org.BouncyCastle.Asn1.X9.X9ObjectIdentifiers.Mqv2);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Mqv1", Org.BouncyCastle.Asn1.X9.X9ObjectIdentifiers.Mqv1);
            
            // Closes the class table once all 63 entries have been stored in it.
            Utils.EndClassRegister(type, L, translator);
        }
        
		/// <summary>
		/// Calling the class table always fails with this message, so the identifiers are reachable
		/// only as fields.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            return LuaAPI.luaL_error(L, "Org.BouncyCastle.Asn1.X9.X9ObjectIdentifiers does not have a constructor!");
        }
        
		
        
		
        
        
        
        
		
        
		
        
    }
}
