// Stand-in for the TLS client classes that the BestHTTP asset added to its own copy of BouncyCastle: a client for one
// server URI that sends the host names (and ALPN protocol names), checks the server's certificate chain through a
// verifyer and asks a provider for client credentials.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using Org.BouncyCastle.Asn1.X509;

namespace Org.BouncyCastle.Crypto.Tls
{
    public interface ICertificateVerifyer
    {
        bool IsValid(Uri serverUri, X509CertificateStructure[] certs);
    }

    public interface IClientCredentialsProvider
    {
        TlsCredentials GetClientCredentials(TlsContext context, CertificateRequest certificateRequest);
    }

    // Accepts every certificate chain.
    public class AlwaysValidVerifyer : ICertificateVerifyer
    {
        public bool IsValid(Uri url, X509CertificateStructure[] certs)
        {
            return true;
        }
    }

    public class LegacyTlsAuthentication : TlsAuthentication
    {
        private readonly Uri serverUri;
        private readonly ICertificateVerifyer verifyer;
        private readonly IClientCredentialsProvider clientCredentialsProvider;

        // The handshake's context, given by the client that made this authentication.
        internal TlsContext Context;

        public LegacyTlsAuthentication(Uri serverUri, ICertificateVerifyer verifyer, IClientCredentialsProvider clientCredentialsProvider)
        {
            this.serverUri = serverUri;
            this.verifyer = verifyer;
            this.clientCredentialsProvider = clientCredentialsProvider;
        }

        public void NotifyServerCertificate(Certificate serverCertificate)
        {
            if (!verifyer.IsValid(serverUri, serverCertificate.GetCertificateList()))
                throw new TlsFatalAlert(AlertDescription.bad_certificate);
        }

        public TlsCredentials GetClientCredentials(TlsContext context, CertificateRequest certificateRequest)
        {
            return clientCredentialsProvider == null ? null : clientCredentialsProvider.GetClientCredentials(context, certificateRequest);
        }

        /// <summary>
        /// The package's TlsAuthentication asks for credentials without a context, so this passes
        /// on the Context that LegacyTlsClient.GetAuthentication set. An instance made directly
        /// with the constructor gives the provider a null context.
        /// </summary>
        TlsCredentials TlsAuthentication.GetClientCredentials(CertificateRequest certificateRequest)
        {
            return GetClientCredentials(Context, certificateRequest);
        }
    }

    public class LegacyTlsClient : DefaultTlsClient
    {
        private readonly Uri uri;
        private readonly ICertificateVerifyer verifyer;
        private readonly IClientCredentialsProvider clientCredentialsProvider;
        private readonly List<string> alpnServers;

        public LegacyTlsClient(Uri uri, ICertificateVerifyer verifyer, IClientCredentialsProvider clientCredentialsProvider, List<string> alpnServers)
        {
            this.uri = uri;
            this.verifyer = verifyer;
            this.clientCredentialsProvider = clientCredentialsProvider;
            this.alpnServers = alpnServers;
            this.HostNames = new List<string> { uri.Host };
        }

        public override TlsAuthentication GetAuthentication()
        {
            return new LegacyTlsAuthentication(uri, verifyer, clientCredentialsProvider) { Context = mContext };
        }

        public override IDictionary GetClientExtensions()
        {
            IDictionary extensions = TlsExtensionsUtilities.EnsureExtensionsInitialised(base.GetClientExtensions());
            if (this.HostNames != null && this.HostNames.Count > 0)
            {
                IList names = new ArrayList();
                foreach (string host in this.HostNames)
                    names.Add(new ServerName(NameType.host_name, host));
                TlsExtensionsUtilities.AddServerNameExtension(extensions, new ServerNameList(names));
            }
            if (alpnServers != null && alpnServers.Count > 0)
            {
                // protocol_name_list: a 2-byte length, then each name with a 1-byte length.
                MemoryStream list = new MemoryStream();
                foreach (string protocol in alpnServers)
                    TlsUtilities.WriteOpaque8(System.Text.Encoding.ASCII.GetBytes(protocol), list);
                MemoryStream data = new MemoryStream();
                TlsUtilities.WriteOpaque16(list.ToArray(), data);
                extensions[ExtensionType.application_layer_protocol_negotiation] = data.ToArray();
            }
            return extensions;
        }
    }
}
