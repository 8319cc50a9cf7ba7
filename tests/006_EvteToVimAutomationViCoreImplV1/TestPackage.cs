/*
 * Builds import packages on disk for the tests. Each instance owns a new temporary folder, writes
 * files into it, and deletes the folder with its contents on Dispose. WriteManifest hashes files
 * already written, WriteTar packs files already written, and Certificate signs the bytes
 * WriteManifest returns. Callers therefore write content first and the derived files after it.
 */
using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using ICSharpCode.SharpZipLib.Tar;

namespace Tests.ViCoreImpl
{
    /// <summary>
    /// Makes the small packages the tests import: files in a temporary folder, a manifest of their
    /// SHA-1s, a tar of them, and a self-signed certificate that signs the manifest.
    /// </summary>
    internal sealed class TestPackage : IDisposable
    {
        public TestPackage()
        {
            // A GUID in N format, 32 hex digits with no hyphens, keeps the folders of concurrent
            // tests apart.
            Folder = Path.Combine(Path.GetTempPath(), "ovf-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Folder);
        }

        public string Folder { get; }

        public string Write(string name, byte[] content)
        {
            string path = Path.Combine(Folder, name);
            File.WriteAllBytes(path, content);
            return path;
        }

        public string Write(string name, string content)
        {
            return Write(name, Encoding.UTF8.GetBytes(content));
        }

        /// <summary>
        /// Writes the manifest file name with a SHA1 line for each of the files, and returns its bytes.
        /// </summary>
        public byte[] WriteManifest(string name, params string[] files)
        {
            // A line reads, for example, SHA1(disk1.vmdk)= then 40 lowercase hex digits and a
            // newline; files are hashed as they are on disk now, so rewriting one later leaves a
            // stale line.
            string lines = string.Concat(files.Select(file =>
                string.Format("SHA1({0})= {1}\n", file, Sha1(File.ReadAllBytes(Path.Combine(Folder, file))))));
            // Reading the file back returns exactly the UTF-8 bytes written, which are the bytes
            // Certificate must sign.
            return File.ReadAllBytes(Write(name, lines));
        }

        /// <summary>
        /// Writes a tar of the files, in the order given.
        /// </summary>
        public FileInfo WriteTar(string name, params string[] files)
        {
            string path = Path.Combine(Folder, name);
            using (var tar = new TarOutputStream(File.Create(path), Encoding.UTF8))
            {
                foreach (string file in files)
                {
                    byte[] content = File.ReadAllBytes(Path.Combine(Folder, file));
                    TarEntry entry = TarEntry.CreateTarEntry(file);
                    // The entry size must be set before PutNextEntry, because the header written
                    // there records it.
                    entry.Size = content.Length;
                    tar.PutNextEntry(entry);
                    tar.Write(content, 0, content.Length);
                    tar.CloseEntry();
                }
            }

            return new FileInfo(path);
        }

        /// <summary>
        /// The .cert content for a manifest: the RSA signature of its SHA-1 and a self-signed certificate.
        /// </summary>
        public static string Certificate(string manifestName, byte[] manifest)
        {
            // A new 1024-bit key is made on each call and discarded when the using block ends, so
            // every certificate has its own key pair.
            using (var rsa = new RSACryptoServiceProvider(1024))
            {
                byte[] digest = SHA1.Create().ComputeHash(manifest);
                // The manifest signature is RSA over its SHA-1 digest, written in hex on a
                // SHA1(name)= line, followed by a PEM-style block holding the certificate with the
                // public key.
                byte[] signature = rsa.SignHash(digest, CryptoConfig.MapNameToOID("SHA1"));
                return string.Format(
                    "SHA1({0})= {1}\n-----BEGIN CERTIFICATE-----\n{2}\n-----END CERTIFICATE-----\n",
                    manifestName, Hex(signature), Convert.ToBase64String(SelfSigned(rsa), Base64FormattingOptions.InsertLineBreaks));
            }
        }

        public static string Sha1(byte[] content)
        {
            return Hex(SHA1.Create().ComputeHash(content));
        }

        public void Dispose()
        {
            Directory.Delete(Folder, true);
        }

        private static string Hex(byte[] bytes)
        {
            // BitConverter gives pairs such as AB-01; removing the hyphens and lower-casing yields
            // ab01.
            return BitConverter.ToString(bytes).Replace("-", "").ToLowerInvariant();
        }

        // A DER X.509 v1 certificate for CN=OVF test, issued by itself and signed with SHA-256 and RSA.
        private static byte[] SelfSigned(RSACryptoServiceProvider rsa)
        {
            byte[] sha256WithRsa = Der(0x30, new byte[] { 0x06, 0x09, 0x2A, 0x86, 0x48, 0x86, 0xF7, 0x0D, 0x01, 0x01, 0x0B, 0x05, 0x00 });
            byte[] rsaEncryption = Der(0x30, new byte[] { 0x06, 0x09, 0x2A, 0x86, 0x48, 0x86, 0xF7, 0x0D, 0x01, 0x01, 0x01, 0x05, 0x00 });
            byte[] name = Der(0x30, Der(0x31, Der(0x30, new byte[] { 0x06, 0x03, 0x55, 0x04, 0x03 }, Der(0x0C, Encoding.UTF8.GetBytes("OVF test")))));
            byte[] validity = Der(0x30,
                Der(0x17, Encoding.ASCII.GetBytes(DateTime.UtcNow.AddDays(-1).ToString("yyMMddHHmmss") + "Z")),
                Der(0x17, Encoding.ASCII.GetBytes(DateTime.UtcNow.AddDays(1).ToString("yyMMddHHmmss") + "Z")));
            RSAParameters key = rsa.ExportParameters(false);
            byte[] publicKey = Der(0x30, rsaEncryption,
                Der(0x03, new byte[] { 0 }, Der(0x30, Der(0x02, Unsigned(key.Modulus)), Der(0x02, Unsigned(key.Exponent)))));
            // The same name bytes serve as both issuer and subject, which makes the certificate
            // self-issued.
            byte[] tbs = Der(0x30, Der(0x02, new byte[] { 1 }), sha256WithRsa, name, validity, name, publicKey);
            // The to-be-signed part is signed with SHA-256 and RSA, the algorithm that the
            // identifier placed both inside it and after it names.
            byte[] signature = rsa.SignData(tbs, "SHA256");
            return Der(0x30, tbs, sha256WithRsa, Der(0x03, new byte[] { 0 }, signature));
        }

        private static byte[] Unsigned(byte[] value)
        {
            // DER integers are signed, so a value whose first byte is 0x80 or more gets a leading
            // zero to stay positive; a modulus starting 0xC3 becomes 0x00 0xC3.
            return value[0] >= 0x80 ? new byte[] { 0 }.Concat(value).ToArray() : value;
        }

        private static byte[] Der(byte tag, params byte[][] parts)
        {
            byte[] content = parts.SelectMany(part => part).ToArray();
            // Lengths under 128 take one byte; longer contents use 0x81 and one byte up to 255, or
            // 0x82 and two big-endian bytes, so 200 gives 81 C8 and 300 gives 82 01 2C; contents
            // must stay under 65536 bytes.
            byte[] length = content.Length < 0x80
                ? new[] { (byte)content.Length }
                : content.Length < 0x100
                    ? new byte[] { 0x81, (byte)content.Length }
                    : new byte[] { 0x82, (byte)(content.Length >> 8), (byte)content.Length };
            return new[] { tag }.Concat(length).Concat(content).ToArray();
        }
    }
}
