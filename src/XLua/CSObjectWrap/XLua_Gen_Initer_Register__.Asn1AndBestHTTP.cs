/*
 * Registers each listed C# type with the xLua object translator, pairing it with its generated
 * wrap class's static __Register method so the Lua bindings for that type can be built from it.
 * The three methods only add type-to-loader pairs on the translator they are given and keep no
 * state of their own. Nothing in them depends on the order of the calls. The types cover
 * BouncyCastle ASN.1 structures and identifiers, BestHTTP Socket.IO and SignalR transport types,
 * and one Callanor type.
 */
namespace XLua.CSObjectWrap
{
    public partial class XLua_Gen_Initer_Register__
    {
        /// <summary>
        /// Each line hands DelayWrapLoader a type and its wrapper's __Register delegate. In xLua
        /// the loader is stored and only run when Lua first needs that type's metatable, so no
        /// wrapper is registered up front.
        /// </summary>
        static void wrapInit25(LuaEnv luaenv, ObjectTranslator translator)
        {
            // The calls are independent: each records one type-to-loader pair, so reordering them
            // changes nothing.
            translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.X9.X9FieldElement), OrgBouncyCastleAsn1X9X9FieldElementWrap.__Register);
            translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.X9.X9FieldID), OrgBouncyCastleAsn1X9X9FieldIDWrap.__Register);
            translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.X9.X9IntegerConverter), OrgBouncyCastleAsn1X9X9IntegerConverterWrap.__Register);
            translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.X9.X9ObjectIdentifiers), OrgBouncyCastleAsn1X9X9ObjectIdentifiersWrap.__Register);
            translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.X509.DistributionPoint), OrgBouncyCastleAsn1X509DistributionPointWrap.__Register);
            translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.X509.DsaParameter), OrgBouncyCastleAsn1X509DsaParameterWrap.__Register);
            translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.X509.GeneralName), OrgBouncyCastleAsn1X509GeneralNameWrap.__Register);
            translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.X509.GeneralNames), OrgBouncyCastleAsn1X509GeneralNamesWrap.__Register);
            translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.X509.TbsCertificateStructure), OrgBouncyCastleAsn1X509TbsCertificateStructureWrap.__Register);
            translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.X509.Time), OrgBouncyCastleAsn1X509TimeWrap.__Register);
            translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.X509.X509Name), OrgBouncyCastleAsn1X509X509NameWrap.__Register);
            translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.X509.X509ObjectIdentifiers), OrgBouncyCastleAsn1X509X509ObjectIdentifiersWrap.__Register);
            // The SEC named-curve type and its object identifiers get loaders next to the X9 and
            // X.509 types above, through the same deferred mechanism.
            translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.Sec.SecNamedCurves), OrgBouncyCastleAsn1SecSecNamedCurvesWrap.__Register);
            translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.Sec.SecObjectIdentifiers), OrgBouncyCastleAsn1SecSecObjectIdentifiersWrap.__Register);
            translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.Pkcs.DHParameter), OrgBouncyCastleAsn1PkcsDHParameterWrap.__Register);
            translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers), OrgBouncyCastleAsn1PkcsPkcsObjectIdentifiersWrap.__Register);
            translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.Pkcs.RsassaPssParameters), OrgBouncyCastleAsn1PkcsRsassaPssParametersWrap.__Register);
            translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.Pkcs.SignedData), OrgBouncyCastleAsn1PkcsSignedDataWrap.__Register);
        }
        
        /// <summary>
        /// This slice registers only BestHTTP networking types, using the same translator and the
        /// same deferred loading as the ASN.1 slice.
        /// </summary>
        static void wrapInit26(LuaEnv luaenv, ObjectTranslator translator)
        {
            // The Socket.IO error, socket and event-name types each get a loader, so Lua can reach
            // them once their wrappers run.
            translator.DelayWrapLoader(typeof(BestHTTP.SocketIO.Error), BestHTTPSocketIOErrorWrap.__Register);
            translator.DelayWrapLoader(typeof(BestHTTP.SocketIO.Socket), BestHTTPSocketIOSocketWrap.__Register);
            translator.DelayWrapLoader(typeof(BestHTTP.SocketIO.Events.EventNames), BestHTTPSocketIOEventsEventNamesWrap.__Register);
            translator.DelayWrapLoader(typeof(BestHTTP.SignalR.Transports.TransportBase), BestHTTPSignalRTransportsTransportBaseWrap.__Register);
            translator.DelayWrapLoader(typeof(BestHTTP.SignalR.Transports.WebSocketTransport), BestHTTPSignalRTransportsWebSocketTransportWrap.__Register);
        }
        
        /// <summary>
        /// Third slice: the rest of the SignalR messages, server-sent events, BestHTTP helpers,
        /// cookies, caching and authentication, then the game framework's own Callanor types.
        /// </summary>
        static void wrapInit27(LuaEnv luaenv, ObjectTranslator translator)
        {
            // Only the debugger tool is registered in this slice, through the same deferred
            // loader.
            translator.DelayWrapLoader(typeof(Callanor.DebuggerTool), CallanorDebuggerToolWrap.__Register);
        }
        
    }
    
}
