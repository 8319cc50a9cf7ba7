/*
 * Tests importing OVF and OVA packages through ImportSource against a local HTTP upload target.
 * The tests cover reading the descriptor, refusing other extensions, uploading plain, gzip,
 * chunked and remote disk files, and reporting manifest, missing-file and certificate errors. Each
 * test builds its files in a TestPackage folder. The Import helper opens a source for a package,
 * reads its descriptor, then imports with a lease that maps each file item's device id to an
 * upload address on the target. The tests then download from those addresses to compare bytes.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Impl.V1.Host.Storage;
using EvteTo.VimAutomation.ViCore.Impl.V1.Ovf;
using EvteTo.VimAutomation.ViCore.Impl.V1.Ovf.Import;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using StandIns;
using Xunit;

namespace Tests.ViCoreImpl
{
    public class ImportSourceTests
    {
        /// <summary>
        /// A minimal descriptor with one file reference; both the .ovf and the .ova cases expect
        /// exactly this text back.
        /// </summary>
        private const string Descriptor = "<?xml version=\"1.0\"?><Envelope><References><File href=\"disk1.vmdk\"/></References></Envelope>";

        [Fact]
        public void OvfAndOvaGiveTheirDescriptor()
        {
            using (var package = new TestPackage())
            {
                string ovf = package.Write("pkg.ovf", Descriptor);
                package.Write("disk1.vmdk", Bytes(100, 1));
                // The .ova is a tar of the descriptor and the disk, with the descriptor as the
                // first entry.
                FileInfo ova = package.WriteTar("pkg.ova", "pkg.ovf", "disk1.vmdk");

                using (var source = ImportSource.CreateImportSource(new FileInfo(ovf), false))
                {
                    Assert.Equal(Descriptor, source.GetOvfDescription());
                }

                using (var source = ImportSource.CreateImportSource(ova, false))
                {
                    Assert.Equal(Descriptor, source.GetOvfDescription());
                }
            }
        }

        [Fact]
        public void AnotherExtensionIsRefused()
        {
            using (var package = new TestPackage())
            {
                string zip = package.Write("pkg.zip", "not a package");

                // A .zip is refused with an invalid-argument error whose message names the
                // extension.
                var error = Assert.IsType<VimException.ViError>(
                    Record.Exception(() => ImportSource.CreateImportSource(new FileInfo(zip), false)));
                Assert.Equal("ViCore_VappServiceImpl_ImportVApp_UnsupporedFormat", error.ErrorId);
                Assert.Equal(VimException.ErrorCategory.InvalidArgument, error.Category);
                Assert.Contains(".zip", error.Message);
            }
        }

        [Fact]
        public void ImportUploadsEachFileItemAndChecksItsHash()
        {
            using (var package = new TestPackage())
            using (var target = new HostUploadTarget(Loopback.FreePort()))
            {
                // Each buffer uses its own seed, so every disk has distinct content and a mix-up
                // between devices fails the byte comparisons.
                byte[] plain = Bytes(3000, 1), unpacked = Bytes(5000, 2), chunk0 = Bytes(1500, 3), chunk1 = Bytes(700, 4), remote = Bytes(900, 5);
                string ovf = package.Write("pkg.ovf", Descriptor);
                package.Write("disk1.vmdk", plain);
                // disk2 is stored packed and the manifest lists the packed file, while the upload
                // is expected to carry the unpacked 5000 bytes.
                string gzip = package.Write("disk2.vmdk.gz", Gzip(unpacked));
                package.Write("disk3.vmdk.000000000", chunk0);
                package.Write("disk3.vmdk.000000001", chunk1);
                package.Write("disk4.vmdk", remote);
                // disk4 is first put on the target under files/, and its file item's Path is that
                // address, so the upload is expected to carry the content found there; the local
                // copy feeds the manifest line.
                new WebClient().UploadData(target.Address + "files/disk4.vmdk", "PUT", remote);
                package.WriteManifest("pkg.mf", "disk1.vmdk", "disk2.vmdk.gz", "disk3.vmdk.000000000", "disk3.vmdk.000000001", "disk4.vmdk");

                // The chunked item is built by hand because it needs ChunkSize 1500; its Path
                // names the joined file without the .000000000 and .000000001 suffixes of its two
                // chunk files of 1500 and 700 bytes.
                Import(new FileInfo(ovf), target, false,
                    Item("disk1", "disk1.vmdk"),
                    Item("disk2", gzip, "gzip"),
                    new OvfFileItem { DeviceId = "disk3", Path = "disk3.vmdk", ChunkSize = 1500, Create = true },
                    Item("disk4", target.Address + "files/disk4.vmdk"));

                var client = new WebClient();
                Assert.Equal(plain, client.DownloadData(target.Address + "upload/disk1"));
                Assert.Equal(unpacked, client.DownloadData(target.Address + "upload/disk2"));
                // The chunks must arrive joined in suffix order as one upload of 1500 + 700 = 2200
                // bytes.
                Assert.Equal(chunk0.Concat(chunk1), client.DownloadData(target.Address + "upload/disk3"));
                Assert.Equal(remote, client.DownloadData(target.Address + "upload/disk4"));
            }
        }

        [Fact]
        public void DiskThatDiffersFromTheManifestOrIsMissingIsReported()
        {
            using (var package = new TestPackage())
            using (var target = new HostUploadTarget(Loopback.FreePort()))
            {
                var ovf = new FileInfo(package.Write("pkg.ovf", Descriptor));
                package.Write("disk1.vmdk", Bytes(2000, 1));
                package.WriteManifest("pkg.mf", "disk1.vmdk");
                // disk3 has no files in this folder, so importing it from the .ovf fails with
                // FileItemNotFoundException.
                var chunked = new OvfFileItem { DeviceId = "disk3", Path = "disk3.vmdk", ChunkSize = 1500, Create = true };
                Assert.IsType<FileItemNotFoundException>(Record.Exception(() => Import(ovf, target, false, chunked)));
                package.Write("disk1.vmdk", Bytes(2000, 9));
                // disk1 was just rewritten with another seed after pkg.mf was made, so the packed
                // manifest holds a stale SHA-1, which the .ova import is expected to report as a
                // hash mismatch naming the file.
                FileInfo ova = package.WriteTar("pkg.ova", "pkg.ovf", "disk1.vmdk", "pkg.mf");

                var error = Assert.IsType<VimException.ViError>(
                    Record.Exception(() => Import(ova, target, false, Item("disk1", "disk1.vmdk"))));
                Assert.Equal("ViCore_VappServiceImpl_ImportVApp_DiskHashManifestMistmatch", error.ErrorId);
                Assert.Contains("disk1.vmdk", error.Message);
            }
        }

        [Fact]
        public void SignedPackageNeedsForceAndAnIntactManifest()
        {
            using (var package = new TestPackage())
            using (var target = new HostUploadTarget(Loopback.FreePort()))
            {
                var ovf = new FileInfo(package.Write("pkg.ovf", Descriptor));
                package.Write("disk1.vmdk", Bytes(1000, 1));
                // The certificate signs the manifest bytes as written, so any later change to
                // pkg.mf breaks the signature.
                byte[] manifest = package.WriteManifest("pkg.mf", "disk1.vmdk");
                package.Write("pkg.cert", TestPackage.Certificate("pkg.mf", manifest));

                // With force set, the self-signed certificate is accepted and the import
                // completes.
                Import(ovf, target, true, Item("disk1", "disk1.vmdk"));

                var untrusted = Assert.IsType<VimException.ViError>(
                    Record.Exception(() => Import(ovf, target, false, Item("disk1", "disk1.vmdk"))));
                Assert.Equal("ViCore_Ovf_OvfImportSource_CertError", untrusted.ErrorId);
                Assert.Contains("Untrusted", untrusted.Message);

                // Appending a line changes the manifest's SHA-1, so even with force the signature
                // check is expected to fail.
                File.AppendAllText(Path.Combine(package.Folder, "pkg.mf"), "SHA1(extra.vmdk)= 00\n");
                var changed = Assert.IsType<VimException.ViError>(
                    Record.Exception(() => Import(ovf, target, true, Item("disk1", "disk1.vmdk"))));
                Assert.Equal("ViCore_Ovf_OvfImportSource_ManifestSignatureError", changed.ErrorId);
            }
        }

        internal static byte[] Bytes(int count, int seed)
        {
            var bytes = new byte[count];
            // A seeded Random gives the same bytes for the same seed on a given runtime, so
            // callers can rebuild the expected content by calling again with equal arguments.
            new Random(seed).NextBytes(bytes);
            return bytes;
        }

        internal static byte[] Gzip(byte[] content)
        {
            var packed = new MemoryStream();
            // The GZipStream must be disposed before ToArray so its final block and trailer are
            // written; MemoryStream.ToArray still works after the stream is closed.
            using (var gzip = new GZipStream(packed, CompressionMode.Compress))
            {
                gzip.Write(content, 0, content.Length);
            }

            return packed.ToArray();
        }

        private static OvfFileItem Item(string deviceId, string path, string compression = null)
        {
            // A null compression leaves CompressionMethod unset, which these tests use for
            // uncompressed files.
            return new OvfFileItem { DeviceId = deviceId, Path = path, CompressionMethod = compression, Create = true };
        }

        // Plays the server: a lease whose device URLs name the host "*" and point at the upload target.
        private static void Import(FileInfo file, HostUploadTarget target, bool force, params OvfFileItem[] items)
        {
            // Each item gets one device URL keyed by its DeviceId, so the upload for item disk1
            // goes to upload/disk1 on the target, where the tests later download it.
            var leaseInfo = new HttpNfcLeaseInfo
            {
                DeviceUrl = items.Select(item => new HttpNfcLeaseDeviceUrl
                {
                    ImportKey = item.DeviceId,
                    Url = target.Address.Replace("127.0.0.1", "*") + "upload/" + item.DeviceId
                }).ToArray()
            };

            using (var source = ImportSource.CreateImportSource(file, force))
            {
                source.GetOvfDescription();
                // The host name given here is the address taken out of the URLs, so the tests'
                // downloads succeed only if the import puts that name back in place of *.
                source.Import(
                    new OvfCreateImportSpecResult { FileItem = items },
                    new VMHostInterop { Name = "127.0.0.1" },
                    new ClientSideTaskInterop(),
                    new NfcLease(),
                    leaseInfo);
            }
        }
    }
}
