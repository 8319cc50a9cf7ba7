// The 006 part of the example: it opens an OVF package (.ovf or .ova), lists the files its descriptor
// names, plays the server by granting a lease whose device URLs point at the host upload target, uploads
// the disks through Import and prints the outcome of the hash checks.
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Impl.V1.Host.Storage;
using EvteTo.VimAutomation.ViCore.Impl.V1.Ovf;
using EvteTo.VimAutomation.ViCore.Impl.V1.Ovf.Import;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using ICSharpCode.SharpZipLib.Tar;

namespace Example
{
    public static class OvfImport
    {
        /// <summary>
        /// Imports the package (without one, the sample beside the program) to the upload target on the port.
        /// </summary>
        public static void Run(int uploadPort, string packageFile)
        {
            // Without a package path, the sample descriptor is looked up under sample/ in the
            // program's base directory, not in the working directory.
            var package = new FileInfo(packageFile ?? Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "sample", "sample.ovf"));
            try
            {
                // The using block disposes the source on every path, including the refused imports
                // caught below.
                using (ImportSource source = ImportSource.CreateImportSource(package, false))
                {
                    // Each File element of the descriptor becomes one item, matched by local name
                    // so that any namespace prefix works. A missing size or chunkSize stays null,
                    // but a value that is not a whole number makes long.Parse throw a
                    // FormatException, which the catch below does not take.
                    OvfFileItem[] items = XDocument.Parse(source.GetOvfDescription())
                        .Descendants().Where(element => element.Name.LocalName == "File")
                        .Select(file => new OvfFileItem
                        {
                            DeviceId = Attribute(file, "id"),
                            Path = Attribute(file, "href"),
                            Size = Attribute(file, "size") == null ? (long?)null : long.Parse(Attribute(file, "size")),
                            ChunkSize = Attribute(file, "chunkSize") == null ? (long?)null : long.Parse(Attribute(file, "chunkSize")),
                            CompressionMethod = Attribute(file, "compression"),
                            Create = true
                        }).ToArray();
                    Console.WriteLine("006 package {0} names {1} file(s):", package.Name, items.Length);
                    foreach (OvfFileItem item in items)
                    {
                        Console.WriteLine("  {0} ({1} bytes)", item.Path, item.Size);
                    }

                    var leaseInfo = new HttpNfcLeaseInfo
                    {
                        DeviceUrl = items.Select(item => new HttpNfcLeaseDeviceUrl
                        {
                            ImportKey = item.DeviceId,
                            Url = "http://*:" + uploadPort + "/upload/" + item.DeviceId
                        }).ToArray()
                    };
                    // The import spec holds only the parsed items. The host, task and lease are
                    // new objects built here, and only the host name is set.
                    source.Import(
                        new OvfCreateImportSpecResult { FileItem = items },
                        new VMHostInterop { Name = "127.0.0.1" },
                        new ClientSideTaskInterop(),
                        new NfcLease(),
                        leaseInfo);
                    // This line is reached only when Import returns without throwing. HasManifest
                    // changes only the wording of the message.
                    Console.WriteLine("006 import: uploaded; the SHA-1 of each file matches the host's reply{0}",
                        HasManifest(package) ? " and the manifest" : " (the package has no manifest)");
                }
            }
            catch (Exception error) when (error is VimException || error is FileItemNotFoundException)
            {
                // Only these two exception types are reported here. Any other error, including a
                // parse failure of the descriptor or of a size, leaves Run.
                Console.WriteLine("006 import: refused: {0}", error.Message);
            }
        }

        // the manifest beside a descriptor, or an entry of an .ova
        private static bool HasManifest(FileInfo package)
        {
            // The extension test ignores case, so .OVA counts as an archive. A plain descriptor
            // needs its manifest beside it with the same base name, so sample.ovf checks for
            // sample.mf.
            if (!package.Extension.Equals(".ova", StringComparison.OrdinalIgnoreCase))
            {
                return File.Exists(Path.ChangeExtension(package.FullName, ".mf"));
            }

            // An .ova is read as a tar archive by walking its entry headers. The walk stops at the
            // first entry whose name ends in .mf, and reaching the end gives false.
            using (var tar = new TarInputStream(package.OpenRead(), Encoding.UTF8))
            {
                for (TarEntry entry = tar.GetNextEntry(); entry != null; entry = tar.GetNextEntry())
                {
                    if (entry.Name.EndsWith(".mf", StringComparison.OrdinalIgnoreCase))
                    {
                        return true;
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Gives the value of the first attribute with this local name, whatever its namespace, or
        /// null when the element has none. That null lets the callers above tell a missing size
        /// apart from a present one.
        /// </summary>
        private static string Attribute(XElement element, string localName)
        {
            XAttribute attribute = element.Attributes().FirstOrDefault(candidate => candidate.Name.LocalName == localName);
            return attribute == null ? null : attribute.Value;
        }
    }
}
