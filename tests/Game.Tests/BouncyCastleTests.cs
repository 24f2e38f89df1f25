/*
 * Runs BouncyCastle's digests, MACs, ciphers, RSA encodings, signatures, key agreement, curve
 * arithmetic, ASN.1 and X.509 structures, TLS helpers and zlib streams from Lua. Each test is one
 * script that returns a single string for an exact comparison. Run puts shared helpers and one
 * SecureRandom before the script, so scripts can give byte data as Lua strings or hex and can
 * compare returned byte arrays with Lua strings. Tests that use random keys check only relations
 * such as round trips and verification, not fixed outputs.
 */
using System;
using XLua;
using Xunit;

// BouncyCastle as the scripts use it: each job run from a Lua script through the wrappers (types without a wrapper,
// such as Sha256Digest or RsaEngine, through the reflection binding).
public class BouncyCastleTests : IDisposable
{
    /// <summary>
    /// Each test gets its own Lua state, which Dispose frees.
    /// </summary>
    readonly LuaEnv env = new LuaEnv();

    public void Dispose()
    {
        env.Dispose();
    }

    // Runs the script after a few helpers: hex(s) gives a byte string in hex, bytes(h) the other way.
    string Run(string script)
    {
        // hex turns each byte into two lowercase hex digits, and bytes reads the pairs back. The
        // outer parentheses keep only gsub's string and drop its match count.
        return (string)env.DoString(@"
            BC = CS.Org.BouncyCastle
            function hex(s) return (s:gsub('.', function(c) return string.format('%02x', c:byte()) end)) end
            function bytes(h) return (h:gsub('..', function(x) return string.char(tonumber(x, 16)) end)) end
            random = BC.Security.SecureRandom()
            " + script)[0];
    }

    [Fact]
    public void DigestsOfScriptBytesGiveTheKnownValues()
    {
        // One byte goes through Update and the rest through BlockUpdate from offset 1, so both
        // ways of feeding data are used and together they cover all of 'abc'. Offsets are
        // zero-based, as in C#.
        string r = Run(@"
            local function digest(d, data)
                d:Update(data:byte(1))
                d:BlockUpdate(data, 1, #data - 1)
                assert(d:GetDigestSize() == 32)
                return hex(BC.Security.DigestUtilities.DoFinal(d))
            end
            return digest(BC.Crypto.Digests.Sha256Digest(), 'abc') .. ' ' .. digest(BC.Crypto.Digests.Gost3411Digest(), 'abc')");
        // SHA-256 (FIPS 180-2's example) and GOST R 34.11-94 with the CryptoPro parameters, of "abc".
        Assert.Equal("ba7816bf8f01cfea414140de5dae2223b00361a396177a9cb410ff61f20015ad "
            + "b285056dbf18d7392d7677369524dd14747459ed8143997e163b2986f92fd42c", r);
    }

    [Fact]
    public void MacsOverScriptDataGiveTheKnownValues()
    {
        // Each MAC gets a KeyParameter built from its hex key and takes the whole message from
        // offset 0. The results are joined with spaces in the order listed.
        string r = Run(@"
            local M, E = BC.Crypto.Macs, BC.Crypto.Engines
            local function mac(m, key, data)
                m:Init(BC.Crypto.Parameters.KeyParameter(bytes(key)))
                m:BlockUpdate(data, 0, #data)
                return hex(BC.Security.MacUtilities.DoFinal(m))
            end
            local k16 = '000102030405060708090a0b0c0d0e0f'
            return table.concat({
                mac(M.Poly1305(), '85d6be7857556d337f4452fe42d506a80103808afb0db2fd4abff6af4149f51b', 'Cryptographic Forum Research Group'),
                mac(M.SipHash(), k16, bytes('000102030405060708090a0b0c0d0e')),
                mac(M.ISO9797Alg3Mac(E.DesEngine()), '0123456789abcdeffedcba9876543210', 'Now is the time for all '),
                mac(M.CbcBlockCipherMac(E.AesEngine()), k16, 'abc'),
                mac(M.CfbBlockCipherMac(E.AesEngine()), k16, 'abc')}, ' ')");
        // RFC 8439 2.5.2; the SipHash paper's vector; ISO 9797-1's DES example; AES CBC-MAC and CFB8-MAC (half a block).
        Assert.Equal("a8061dc1305136c6c22b8baf0c0127a9 e545be4961ca29a1 a1c72e74ea3fa9b6 7516b2e97d7ecdc3 2e3c369941d53ce8", r);
    }

    [Fact]
    public void CiphersRoundTripAndATamperedTagFails()
    {
        // crypt writes the data through a CipherStream that has only a write cipher, into a
        // MemoryStream; Close flushes the final block or tag. roundtrip uses separate cipher
        // instances to encrypt and decrypt. The 21-byte text isn't a whole number of 16-byte AES
        // blocks, so every mode must handle a partial block. The AEAD parameters carry a 128-bit
        // tag, a 12-byte nonce and 'header' as associated data. Tampering flips the low bit of the
        // last byte, inside the appended tag, so the pcall around DoFinal returns false.
        string r = Run(@"
            local C, M, P = BC.Crypto, BC.Crypto.Modes, BC.Crypto.Parameters
            local key, iv = P.KeyParameter(bytes('000102030405060708090a0b0c0d0e0f')), bytes('0f0e0d0c0b0a09080706050403020100')
            local function crypt(cipher, encrypt, params, data)
                cipher:Init(encrypt, params)
                local out = CS.System.IO.MemoryStream()
                local s = C.IO.CipherStream(out, nil, cipher)
                s:Write(data, 0, #data)
                s:Close()
                return out:ToArray()
            end
            local function roundtrip(make, params, data)
                local c = crypt(make(), true, params, data)
                assert(c ~= data and #c >= #data)
                return crypt(make(), false, params, c) == data
            end
            local text = 'twenty-one bytes long'
            local xtea = crypt(C.BufferedBlockCipher(C.Engines.XteaEngine()), true, key, 'ABCDEFGH')
            local aead = P.AeadParameters(key, 128, bytes('000102030405060708090a0b'), 'header')
            local eax = function() return C.BufferedAeadBlockCipher(M.EaxBlockCipher(C.Engines.AesEngine())) end
            local ocb = function() return C.BufferedAeadBlockCipher(M.OcbBlockCipher(C.Engines.AesEngine(), C.Engines.AesEngine())) end
            local ok = roundtrip(eax, aead, text) and roundtrip(ocb, aead, text)
                and roundtrip(function() return M.CtsBlockCipher(M.CbcBlockCipher(C.Engines.AesEngine())) end, P.ParametersWithIV(key, iv), text)
                and roundtrip(function() return C.BufferedBlockCipher(M.OfbBlockCipher(C.Engines.AesEngine(), 128)) end, P.ParametersWithIV(key, iv), text)
                and roundtrip(function() return C.BufferedBlockCipher(M.OpenPgpCfbBlockCipher(C.Engines.AesEngine())) end, key, text)
            -- A changed tag: the mode itself finds the mac check failing.
            local sealed = crypt(eax(), true, aead, text)
            local bad = sealed:sub(1, -2) .. string.char(sealed:byte(-1) ~ 1)
            local mode = M.EaxBlockCipher(C.Engines.AesEngine())
            mode:Init(false, aead)
            mode:ProcessBytes(bad, 0, #bad, string.rep('\0', #bad), 0)
            local failed, err = pcall(mode.DoFinal, mode, string.rep('\0', #bad), 0)
            return hex(xtea) .. ' ' .. tostring(ok) .. ' ' .. tostring(failed) .. ' ' .. tostring(err:find('InvalidCipherTextException') ~= nil)");
        // XTEA's reference vector (key 00..0f, block 'ABCDEFGH').
        Assert.Equal("497df3d072612cb5 true false true", r);
    }

    [Fact]
    public void RsaEncodingsRoundTrip()
    {
        // Each encoding wraps its own RsaEngine: one encrypts with the public key and the other
        // decrypts with the private key. The key has 1020 bits and certainty 25 for the prime
        // tests, and the 6-byte 'secret' goes through one block each way.
        string r = Run(@"
            local C, E = BC.Crypto, BC.Crypto.Encodings
            local gen = C.Generators.RsaKeyPairGenerator()
            gen:Init(C.Parameters.RsaKeyGenerationParameters(BC.Math.BigInteger.ValueOf(65537), random, 1020, 25))
            local kp = gen:GenerateKeyPair()
            local out = {}
            for _, make in ipairs({E.OaepEncoding, E.Pkcs1Encoding, E.ISO9796d1Encoding}) do
                local enc, dec = make(C.Engines.RsaEngine()), make(C.Engines.RsaEngine())
                enc:Init(true, kp.Public)
                dec:Init(false, kp.Private)
                local c = enc:ProcessBlock('secret', 0, 6)
                out[#out + 1] = tostring(c ~= 'secret' and dec:ProcessBlock(c, 0, #c) == 'secret')
            end
            return table.concat(out, ' ')");
        Assert.Equal("true true true", r);
    }

    [Fact]
    public void SignaturesVerifyAndFailForAChangedMessage()
    {
        // run sets the same signer up for signing when no signature is passed and for verifying
        // otherwise. Each check yields the verification of the message and of a one-letter change,
        // and both are expected as true/false. ECNRSigner is given the message itself and returns
        // r and s in a zero-based C# array.
        string r = Run(@"
            local C, S = BC.Crypto, BC.Crypto.Signers
            local gen = C.Generators.RsaKeyPairGenerator()
            gen:Init(C.Parameters.RsaKeyGenerationParameters(BC.Math.BigInteger.ValueOf(65537), random, 1024, 25))
            local rsa = gen:GenerateKeyPair()
            local gost = C.Generators.Gost3410KeyPairGenerator()
            gost:Init(C.Parameters.Gost3410KeyGenerationParameters(random, BC.Asn1.CryptoPro.CryptoProObjectIdentifiers.GostR3410x94CryptoProA))
            gost = gost:GenerateKeyPair()
            local x9 = BC.Asn1.Sec.SecNamedCurves.GetByName('secp256r1')
            local ecgen = C.Generators.ECKeyPairGenerator()
            ecgen:Init(C.Parameters.ECKeyGenerationParameters(C.Parameters.ECDomainParameters(x9.Curve, x9.G, x9.N), random))
            local ec = ecgen:GenerateKeyPair()
            local out = {}
            local function check(signer, kp)
                local function run(key, m, sig)
                    signer:Init(sig == nil, key)
                    signer:BlockUpdate(m, 0, #m)
                    if sig == nil then return signer:GenerateSignature() end
                    return signer:VerifySignature(sig)
                end
                local sig = run(kp.Private, 'message')
                out[#out + 1] = tostring(run(kp.Public, 'message', sig)) .. '/' .. tostring(run(kp.Public, 'massage', sig))
            end
            check(S.PssSigner(C.Engines.RsaEngine(), C.Digests.Sha256Digest(), 32), rsa)
            check(S.Iso9796d2Signer(C.Engines.RsaEngine(), C.Digests.Sha1Digest()), rsa)
            check(S.GenericSigner(C.Encodings.Pkcs1Encoding(C.Engines.RsaEngine()), C.Digests.Sha256Digest()), rsa)
            check(S.Gost3410DigestSigner(S.Gost3410Signer(), C.Digests.Gost3411Digest()), gost)
            local nr = S.ECNRSigner()
            nr:Init(true, ec.Private)
            local rs = nr:GenerateSignature('message')
            nr:Init(false, ec.Public)
            out[#out + 1] = tostring(nr:VerifySignature('message', rs[0], rs[1])) .. '/' .. tostring(nr:VerifySignature('massage', rs[0], rs[1]))
            return table.concat(out, ' ')");
        Assert.Equal("true/false true/false true/false true/false true/false", r);
    }

    [Fact]
    public void KeyAgreementAndKeyPairGenerators()
    {
        // The two parties use different generator classes over the same ffdhe2048 group, and both
        // basic agreements must give the same secret, which differs from a public key. The other
        // checks rebuild each public key from its private one: Y = G^X mod P for DH and DSA, and Q
        // = G·D on secp256r1. The DSA parameters have 512 bits and certainty 20.
        string r = Run(@"
            local C, P, G = BC.Crypto, BC.Crypto.Parameters, BC.Crypto.Generators
            local group = BC.Crypto.Tls.TlsDHUtilities.GetParametersForDHEGroup(BC.Crypto.Tls.FiniteFieldDheGroup.ffdhe2048)
            local dh = P.DHParameters(group.P, group.G)
            local function pair(gen)
                gen:Init(P.DHKeyGenerationParameters(random, dh))
                return gen:GenerateKeyPair()
            end
            local a, b = pair(G.DHKeyPairGenerator()), pair(G.DHBasicKeyPairGenerator())
            local function secret(own, other)
                local agreement = C.Agreement.DHBasicAgreement()
                agreement:Init(own.Private)
                return agreement:CalculateAgreement(other.Public)
            end
            local sa, sb = secret(a, b), secret(b, a)
            local x9 = BC.Asn1.Sec.SecNamedCurves.GetByName('secp256r1')
            local ecgen = G.ECKeyPairGenerator()
            ecgen:Init(P.ECKeyGenerationParameters(P.ECDomainParameters(x9.Curve, x9.G, x9.N), random))
            local ec = ecgen:GenerateKeyPair()
            local dsaParams = G.DsaParametersGenerator()
            dsaParams:Init(512, 20, random)
            dsaParams = dsaParams:GenerateParameters()
            local dsagen = G.DsaKeyPairGenerator()
            dsagen:Init(P.DsaKeyGenerationParameters(random, dsaParams))
            local dsa = dsagen:GenerateKeyPair()
            return tostring(sa:Equals(sb) and not sa:Equals(a.Public.Y)
                and a.Public.Y:Equals(dh.G:ModPow(a.Private.X, dh.P))
                and ec.Public.Q:Equals(x9.G:Multiply(ec.Private.D):Normalize())
                and dsa.Public.Y:Equals(dsaParams.G:ModPow(dsa.Private.X, dsaParams.P)))");
        Assert.Equal("true", r);
    }

    [Fact]
    public void CurvePointsAddAndMultiplyConsistently()
    {
        // On the small curve, 2P is (6,3), and 3P is (10,6) whether reached by repeated addition
        // or by Multiply; 19P is the point at infinity. The F2m curve takes field degree 113 and
        // the x^9 term of sect113r1's reduction polynomial, and it must agree with the named curve
        // on 5G.
        string r = Run(@"
            local EC, N = BC.Math.EC, BC.Math.BigInteger.ValueOf
            local function xy(p)
                p = p:Normalize()
                return p.AffineXCoord:ToBigInteger():ToString() .. ',' .. p.AffineYCoord:ToBigInteger():ToString()
            end
            -- y^2 = x^3 + 2x + 2 over F17: P = (5,1) has order 19.
            local fp = EC.FpCurve(N(17), N(2), N(2))
            local p = fp:CreatePoint(N(5), N(1))
            local out = {xy(p:Twice()), xy(p:Add(p):Add(p)), xy(p:Multiply(N(3))), tostring(p:Multiply(N(19)).IsInfinity)}
            -- sect113r1's parameters on a plain F2m curve.
            local named = BC.Asn1.Sec.SecNamedCurves.GetByName('sect113r1')
            local f2m = EC.F2mCurve(113, 9, named.Curve.A:ToBigInteger(), named.Curve.B:ToBigInteger())
            local g = f2m:CreatePoint(named.G.AffineXCoord:ToBigInteger(), named.G.AffineYCoord:ToBigInteger())
            out[#out + 1] = tostring(g:Twice():Add(g):Equals(g:Multiply(N(3))) and g:Add(g):Equals(g:Twice())
                and g:Multiply(named.N).IsInfinity and xy(g:Multiply(N(5))) == xy(named.G:Multiply(N(5))))
            return table.concat(out, ' ')");
        Assert.Equal("6,3 10,6 10,6 true true", r);
    }

    [Fact]
    public void Asn1AndX509Structures()
    {
        // The name keeps its given order through ToString, and GetValueList()[0] is the value of
        // its first part. The distribution point and the time are each encoded to ASN.1 and parsed
        // back before they are read. A GeneralName prints as its tag, 2 for a DNS name, followed
        // by its value.
        string r = Run(@"
            local X = BC.Asn1.X509
            local name = X.X509Name('CN=Test User,O=Example,C=DE')
            local gn = X.GeneralName(X.GeneralName.DnsName, 'example.test')
            local dp = X.DistributionPoint(X.DistributionPointName(X.GeneralNames(gn)), nil, nil)
            local names = X.DistributionPoint.GetInstance(dp:ToAsn1Object()).DistributionPointName.Name:GetNames()
            local t = X.Time(CS.System.DateTime(2020, 1, 2, 3, 4, 5, CS.System.DateTimeKind.Utc))
            return table.concat({name:ToString(), name:GetValueList()[0], names.Length .. ':' .. names[0]:ToString(),
                X.Time.GetInstance(t:ToAsn1Object()):ToDateTime():ToString('s'),
                BC.Asn1.Pkcs.PkcsObjectIdentifiers.RsaEncryption.Id, BC.Asn1.X9.X9ObjectIdentifiers.IdECPublicKey.Id,
                X.X509ObjectIdentifiers.CommonName.Id}, ' | ')");
        Assert.Equal("CN=Test User,O=Example,C=DE | Test User | 1:2: example.test | 2020-01-02T03:04:05 | 1.2.840.113549.1.1.1 | 1.2.840.10045.2.1 | 2.5.4.3", r);
    }

    [Fact]
    public void TlsClientSetupConstantsAndExtensions()
    {
        // NotifyServerCertificate is given an empty chain under the always-valid verifier. The
        // printed numbers are the registry codes of the cipher suite and the alerts, and the
        // fragment extension reads back as 3, the code of pow2_11.
        string r = Run(@"
            local T = BC.Crypto.Tls
            local client = T.LegacyTlsClient(CS.System.Uri('https://example.test/'), T.AlwaysValidVerifyer(), nil, {'http/1.1'})
            local auth = client:GetAuthentication()
            auth:NotifyServerCertificate(T.Certificate.EmptyChain)
            local ext = T.TlsExtensionsUtilities.EnsureExtensionsInitialised(nil)
            T.TlsExtensionsUtilities.AddMaxFragmentLengthExtension(ext, T.MaxFragmentLength.pow2_11)
            return table.concat({auth:GetType().Name, client.HostNames[0], T.CipherSuite.TLS_RSA_WITH_AES_128_CBC_SHA,
                T.AlertDescription.handshake_failure, T.AlertDescription.GetText(T.AlertDescription.bad_certificate),
                T.TlsExtensionsUtilities.GetMaxFragmentLengthExtension(ext)}, ' ')");
        Assert.Equal("LegacyTlsAuthentication example.test 47 40 bad_certificate(42) 3", r);
    }

    [Fact]
    public void ZStreamDeflatesAndInflatesBack()
    {
        // run points the stream at the input and at a 1024-byte zero-filled output buffer, runs
        // one step and keeps total_out bytes. deflate(4) is Z_FINISH, so one call must end the
        // stream and return 1, Z_STREAM_END. The 480 bytes of repeated text must pack below 120,
        // and a single inflate call must restore them.
        string r = Run(@"
            local function run(z, data, step)
                z.next_in, z.next_in_index, z.avail_in = data, 0, #data
                z.next_out, z.next_out_index, z.avail_out = string.rep('\0', 1024), 0, 1024
                local code = step(z)
                return z.next_out:sub(1, z.total_out), code
            end
            local data = string.rep('script data ', 40)
            local d = BC.Utilities.Zlib.ZStream()
            d:deflateInit(9)
            local packed, code = run(d, data, function(z) return z:deflate(4) end)
            local i = BC.Utilities.Zlib.ZStream()
            i:inflateInit()
            local unpacked = run(i, packed, function(z) return z:inflate(0) end)
            return tostring(code == 1 and #packed < #data / 4 and unpacked == data)");
        Assert.Equal("true", r);
    }
}
