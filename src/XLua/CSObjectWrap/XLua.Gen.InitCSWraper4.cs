namespace XLua.CSObjectWrap {
    public partial class XLua_Gen_Initer_Register__ {
        /// <summary>
        /// Registers loaders for SharpZipLib types only; nothing here builds a wrapper. Each call
        /// pairs a type with the __Register method that fills in its Lua bindings, and that method
        /// runs only when a script first touches the type. Startup cost therefore grows with the
        /// number of calls, not with the size of each wrapper.
        /// </summary>
        private static void wrapInit15(LuaEnv luaenv, ObjectTranslator translator)
        {
            
            // Every entry follows one pattern: typeof(T) and the matching T-named Wrap class's
            // __Register. If the two disagree, scripts asking for T get another type's members,
            // and the compiler does not catch it, because every __Register has the same signature.
            translator.DelayWrapLoader(typeof(ICSharpCode.SharpZipLib.StreamUnsupportedException), ICSharpCodeSharpZipLibStreamUnsupportedExceptionWrap.__Register);
            
            translator.DelayWrapLoader(typeof(ICSharpCode.SharpZipLib.UnexpectedEndOfStreamException), ICSharpCodeSharpZipLibUnexpectedEndOfStreamExceptionWrap.__Register);
            
            translator.DelayWrapLoader(typeof(ICSharpCode.SharpZipLib.ValueOutOfRangeException), ICSharpCodeSharpZipLibValueOutOfRangeExceptionWrap.__Register);
            
            // FastZipEvents is registered just before FastZip, which takes it as a parameter.
            // Order within this method does not matter for correctness, since loading is deferred
            // until a script first uses a type.
            translator.DelayWrapLoader(typeof(ICSharpCode.SharpZipLib.Zip.FastZipEvents), ICSharpCodeSharpZipLibZipFastZipEventsWrap.__Register);
            
            translator.DelayWrapLoader(typeof(ICSharpCode.SharpZipLib.Zip.FastZip), ICSharpCodeSharpZipLibZipFastZipWrap.__Register);
            
            translator.DelayWrapLoader(typeof(ICSharpCode.SharpZipLib.Zip.WindowsNameTransform), ICSharpCodeSharpZipLibZipWindowsNameTransformWrap.__Register);
            
            // Constants-style types such as ZipConstants are registered like any other class, so
            // scripts reach their static members through the type table once it loads.
            translator.DelayWrapLoader(typeof(ICSharpCode.SharpZipLib.Zip.ZipConstants), ICSharpCodeSharpZipLibZipZipConstantsWrap.__Register);
            
            translator.DelayWrapLoader(typeof(ICSharpCode.SharpZipLib.Zip.ZipEntry), ICSharpCodeSharpZipLibZipZipEntryWrap.__Register);
            
            translator.DelayWrapLoader(typeof(ICSharpCode.SharpZipLib.Zip.ZipEntryFactory), ICSharpCodeSharpZipLibZipZipEntryFactoryWrap.__Register);
            
            // Exception types get wrappers too, so a script that catches an error thrown from C#
            // can read the exception's members, not just an opaque object.
            translator.DelayWrapLoader(typeof(ICSharpCode.SharpZipLib.Zip.ZipException), ICSharpCodeSharpZipLibZipZipExceptionWrap.__Register);
            
            translator.DelayWrapLoader(typeof(ICSharpCode.SharpZipLib.Zip.RawTaggedData), ICSharpCodeSharpZipLibZipRawTaggedDataWrap.__Register);
            
            translator.DelayWrapLoader(typeof(ICSharpCode.SharpZipLib.Zip.ExtendedUnixData), ICSharpCodeSharpZipLibZipExtendedUnixDataWrap.__Register);
            
            translator.DelayWrapLoader(typeof(ICSharpCode.SharpZipLib.Zip.NTTaggedData), ICSharpCodeSharpZipLibZipNTTaggedDataWrap.__Register);
            
            translator.DelayWrapLoader(typeof(ICSharpCode.SharpZipLib.Zip.ZipExtraData), ICSharpCodeSharpZipLibZipZipExtraDataWrap.__Register);
            
            translator.DelayWrapLoader(typeof(ICSharpCode.SharpZipLib.Zip.KeysRequiredEventArgs), ICSharpCodeSharpZipLibZipKeysRequiredEventArgsWrap.__Register);
            
            translator.DelayWrapLoader(typeof(ICSharpCode.SharpZipLib.Zip.TestStatus), ICSharpCodeSharpZipLibZipTestStatusWrap.__Register);
            
            // ZipFile is listed with its storage and data-source helpers that follow, so scripts
            // can pass those helper objects back into ZipFile calls as typed values.
            translator.DelayWrapLoader(typeof(ICSharpCode.SharpZipLib.Zip.ZipFile), ICSharpCodeSharpZipLibZipZipFileWrap.__Register);
            
            translator.DelayWrapLoader(typeof(ICSharpCode.SharpZipLib.Zip.StaticDiskDataSource), ICSharpCodeSharpZipLibZipStaticDiskDataSourceWrap.__Register);
            
            translator.DelayWrapLoader(typeof(ICSharpCode.SharpZipLib.Zip.DynamicDiskDataSource), ICSharpCodeSharpZipLibZipDynamicDiskDataSourceWrap.__Register);
            
            translator.DelayWrapLoader(typeof(ICSharpCode.SharpZipLib.Zip.BaseArchiveStorage), ICSharpCodeSharpZipLibZipBaseArchiveStorageWrap.__Register);
            
            translator.DelayWrapLoader(typeof(ICSharpCode.SharpZipLib.Zip.DiskArchiveStorage), ICSharpCodeSharpZipLibZipDiskArchiveStorageWrap.__Register);
            
            translator.DelayWrapLoader(typeof(ICSharpCode.SharpZipLib.Zip.MemoryArchiveStorage), ICSharpCodeSharpZipLibZipMemoryArchiveStorageWrap.__Register);
            
            translator.DelayWrapLoader(typeof(ICSharpCode.SharpZipLib.Zip.DescriptorData), ICSharpCodeSharpZipLibZipDescriptorDataWrap.__Register);
            
            translator.DelayWrapLoader(typeof(ICSharpCode.SharpZipLib.Zip.ZipInputStream), ICSharpCodeSharpZipLibZipZipInputStreamWrap.__Register);
            
            translator.DelayWrapLoader(typeof(ICSharpCode.SharpZipLib.Zip.ZipNameTransform), ICSharpCodeSharpZipLibZipZipNameTransformWrap.__Register);
            
            translator.DelayWrapLoader(typeof(ICSharpCode.SharpZipLib.Zip.ZipOutputStream), ICSharpCodeSharpZipLibZipZipOutputStreamWrap.__Register);
            
            translator.DelayWrapLoader(typeof(ICSharpCode.SharpZipLib.Zip.ZipStrings), ICSharpCodeSharpZipLibZipZipStringsWrap.__Register);
            
            // From here the low-level Deflater and Inflater classes and their stream helpers are
            // exposed, on top of the higher-level zip streams above.
            translator.DelayWrapLoader(typeof(ICSharpCode.SharpZipLib.Zip.Compression.Deflater), ICSharpCodeSharpZipLibZipCompressionDeflaterWrap.__Register);
            
            translator.DelayWrapLoader(typeof(ICSharpCode.SharpZipLib.Zip.Compression.DeflaterConstants), ICSharpCodeSharpZipLibZipCompressionDeflaterConstantsWrap.__Register);
            
            translator.DelayWrapLoader(typeof(ICSharpCode.SharpZipLib.Zip.Compression.DeflaterEngine), ICSharpCodeSharpZipLibZipCompressionDeflaterEngineWrap.__Register);
            
            translator.DelayWrapLoader(typeof(ICSharpCode.SharpZipLib.Zip.Compression.DeflaterHuffman), ICSharpCodeSharpZipLibZipCompressionDeflaterHuffmanWrap.__Register);
            
            translator.DelayWrapLoader(typeof(ICSharpCode.SharpZipLib.Zip.Compression.DeflaterPending), ICSharpCodeSharpZipLibZipCompressionDeflaterPendingWrap.__Register);
            
            translator.DelayWrapLoader(typeof(ICSharpCode.SharpZipLib.Zip.Compression.Inflater), ICSharpCodeSharpZipLibZipCompressionInflaterWrap.__Register);
            
            translator.DelayWrapLoader(typeof(ICSharpCode.SharpZipLib.Zip.Compression.InflaterHuffmanTree), ICSharpCodeSharpZipLibZipCompressionInflaterHuffmanTreeWrap.__Register);
            
            translator.DelayWrapLoader(typeof(ICSharpCode.SharpZipLib.Zip.Compression.PendingBuffer), ICSharpCodeSharpZipLibZipCompressionPendingBufferWrap.__Register);
            
            translator.DelayWrapLoader(typeof(ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream), ICSharpCodeSharpZipLibZipCompressionStreamsDeflaterOutputStreamWrap.__Register);
            
            translator.DelayWrapLoader(typeof(ICSharpCode.SharpZipLib.Zip.Compression.Streams.InflaterInputBuffer), ICSharpCodeSharpZipLibZipCompressionStreamsInflaterInputBufferWrap.__Register);
            
            translator.DelayWrapLoader(typeof(ICSharpCode.SharpZipLib.Zip.Compression.Streams.InflaterInputStream), ICSharpCodeSharpZipLibZipCompressionStreamsInflaterInputStreamWrap.__Register);
            
            translator.DelayWrapLoader(typeof(ICSharpCode.SharpZipLib.Zip.Compression.Streams.OutputWindow), ICSharpCodeSharpZipLibZipCompressionStreamsOutputWindowWrap.__Register);
            
            translator.DelayWrapLoader(typeof(ICSharpCode.SharpZipLib.Zip.Compression.Streams.StreamManipulator), ICSharpCodeSharpZipLibZipCompressionStreamsStreamManipulatorWrap.__Register);
            
            // Tar support begins here and runs through TarOutputStream. Removing one of these
            // entries leaves the type unusable by name in scripts, while the rest still load.
            translator.DelayWrapLoader(typeof(ICSharpCode.SharpZipLib.Tar.InvalidHeaderException), ICSharpCodeSharpZipLibTarInvalidHeaderExceptionWrap.__Register);
            
            translator.DelayWrapLoader(typeof(ICSharpCode.SharpZipLib.Tar.TarArchive), ICSharpCodeSharpZipLibTarTarArchiveWrap.__Register);
            
            translator.DelayWrapLoader(typeof(ICSharpCode.SharpZipLib.Tar.TarBuffer), ICSharpCodeSharpZipLibTarTarBufferWrap.__Register);
            
            translator.DelayWrapLoader(typeof(ICSharpCode.SharpZipLib.Tar.TarEntry), ICSharpCodeSharpZipLibTarTarEntryWrap.__Register);
            
            translator.DelayWrapLoader(typeof(ICSharpCode.SharpZipLib.Tar.TarException), ICSharpCodeSharpZipLibTarTarExceptionWrap.__Register);
            
            translator.DelayWrapLoader(typeof(ICSharpCode.SharpZipLib.Tar.TarExtendedHeaderReader), ICSharpCodeSharpZipLibTarTarExtendedHeaderReaderWrap.__Register);
            
            translator.DelayWrapLoader(typeof(ICSharpCode.SharpZipLib.Tar.TarHeader), ICSharpCodeSharpZipLibTarTarHeaderWrap.__Register);
            
            translator.DelayWrapLoader(typeof(ICSharpCode.SharpZipLib.Tar.TarInputStream), ICSharpCodeSharpZipLibTarTarInputStreamWrap.__Register);
            
            translator.DelayWrapLoader(typeof(ICSharpCode.SharpZipLib.Tar.TarOutputStream), ICSharpCodeSharpZipLibTarTarOutputStreamWrap.__Register);
            
            // The LZW entries are split across two methods: LzwConstants and LzwException end
            // here, and LzwInputStream is the first entry in wrapInit16.
            translator.DelayWrapLoader(typeof(ICSharpCode.SharpZipLib.Lzw.LzwConstants), ICSharpCodeSharpZipLibLzwLzwConstantsWrap.__Register);
            
            translator.DelayWrapLoader(typeof(ICSharpCode.SharpZipLib.Lzw.LzwException), ICSharpCodeSharpZipLibLzwLzwExceptionWrap.__Register);
            
        }
        
        /// <summary>
        /// Continues the same registration list. The split into numbered methods only keeps each
        /// generated method a manageable size; it has no meaning of its own. Both methods must run
        /// for every type listed to be reachable from scripts.
        /// </summary>
        private static void wrapInit16(LuaEnv luaenv, ObjectTranslator translator)
        {
            
            translator.DelayWrapLoader(typeof(ICSharpCode.SharpZipLib.Lzw.LzwInputStream), ICSharpCodeSharpZipLibLzwLzwInputStreamWrap.__Register);
            
            translator.DelayWrapLoader(typeof(ICSharpCode.SharpZipLib.GZip.GZip), ICSharpCodeSharpZipLibGZipGZipWrap.__Register);
            
            translator.DelayWrapLoader(typeof(ICSharpCode.SharpZipLib.GZip.GZipConstants), ICSharpCodeSharpZipLibGZipGZipConstantsWrap.__Register);
            
            translator.DelayWrapLoader(typeof(ICSharpCode.SharpZipLib.GZip.GZipException), ICSharpCodeSharpZipLibGZipGZipExceptionWrap.__Register);
            
            translator.DelayWrapLoader(typeof(ICSharpCode.SharpZipLib.GZip.GZipInputStream), ICSharpCodeSharpZipLibGZipGZipInputStreamWrap.__Register);
            
            translator.DelayWrapLoader(typeof(ICSharpCode.SharpZipLib.GZip.GZipOutputStream), ICSharpCodeSharpZipLibGZipGZipOutputStreamWrap.__Register);
            
            // The classic PKZIP encryption types are registered here alongside the compression
            // formats they are used with.
            translator.DelayWrapLoader(typeof(ICSharpCode.SharpZipLib.Encryption.PkzipClassic), ICSharpCodeSharpZipLibEncryptionPkzipClassicWrap.__Register);
            
            translator.DelayWrapLoader(typeof(ICSharpCode.SharpZipLib.Encryption.PkzipClassicManaged), ICSharpCodeSharpZipLibEncryptionPkzipClassicManagedWrap.__Register);
            
            translator.DelayWrapLoader(typeof(ICSharpCode.SharpZipLib.Core.ScanEventArgs), ICSharpCodeSharpZipLibCoreScanEventArgsWrap.__Register);
            
            translator.DelayWrapLoader(typeof(ICSharpCode.SharpZipLib.Core.ProgressEventArgs), ICSharpCodeSharpZipLibCoreProgressEventArgsWrap.__Register);
            
            translator.DelayWrapLoader(typeof(ICSharpCode.SharpZipLib.Core.DirectoryEventArgs), ICSharpCodeSharpZipLibCoreDirectoryEventArgsWrap.__Register);
            
            translator.DelayWrapLoader(typeof(ICSharpCode.SharpZipLib.Core.ScanFailureEventArgs), ICSharpCodeSharpZipLibCoreScanFailureEventArgsWrap.__Register);
            
            translator.DelayWrapLoader(typeof(ICSharpCode.SharpZipLib.Core.FileSystemScanner), ICSharpCodeSharpZipLibCoreFileSystemScannerWrap.__Register);
            
            translator.DelayWrapLoader(typeof(ICSharpCode.SharpZipLib.Core.InvalidNameException), ICSharpCodeSharpZipLibCoreInvalidNameExceptionWrap.__Register);
            
            translator.DelayWrapLoader(typeof(ICSharpCode.SharpZipLib.Core.NameFilter), ICSharpCodeSharpZipLibCoreNameFilterWrap.__Register);
            
            translator.DelayWrapLoader(typeof(ICSharpCode.SharpZipLib.Core.PathFilter), ICSharpCodeSharpZipLibCorePathFilterWrap.__Register);
            
            translator.DelayWrapLoader(typeof(ICSharpCode.SharpZipLib.Core.ExtendedPathFilter), ICSharpCodeSharpZipLibCoreExtendedPathFilterWrap.__Register);
            
            translator.DelayWrapLoader(typeof(ICSharpCode.SharpZipLib.Core.StreamUtils), ICSharpCodeSharpZipLibCoreStreamUtilsWrap.__Register);
            
            translator.DelayWrapLoader(typeof(ICSharpCode.SharpZipLib.Core.WindowsPathUtils), ICSharpCodeSharpZipLibCoreWindowsPathUtilsWrap.__Register);
            
            // The three checksum classes, Adler32, BZip2Crc and Crc32, each get their own wrapper,
            // so scripts can create and update whichever checksum a format needs.
            translator.DelayWrapLoader(typeof(ICSharpCode.SharpZipLib.Checksum.Adler32), ICSharpCodeSharpZipLibChecksumAdler32Wrap.__Register);
            
            translator.DelayWrapLoader(typeof(ICSharpCode.SharpZipLib.Checksum.BZip2Crc), ICSharpCodeSharpZipLibChecksumBZip2CrcWrap.__Register);
            
            translator.DelayWrapLoader(typeof(ICSharpCode.SharpZipLib.Checksum.Crc32), ICSharpCodeSharpZipLibChecksumCrc32Wrap.__Register);
            
            translator.DelayWrapLoader(typeof(ICSharpCode.SharpZipLib.BZip2.BZip2), ICSharpCodeSharpZipLibBZip2BZip2Wrap.__Register);
            
            translator.DelayWrapLoader(typeof(ICSharpCode.SharpZipLib.BZip2.BZip2Exception), ICSharpCodeSharpZipLibBZip2BZip2ExceptionWrap.__Register);
            
            translator.DelayWrapLoader(typeof(ICSharpCode.SharpZipLib.BZip2.BZip2InputStream), ICSharpCodeSharpZipLibBZip2BZip2InputStreamWrap.__Register);
            
            translator.DelayWrapLoader(typeof(ICSharpCode.SharpZipLib.BZip2.BZip2OutputStream), ICSharpCodeSharpZipLibBZip2BZip2OutputStreamWrap.__Register);
            
            // Networking types from HiSocket begin here. The package, plugin and connection
            // classes are all listed, so scripts can use both the base types and the concrete TCP
            // and UDP classes.
            translator.DelayWrapLoader(typeof(HiSocket.LengthTypePackage), HiSocketLengthTypePackageWrap.__Register);
            
            translator.DelayWrapLoader(typeof(HiSocket.NetworkManager), HiSocketNetworkManagerWrap.__Register);
            
            translator.DelayWrapLoader(typeof(HiSocket.PingPlugin), HiSocketPingPluginWrap.__Register);
            
            // PluginBase is registered next to the concrete plugins that come before and after it,
            // so members declared on the base are reachable when a script holds a PingPlugin or a
            // StatisticalPlugin.
            translator.DelayWrapLoader(typeof(HiSocket.PluginBase), HiSocketPluginBaseWrap.__Register);
            
            translator.DelayWrapLoader(typeof(HiSocket.StatisticalPlugin), HiSocketStatisticalPluginWrap.__Register);
            
            translator.DelayWrapLoader(typeof(HiSocket.ByteArray), HiSocketByteArrayWrap.__Register);
            
            translator.DelayWrapLoader(typeof(HiSocket.TcpSocket), HiSocketTcpSocketWrap.__Register);
            
            translator.DelayWrapLoader(typeof(HiSocket.TcpConnection), HiSocketTcpConnectionWrap.__Register);
            
            translator.DelayWrapLoader(typeof(HiSocket.UdpSocket), HiSocketUdpSocketWrap.__Register);
            
            translator.DelayWrapLoader(typeof(HiSocket.UdpConnection), HiSocketUdpConnectionWrap.__Register);
            
            // Only the DOTweenAnimationExtensions class from DOTween is registered in this method;
            // its extension methods reach scripts through this wrapper.
            translator.DelayWrapLoader(typeof(DG.Tweening.DOTweenAnimationExtensions), DGTweeningDOTweenAnimationExtensionsWrap.__Register);
            
            // BouncyCastle X.509 certificate and CRL types begin here, with their parsers listed
            // next to them so scripts can turn encoded data into these objects.
            translator.DelayWrapLoader(typeof(Org.BouncyCastle.X509.X509Certificate), OrgBouncyCastleX509X509CertificateWrap.__Register);
            
            translator.DelayWrapLoader(typeof(Org.BouncyCastle.X509.X509CertificateParser), OrgBouncyCastleX509X509CertificateParserWrap.__Register);
            
            translator.DelayWrapLoader(typeof(Org.BouncyCastle.X509.X509Crl), OrgBouncyCastleX509X509CrlWrap.__Register);
            
            translator.DelayWrapLoader(typeof(Org.BouncyCastle.X509.X509CrlEntry), OrgBouncyCastleX509X509CrlEntryWrap.__Register);
            
            translator.DelayWrapLoader(typeof(Org.BouncyCastle.X509.X509CrlParser), OrgBouncyCastleX509X509CrlParserWrap.__Register);
            
            // X509ExtensionBase is registered as well as the certificate and CRL classes, so
            // members declared on the base resolve through its own wrapper.
            translator.DelayWrapLoader(typeof(Org.BouncyCastle.X509.X509ExtensionBase), OrgBouncyCastleX509X509ExtensionBaseWrap.__Register);
            
            translator.DelayWrapLoader(typeof(Org.BouncyCastle.X509.Extension.X509ExtensionUtilities), OrgBouncyCastleX509ExtensionX509ExtensionUtilitiesWrap.__Register);
            
            // BouncyCastle utility classes follow. Registering one makes the type reachable from
            // scripts by its full name.
            translator.DelayWrapLoader(typeof(Org.BouncyCastle.Utilities.Arrays), OrgBouncyCastleUtilitiesArraysWrap.__Register);
            
            translator.DelayWrapLoader(typeof(Org.BouncyCastle.Utilities.BigIntegers), OrgBouncyCastleUtilitiesBigIntegersWrap.__Register);
            
            translator.DelayWrapLoader(typeof(Org.BouncyCastle.Utilities.Integers), OrgBouncyCastleUtilitiesIntegersWrap.__Register);
            
            translator.DelayWrapLoader(typeof(Org.BouncyCastle.Utilities.MemoableResetException), OrgBouncyCastleUtilitiesMemoableResetExceptionWrap.__Register);
            
            translator.DelayWrapLoader(typeof(Org.BouncyCastle.Utilities.Strings), OrgBouncyCastleUtilitiesStringsWrap.__Register);
            
            translator.DelayWrapLoader(typeof(Org.BouncyCastle.Utilities.Times), OrgBouncyCastleUtilitiesTimesWrap.__Register);
            
            // Last entry. A new type added to either method only takes effect after this
            // registration code is generated again, because the Wrap class it names must exist for
            // the code to compile.
            translator.DelayWrapLoader(typeof(Org.BouncyCastle.Utilities.Zlib.Deflate), OrgBouncyCastleUtilitiesZlibDeflateWrap.__Register);
            
        }
        
    }
}
