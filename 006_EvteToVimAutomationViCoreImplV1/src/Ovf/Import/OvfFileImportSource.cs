/*
 * Imports a package given by a loose .ovf descriptor, resolving file items against the
 * descriptor's directory. Before each upload the code checks that the item's file, or its first
 * chunk, exists. Unchunked files are opened directly, with their disk size as the expected length;
 * chunked ones are read through FileSystemChunkingStream. The manifest and certificate are
 * optional sibling files, read only in FinishReading.
 */
using System.Collections.Generic;
using System.IO;
using EvteTo.Vim;
using EvteTo.VimAutomation.ViCore.Impl.V1.Host.Storage;
using EvteTo.VimAutomation.ViCore.Impl.V1.Ovf.Hashing;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Ovf.Import
{
   /// <summary>
   /// A package given by its descriptor (.ovf), with its files beside it: the disks at the paths that
   /// the descriptor names, the manifest and the certificate under the descriptor's name with the
   /// extensions .mf and .cert.
   /// </summary>
   class OvfFileImportSource : ImportSource
   {
      private readonly FileInfo _ovfFile;

      public OvfFileImportSource(FileInfo ovfFile, bool forceImport)
         : base(forceImport)
      {
         _ovfFile = ovfFile;
      }

      public override string GetOvfDescription()
      {
         // Reads the file again on every call; nothing is cached.
         return File.ReadAllText(_ovfFile.FullName);
      }

      /// <summary>
      /// Nothing stays open between calls, because each item's stream is disposed right after its
      /// upload.
      /// </summary>
      public override void Close()
      {
      }

      protected override void UploadRelativeFileItems(
         List<OvfFileItem> relativePathItems,
         VMHostInterop host,
         ClientSideTaskInterop task,
         NfcLease lease,
         HttpNfcLeaseInfo leaseInfo)
      {
         foreach (OvfFileItem item in relativePathItems)
         {
            string url = OvfUtil.GetDeviceUrl(leaseInfo, item.DeviceId, host.Name);
            string path = Path.Combine(_ovfFile.DirectoryName, item.Path);
            // For a chunked item only chunk 0 is checked here. Later chunks are read until
            // FileSystemChunkingStream finds the next numbered file missing.
            if (!File.Exists(item.ChunkSize != null ? ChunkedStream.GetPathForChunk(path, 0) : path))
            {
               throw new FileItemNotFoundException(item.Path);
            }

            ValidatingStream fileItemStream;
            long? expectedLength;
            if (item.ChunkSize != null)
            {
               expectedLength = null;
               fileItemStream = new FileSystemChunkingStream(path);
            }
            else
            {
               var file = new FileInfo(path);
               // The size on disk, passed by ref to GetCompressionStream, which may replace it.
               expectedLength = file.Length;
               fileItemStream = new SimpleValidatingStream(file.OpenRead(), item.Path);
            }

            fileItemStream = GetCompressionStream(fileItemStream, item.CompressionMethod, ref expectedLength);
            using (fileItemStream)
            {
               UploadFileItem(url, fileItemStream, expectedLength, lease, task, item.Create, item.CimType);
            }

            RegisterValidatingStream(fileItemStream);
            ValidateUploadedItemSize(item, fileItemStream.ActualSize);
         }
      }

      protected override void FinishReading(out OvfManifest manifest, out OvfCertificate certificate)
      {
         // E.g. C:\vm\app.ovf gives C:\vm\app.mf. A missing file yields null, not an error, and
         // the manifest is named by its file name only.
         string manifestPath = Path.ChangeExtension(_ovfFile.FullName, ".mf");
         manifest = File.Exists(manifestPath)
            ? new OvfManifest(Path.GetFileName(manifestPath), File.ReadAllBytes(manifestPath))
            : null;

         string certificatePath = Path.ChangeExtension(_ovfFile.FullName, ".cert");
         certificate = File.Exists(certificatePath)
            ? new OvfCertificate(File.ReadAllText(certificatePath))
            : null;
      }
   }
}
