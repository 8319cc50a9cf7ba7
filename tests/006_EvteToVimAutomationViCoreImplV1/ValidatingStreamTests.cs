/*
 * Tests the streams that hash disk content while it is read. The plain stream counts the bytes
 * passed and compares its hash with a manifest entry. The gzip stream wraps a plain one: it
 * unpacks on read, while size and hash come from the packed input.
 */
using System;
using System.IO;
using System.Text;
using EvteTo.VimAutomation.ViCore.Impl.V1.Ovf.Hashing;
using Xunit;

namespace Tests.ViCoreImpl
{
    public class ValidatingStreamTests
    {
        [Fact]
        public void SimpleValidatingStreamReportsSizeAndCorruption()
        {
            byte[] content = ImportSourceTests.Bytes(1000, 1);
            var stream = new SimpleValidatingStream(new MemoryStream(content), "disk1.vmdk");
            // ActualSize throws before any reading; the test reads to the end and closes the
            // stream before asking again.
            Assert.Throws<InvalidOperationException>(() => stream.ActualSize);

            stream.CopyTo(Stream.Null);
            stream.Close();

            Assert.Equal(1000, stream.ActualSize);
            Assert.False(stream.IsCorrupt(Manifest("disk1.vmdk", content)));
            Assert.True(stream.IsCorrupt(Manifest("disk1.vmdk", ImportSourceTests.Bytes(1000, 2))));
            // IsCorrupt gives false on a matching hash, true on a different one, and null when the
            // manifest has no line for the file name.
            Assert.Null(stream.IsCorrupt(Manifest("disk2.vmdk", content)));
        }

        [Fact]
        public void GzipValidatingStreamUnpacksAndReportsThePackedSizeAndCorruption()
        {
            byte[] content = ImportSourceTests.Bytes(4000, 1);
            byte[] packed = ImportSourceTests.Gzip(content);
            var stream = new GzipValidatingStream(new SimpleValidatingStream(new MemoryStream(packed), "disk1.vmdk.gz"));

            var unpacked = new MemoryStream();
            stream.CopyTo(unpacked);
            stream.Close();

            Assert.Equal(content, unpacked.ToArray());
            // ActualSize and the hash cover the packed bytes of the inner stream, so a manifest
            // hash of the unpacked content counts as corrupt.
            Assert.Equal(packed.Length, stream.ActualSize);
            Assert.False(stream.IsCorrupt(Manifest("disk1.vmdk.gz", packed)));
            Assert.True(stream.IsCorrupt(Manifest("disk1.vmdk.gz", content)));
        }

        private static OvfManifest Manifest(string file, byte[] content)
        {
            // Builds a one-line manifest in the same SHA1(name)= hex format that TestPackage
            // writes.
            return new OvfManifest("pkg.mf", Encoding.UTF8.GetBytes(
                string.Format("SHA1({0})= {1}\n", file, TestPackage.Sha1(content))));
        }
    }
}
