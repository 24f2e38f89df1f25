// Stand-in for the members that the BestHTTP asset added to types of its own BouncyCastle copy, which the package's
// types lack: AbstractTlsClient.HostNames (the host names a client sends as server_name) and three EncryptionAlgorithm
// codes. The package types can't be changed, so these are C# extension members.
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Org.BouncyCastle.Crypto.Tls;

public static class BestHttpTlsAdditions
{
    private static readonly ConditionalWeakTable<AbstractTlsClient, List<string>> hostNames = new ConditionalWeakTable<AbstractTlsClient, List<string>>();

    extension(AbstractTlsClient client)
    {
        public List<string> HostNames
        {
            get { return hostNames.TryGetValue(client, out List<string> names) ? names : null; }
            set { hostNames.AddOrUpdate(client, value); }
        }
    }

    extension(EncryptionAlgorithm)
    {
        // The private-use codes below the package's own (its OCB codes start at 103).
        public static int ESTREAM_SALSA20 => 100;
        public static int SALSA20 => 101;
        // The same cipher as the package's CHACHA20_POLY1305, so that its cipher factory makes it.
        public static int AEAD_CHACHA20_POLY1305 => EncryptionAlgorithm.CHACHA20_POLY1305;
    }
}
