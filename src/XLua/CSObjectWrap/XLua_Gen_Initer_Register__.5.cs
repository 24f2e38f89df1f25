namespace XLua.CSObjectWrap
{
    public partial class XLua_Gen_Initer_Register__
    {
        /// <summary>
        /// Registers the deferred loaders for one slice of the generated bindings: BouncyCastle
        /// ASN.1 types under X9, X509, Utilities, TeleTrust, Sec, Pkcs and Oiw. Nothing is bound
        /// here; each call only records which registration routine belongs to which type, so the
        /// cost of building a wrapper is paid the first time a script touches that type.
        /// </summary>
        static void wrapInit25(LuaEnv luaenv, ObjectTranslator translator)
        {
            // Every entry pairs a type with the wrapper generated for that same type. If a wrapper
            // is regenerated under another name or removed, this line stops compiling rather than
            // binding the wrong type, so the file must be regenerated together with the wrappers.
            translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.X9.X962Parameters), OrgBouncyCastleAsn1X9X962ParametersWrap.__Register);
            translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.X9.X9Curve), OrgBouncyCastleAsn1X9X9CurveWrap.__Register);
            translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.X9.X9ECParameters), OrgBouncyCastleAsn1X9X9ECParametersWrap.__Register);
            translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.X9.X9ECParametersHolder), OrgBouncyCastleAsn1X9X9ECParametersHolderWrap.__Register);
            translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.X9.X9ECPoint), OrgBouncyCastleAsn1X9X9ECPointWrap.__Register);
            translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.X9.X9FieldElement), OrgBouncyCastleAsn1X9X9FieldElementWrap.__Register);
            translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.X9.X9FieldID), OrgBouncyCastleAsn1X9X9FieldIDWrap.__Register);
            translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.X9.X9IntegerConverter), OrgBouncyCastleAsn1X9X9IntegerConverterWrap.__Register);
            // The ObjectIdentifiers classes hold named identifier values. Scripts reach them
            // through the wrapper's static members, so registering the type alone is enough for
            // scripts to read them.
            translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.X9.X9ObjectIdentifiers), OrgBouncyCastleAsn1X9X9ObjectIdentifiersWrap.__Register);
            translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.X509.AlgorithmIdentifier), OrgBouncyCastleAsn1X509AlgorithmIdentifierWrap.__Register);
            translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.X509.BasicConstraints), OrgBouncyCastleAsn1X509BasicConstraintsWrap.__Register);
            translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.X509.CertificateList), OrgBouncyCastleAsn1X509CertificateListWrap.__Register);
            translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.X509.CrlDistPoint), OrgBouncyCastleAsn1X509CrlDistPointWrap.__Register);
            translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.X509.CrlNumber), OrgBouncyCastleAsn1X509CrlNumberWrap.__Register);
            translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.X509.CrlReason), OrgBouncyCastleAsn1X509CrlReasonWrap.__Register);
            translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.X509.DigestInfo), OrgBouncyCastleAsn1X509DigestInfoWrap.__Register);
            translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.X509.DistributionPoint), OrgBouncyCastleAsn1X509DistributionPointWrap.__Register);
            translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.X509.DistributionPointName), OrgBouncyCastleAsn1X509DistributionPointNameWrap.__Register);
            translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.X509.DsaParameter), OrgBouncyCastleAsn1X509DsaParameterWrap.__Register);
            translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.X509.GeneralName), OrgBouncyCastleAsn1X509GeneralNameWrap.__Register);
            translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.X509.GeneralNames), OrgBouncyCastleAsn1X509GeneralNamesWrap.__Register);
            translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.X509.IssuingDistributionPoint), OrgBouncyCastleAsn1X509IssuingDistributionPointWrap.__Register);
            translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.X509.KeyUsage), OrgBouncyCastleAsn1X509KeyUsageWrap.__Register);
            translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.X509.ReasonFlags), OrgBouncyCastleAsn1X509ReasonFlagsWrap.__Register);
            translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.X509.RsaPublicKeyStructure), OrgBouncyCastleAsn1X509RsaPublicKeyStructureWrap.__Register);
            translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.X509.SubjectPublicKeyInfo), OrgBouncyCastleAsn1X509SubjectPublicKeyInfoWrap.__Register);
            // TbsCertificateStructure and X509CertificateStructure are registered separately.
            // Reaching one from a script does not bind the other; each type's wrapper is
            // registered on its own first use.
            translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.X509.TbsCertificateStructure), OrgBouncyCastleAsn1X509TbsCertificateStructureWrap.__Register);
            translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.X509.CrlEntry), OrgBouncyCastleAsn1X509CrlEntryWrap.__Register);
            translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.X509.TbsCertificateList), OrgBouncyCastleAsn1X509TbsCertificateListWrap.__Register);
            translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.X509.Time), OrgBouncyCastleAsn1X509TimeWrap.__Register);
            translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.X509.X509CertificateStructure), OrgBouncyCastleAsn1X509X509CertificateStructureWrap.__Register);
            translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.X509.X509DefaultEntryConverter), OrgBouncyCastleAsn1X509X509DefaultEntryConverterWrap.__Register);
            translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.X509.X509Extension), OrgBouncyCastleAsn1X509X509ExtensionWrap.__Register);
            translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.X509.X509Extensions), OrgBouncyCastleAsn1X509X509ExtensionsWrap.__Register);
            translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.X509.X509Name), OrgBouncyCastleAsn1X509X509NameWrap.__Register);
            translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.X509.X509NameEntryConverter), OrgBouncyCastleAsn1X509X509NameEntryConverterWrap.__Register);
            translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.X509.X509NameTokenizer), OrgBouncyCastleAsn1X509X509NameTokenizerWrap.__Register);
            translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.X509.X509ObjectIdentifiers), OrgBouncyCastleAsn1X509X509ObjectIdentifiersWrap.__Register);
            // The Asn1.Utilities types follow the X509 group in the same method. The grouping
            // mirrors namespaces, and what each method holds is decided by the generator, not by
            // any dependency between types.
            translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.Utilities.Asn1Dump), OrgBouncyCastleAsn1UtilitiesAsn1DumpWrap.__Register);
            translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.Utilities.FilterStream), OrgBouncyCastleAsn1UtilitiesFilterStreamWrap.__Register);
            translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.TeleTrust.TeleTrusTNamedCurves), OrgBouncyCastleAsn1TeleTrustTeleTrusTNamedCurvesWrap.__Register);
            translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.TeleTrust.TeleTrusTObjectIdentifiers), OrgBouncyCastleAsn1TeleTrustTeleTrusTObjectIdentifiersWrap.__Register);
            translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.Sec.SecNamedCurves), OrgBouncyCastleAsn1SecSecNamedCurvesWrap.__Register);
            translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.Sec.SecObjectIdentifiers), OrgBouncyCastleAsn1SecSecObjectIdentifiersWrap.__Register);
            translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.Pkcs.ContentInfo), OrgBouncyCastleAsn1PkcsContentInfoWrap.__Register);
            translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.Pkcs.DHParameter), OrgBouncyCastleAsn1PkcsDHParameterWrap.__Register);
            translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers), OrgBouncyCastleAsn1PkcsPkcsObjectIdentifiersWrap.__Register);
            translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.Pkcs.RsassaPssParameters), OrgBouncyCastleAsn1PkcsRsassaPssParametersWrap.__Register);
            translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.Pkcs.SignedData), OrgBouncyCastleAsn1PkcsSignedDataWrap.__Register);
            translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.Oiw.ElGamalParameter), OrgBouncyCastleAsn1OiwElGamalParameterWrap.__Register);
            translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.Oiw.OiwObjectIdentifiers), OrgBouncyCastleAsn1OiwOiwObjectIdentifiersWrap.__Register);
        }
        
        /// <summary>
        /// Second slice: the remaining BouncyCastle ASN.1 namespaces, the collection-change event
        /// args, then BestHTTP core, WebSocket, statistics, Socket.IO and the first SignalR types.
        /// A group such as SignalR may continue into the next method, so look for a type across
        /// neighbouring methods before assuming it is missing.
        /// </summary>
        static void wrapInit26(LuaEnv luaenv, ObjectTranslator translator)
        {
            translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.Ocsp.OcspResponse), OrgBouncyCastleAsn1OcspOcspResponseWrap.__Register);
            translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.Ocsp.OcspResponseStatus), OrgBouncyCastleAsn1OcspOcspResponseStatusWrap.__Register);
            translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.Ocsp.ResponderID), OrgBouncyCastleAsn1OcspResponderIDWrap.__Register);
            translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.Ocsp.ResponseBytes), OrgBouncyCastleAsn1OcspResponseBytesWrap.__Register);
            translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.Nist.NistNamedCurves), OrgBouncyCastleAsn1NistNistNamedCurvesWrap.__Register);
            translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.Nist.NistObjectIdentifiers), OrgBouncyCastleAsn1NistNistObjectIdentifiersWrap.__Register);
            translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.Misc.MiscObjectIdentifiers), OrgBouncyCastleAsn1MiscMiscObjectIdentifiersWrap.__Register);
            translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.Misc.NetscapeCertType), OrgBouncyCastleAsn1MiscNetscapeCertTypeWrap.__Register);
            translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.Misc.NetscapeRevocationUrl), OrgBouncyCastleAsn1MiscNetscapeRevocationUrlWrap.__Register);
            translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.Misc.VerisignCzagExtension), OrgBouncyCastleAsn1MiscVerisignCzagExtensionWrap.__Register);
            translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.Iana.IanaObjectIdentifiers), OrgBouncyCastleAsn1IanaIanaObjectIdentifiersWrap.__Register);
            translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.CryptoPro.CryptoProObjectIdentifiers), OrgBouncyCastleAsn1CryptoProCryptoProObjectIdentifiersWrap.__Register);
            translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.CryptoPro.ECGost3410NamedCurves), OrgBouncyCastleAsn1CryptoProECGost3410NamedCurvesWrap.__Register);
            translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.CryptoPro.Gost3410NamedParameters), OrgBouncyCastleAsn1CryptoProGost3410NamedParametersWrap.__Register);
            translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.CryptoPro.Gost3410ParamSetParameters), OrgBouncyCastleAsn1CryptoProGost3410ParamSetParametersWrap.__Register);
            translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.CryptoPro.Gost3410PublicKeyAlgParameters), OrgBouncyCastleAsn1CryptoProGost3410PublicKeyAlgParametersWrap.__Register);
            translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.Anssi.AnssiNamedCurves), OrgBouncyCastleAsn1AnssiAnssiNamedCurvesWrap.__Register);
            translator.DelayWrapLoader(typeof(Org.BouncyCastle.Asn1.Anssi.AnssiObjectIdentifiers), OrgBouncyCastleAsn1AnssiAnssiObjectIdentifiersWrap.__Register);
            // This event args type sits between the cryptography and HTTP groups. It is registered
            // like any other type, and scripts that receive it from events need it bound to read
            // its members.
            translator.DelayWrapLoader(typeof(PlatformSupport.Collections.Specialized.NotifyCollectionChangedEventArgs), PlatformSupportCollectionsSpecializedNotifyCollectionChangedEventArgsWrap.__Register);
            // HTTPManager is the entry point scripts use for global HTTP settings. Its wrapper
            // registers only when first used, so merely loading this table does not touch
            // HTTPManager's statics.
            translator.DelayWrapLoader(typeof(BestHTTP.HTTPManager), BestHTTPHTTPManagerWrap.__Register);
            translator.DelayWrapLoader(typeof(BestHTTP.HTTPProxy), BestHTTPHTTPProxyWrap.__Register);
            translator.DelayWrapLoader(typeof(BestHTTP.HTTPRange), BestHTTPHTTPRangeWrap.__Register);
            translator.DelayWrapLoader(typeof(BestHTTP.HTTPRequest), BestHTTPHTTPRequestWrap.__Register);
            translator.DelayWrapLoader(typeof(BestHTTP.HTTPResponse), BestHTTPHTTPResponseWrap.__Register);
            // HTTPUpdateDelegator is a Unity component type. Registering it exposes it to scripts;
            // it does not create or attach the component.
            translator.DelayWrapLoader(typeof(BestHTTP.HTTPUpdateDelegator), BestHTTPHTTPUpdateDelegatorWrap.__Register);
            translator.DelayWrapLoader(typeof(BestHTTP.WebSocket.WebSocket), BestHTTPWebSocketWebSocketWrap.__Register);
            translator.DelayWrapLoader(typeof(BestHTTP.WebSocket.WebSocketResponse), BestHTTPWebSocketWebSocketResponseWrap.__Register);
            translator.DelayWrapLoader(typeof(BestHTTP.WebSocket.Frames.WebSocketFrame), BestHTTPWebSocketFramesWebSocketFrameWrap.__Register);
            translator.DelayWrapLoader(typeof(BestHTTP.WebSocket.Frames.WebSocketFrameReader), BestHTTPWebSocketFramesWebSocketFrameReaderWrap.__Register);
            translator.DelayWrapLoader(typeof(BestHTTP.WebSocket.Extensions.PerMessageCompression), BestHTTPWebSocketExtensionsPerMessageCompressionWrap.__Register);
            translator.DelayWrapLoader(typeof(BestHTTP.Statistics.GeneralStatistics), BestHTTPStatisticsGeneralStatisticsWrap.__Register);
            translator.DelayWrapLoader(typeof(BestHTTP.SocketIO.Error), BestHTTPSocketIOErrorWrap.__Register);
            translator.DelayWrapLoader(typeof(BestHTTP.SocketIO.HandshakeData), BestHTTPSocketIOHandshakeDataWrap.__Register);
            translator.DelayWrapLoader(typeof(BestHTTP.SocketIO.Packet), BestHTTPSocketIOPacketWrap.__Register);
            translator.DelayWrapLoader(typeof(BestHTTP.SocketIO.Socket), BestHTTPSocketIOSocketWrap.__Register);
            translator.DelayWrapLoader(typeof(BestHTTP.SocketIO.SocketManager), BestHTTPSocketIOSocketManagerWrap.__Register);
            translator.DelayWrapLoader(typeof(BestHTTP.SocketIO.SocketOptions), BestHTTPSocketIOSocketOptionsWrap.__Register);
            translator.DelayWrapLoader(typeof(BestHTTP.SocketIO.JsonEncoders.DefaultJSonEncoder), BestHTTPSocketIOJsonEncodersDefaultJSonEncoderWrap.__Register);
            translator.DelayWrapLoader(typeof(BestHTTP.SocketIO.Events.EventNames), BestHTTPSocketIOEventsEventNamesWrap.__Register);
            translator.DelayWrapLoader(typeof(BestHTTP.SignalR.Connection), BestHTTPSignalRConnectionWrap.__Register);
            translator.DelayWrapLoader(typeof(BestHTTP.SignalR.NegotiationData), BestHTTPSignalRNegotiationDataWrap.__Register);
            translator.DelayWrapLoader(typeof(BestHTTP.SignalR.Transports.PollingTransport), BestHTTPSignalRTransportsPollingTransportWrap.__Register);
            // PostSendTransportBase and TransportBase are base classes registered next to their
            // concrete transports. That way a script holding a concrete transport can still see
            // members declared on the bases through their wrappers.
            translator.DelayWrapLoader(typeof(BestHTTP.SignalR.Transports.PostSendTransportBase), BestHTTPSignalRTransportsPostSendTransportBaseWrap.__Register);
            translator.DelayWrapLoader(typeof(BestHTTP.SignalR.Transports.ServerSentEventsTransport), BestHTTPSignalRTransportsServerSentEventsTransportWrap.__Register);
            translator.DelayWrapLoader(typeof(BestHTTP.SignalR.Transports.TransportBase), BestHTTPSignalRTransportsTransportBaseWrap.__Register);
            translator.DelayWrapLoader(typeof(BestHTTP.SignalR.Transports.WebSocketTransport), BestHTTPSignalRTransportsWebSocketTransportWrap.__Register);
            translator.DelayWrapLoader(typeof(BestHTTP.SignalR.Messages.ClientMessage), BestHTTPSignalRMessagesClientMessageWrap.__Register);
            translator.DelayWrapLoader(typeof(BestHTTP.SignalR.Messages.KeepAliveMessage), BestHTTPSignalRMessagesKeepAliveMessageWrap.__Register);
            translator.DelayWrapLoader(typeof(BestHTTP.SignalR.Messages.MultiMessage), BestHTTPSignalRMessagesMultiMessageWrap.__Register);
            translator.DelayWrapLoader(typeof(BestHTTP.SignalR.Messages.DataMessage), BestHTTPSignalRMessagesDataMessageWrap.__Register);
            translator.DelayWrapLoader(typeof(BestHTTP.SignalR.Messages.MethodCallMessage), BestHTTPSignalRMessagesMethodCallMessageWrap.__Register);
        }
        
        /// <summary>
        /// Third slice: the rest of the SignalR messages, server-sent events, BestHTTP helpers,
        /// cookies, caching and authentication, then the game framework's own Callanor types.
        /// </summary>
        static void wrapInit27(LuaEnv luaenv, ObjectTranslator translator)
        {
            translator.DelayWrapLoader(typeof(BestHTTP.SignalR.Messages.ResultMessage), BestHTTPSignalRMessagesResultMessageWrap.__Register);
            translator.DelayWrapLoader(typeof(BestHTTP.SignalR.Messages.FailureMessage), BestHTTPSignalRMessagesFailureMessageWrap.__Register);
            translator.DelayWrapLoader(typeof(BestHTTP.SignalR.Messages.ProgressMessage), BestHTTPSignalRMessagesProgressMessageWrap.__Register);
            translator.DelayWrapLoader(typeof(BestHTTP.SignalR.JsonEncoders.DefaultJsonEncoder), BestHTTPSignalRJsonEncodersDefaultJsonEncoderWrap.__Register);
            translator.DelayWrapLoader(typeof(BestHTTP.SignalR.Hubs.Hub), BestHTTPSignalRHubsHubWrap.__Register);
            translator.DelayWrapLoader(typeof(BestHTTP.ServerSentEvents.EventSource), BestHTTPServerSentEventsEventSourceWrap.__Register);
            translator.DelayWrapLoader(typeof(BestHTTP.ServerSentEvents.Message), BestHTTPServerSentEventsMessageWrap.__Register);
            // This TcpClient is the library's own platform type under BestHTTP.PlatformSupport,
            // not System.Net.Sockets.TcpClient. The wrapper is bound by exact type, so the two are
            // never confused.
            translator.DelayWrapLoader(typeof(BestHTTP.PlatformSupport.TcpClient.General.TcpClient), BestHTTPPlatformSupportTcpClientGeneralTcpClientWrap.__Register);
            translator.DelayWrapLoader(typeof(BestHTTP.Logger.DefaultLogger), BestHTTPLoggerDefaultLoggerWrap.__Register);
            translator.DelayWrapLoader(typeof(BestHTTP.JSON.Json), BestHTTPJSONJsonWrap.__Register);
            translator.DelayWrapLoader(typeof(BestHTTP.Forms.HTTPFieldData), BestHTTPFormsHTTPFieldDataWrap.__Register);
            translator.DelayWrapLoader(typeof(BestHTTP.Forms.HTTPFormBase), BestHTTPFormsHTTPFormBaseWrap.__Register);
            translator.DelayWrapLoader(typeof(BestHTTP.Forms.HTTPMultiPartForm), BestHTTPFormsHTTPMultiPartFormWrap.__Register);
            translator.DelayWrapLoader(typeof(BestHTTP.Forms.HTTPUrlEncodedForm), BestHTTPFormsHTTPUrlEncodedFormWrap.__Register);
            translator.DelayWrapLoader(typeof(BestHTTP.Forms.UnityForm), BestHTTPFormsUnityFormWrap.__Register);
            translator.DelayWrapLoader(typeof(BestHTTP.Extensions.Extensions), BestHTTPExtensionsExtensionsWrap.__Register);
            translator.DelayWrapLoader(typeof(BestHTTP.Extensions.ExceptionHelper), BestHTTPExtensionsExceptionHelperWrap.__Register);
            translator.DelayWrapLoader(typeof(BestHTTP.Extensions.HeaderParser), BestHTTPExtensionsHeaderParserWrap.__Register);
            translator.DelayWrapLoader(typeof(BestHTTP.Extensions.HeaderValue), BestHTTPExtensionsHeaderValueWrap.__Register);
            translator.DelayWrapLoader(typeof(BestHTTP.Extensions.HeartbeatManager), BestHTTPExtensionsHeartbeatManagerWrap.__Register);
            translator.DelayWrapLoader(typeof(BestHTTP.Extensions.KeyValuePairList), BestHTTPExtensionsKeyValuePairListWrap.__Register);
            translator.DelayWrapLoader(typeof(BestHTTP.Extensions.WWWAuthenticateHeaderParser), BestHTTPExtensionsWWWAuthenticateHeaderParserWrap.__Register);
            translator.DelayWrapLoader(typeof(BestHTTP.Decompression.Zlib.Adler), BestHTTPDecompressionZlibAdlerWrap.__Register);
            translator.DelayWrapLoader(typeof(BestHTTP.Decompression.Zlib.ZlibConstants), BestHTTPDecompressionZlibZlibConstantsWrap.__Register);
            translator.DelayWrapLoader(typeof(BestHTTP.Cookies.Cookie), BestHTTPCookiesCookieWrap.__Register);
            translator.DelayWrapLoader(typeof(BestHTTP.Cookies.CookieJar), BestHTTPCookiesCookieJarWrap.__Register);
            // The spelling "Maintanance" matches the library's type name and the wrapper generated
            // from it. Correcting it in only one place breaks the pairing.
            translator.DelayWrapLoader(typeof(BestHTTP.Caching.HTTPCacheMaintananceParams), BestHTTPCachingHTTPCacheMaintananceParamsWrap.__Register);
            translator.DelayWrapLoader(typeof(BestHTTP.Caching.HTTPCacheService), BestHTTPCachingHTTPCacheServiceWrap.__Register);
            translator.DelayWrapLoader(typeof(BestHTTP.Authentication.Credentials), BestHTTPAuthenticationCredentialsWrap.__Register);
            // From here on the types belong to the game framework. Adding a framework type that
            // scripts must reach means regenerating the bindings so a wrapper and a line here
            // exist for it; otherwise scripts cannot see the type through a registered wrapper.
            translator.DelayWrapLoader(typeof(Callanor.App), CallanorAppWrap.__Register);
            translator.DelayWrapLoader(typeof(Callanor.AppConfigs), CallanorAppConfigsWrap.__Register);
            translator.DelayWrapLoader(typeof(Callanor.AppVersion), CallanorAppVersionWrap.__Register);
            translator.DelayWrapLoader(typeof(Callanor.FAsync), CallanorFAsyncWrap.__Register);
            translator.DelayWrapLoader(typeof(Callanor.CCoroutineState), CallanorCCoroutineStateWrap.__Register);
            translator.DelayWrapLoader(typeof(Callanor.FBehaviour), CallanorFBehaviourWrap.__Register);
            translator.DelayWrapLoader(typeof(Callanor.FObject), CallanorFObjectWrap.__Register);
            translator.DelayWrapLoader(typeof(Callanor.FObjectDebugger), CallanorFObjectDebuggerWrap.__Register);
            // LuaBehaviour and LuaModule are the framework types that host scripts themselves.
            // Scripts reach them through these wrappers like any other framework type.
            translator.DelayWrapLoader(typeof(Callanor.LuaBehaviour), CallanorLuaBehaviourWrap.__Register);
            translator.DelayWrapLoader(typeof(Callanor.LuaModule), CallanorLuaModuleWrap.__Register);
            translator.DelayWrapLoader(typeof(Callanor.TimerHelper), CallanorTimerHelperWrap.__Register);
            translator.DelayWrapLoader(typeof(Callanor.ABLoader), CallanorABLoaderWrap.__Register);
            translator.DelayWrapLoader(typeof(Callanor.ABParser), CallanorABParserWrap.__Register);
            translator.DelayWrapLoader(typeof(Callanor.AssetLoader), CallanorAssetLoaderWrap.__Register);
            translator.DelayWrapLoader(typeof(Callanor.BytesLoader), CallanorBytesLoaderWrap.__Register);
            translator.DelayWrapLoader(typeof(Callanor.AssetLoadDebugger), CallanorAssetLoadDebuggerWrap.__Register);
            translator.DelayWrapLoader(typeof(Callanor.DebuggerTool), CallanorDebuggerToolWrap.__Register);
            translator.DelayWrapLoader(typeof(Callanor.ResourceLoadDebugger), CallanorResourceLoadDebuggerWrap.__Register);
            // IResourceLoader is an interface. Registering it lets scripts call interface members
            // on any object passed to them as this interface, whatever concrete loader sits behind
            // it.
            translator.DelayWrapLoader(typeof(Callanor.IResourceLoader), CallanorIResourceLoaderWrap.__Register);
            translator.DelayWrapLoader(typeof(Callanor.AudioLoader), CallanorAudioLoaderWrap.__Register);
            translator.DelayWrapLoader(typeof(Callanor.FontLoader), CallanorFontLoaderWrap.__Register);
            // HttpDownloader is the framework's own downloader, separate from the BestHTTP types
            // registered above. Both can be reached from scripts independently.
            translator.DelayWrapLoader(typeof(Callanor.HttpDownloader), CallanorHttpDownloaderWrap.__Register);
        }
        
    }
    
}
