/*
 * Imports an OVA package by reading its tar file forward only. The descriptor must be the first
 * entry. Each file item is found by skipping ahead, so the items must appear in the tar in the
 * order relativePathItems lists them. MoveToNextFile is the single cursor step, and it keeps any
 * manifest or certificate it passes, so FinishReading only has to drain the rest. Disks stream
 * straight from the current entry: unchunked ones through TarEntryStream, chunked ones through
 * TarChunkingStream, which moves the same cursor.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using EvteTo.Vim;
using EvteTo.VimAutomation.ViCore.Impl.V1.Host.Storage;
using EvteTo.VimAutomation.ViCore.Impl.V1.Ovf.Hashing;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using ICSharpCode.SharpZipLib.Tar;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Ovf.Import
{
   /// <summary>
   /// A package in one tar file (.ova): the descriptor first, then the files in the order in which
   /// the descriptor names them, with the manifest (.mf) and the certificate (.cert) after the
   /// descriptor or at the end. The tar is read once from start to end, so the disks are uploaded
   /// straight from it.
   /// </summary>
   class OvaFileImportSource : ImportSource
   {
      private readonly TarInputStream _tar;
      private string _ovfDescription;
      /// <summary>
      /// The shared cursor: the current entry that is neither manifest nor certificate, or null
      /// once the tar is exhausted.
      /// </summary>
      private TarEntry _entry;
      /// <summary>
      /// These two are set only when MoveToNextFile passes a .mf or .cert entry, and stay null if
      /// the package has none.
      /// </summary>
      private OvfManifest _manifest;
      private OvfCertificate _certificate;

      public OvaFileImportSource(FileInfo ovaFile, bool forceImport)
         : base(forceImport)
      {
         _tar = new TarInputStream(ovaFile.OpenRead(), Encoding.UTF8);
      }

      public override string GetOvfDescription()
      {
         if (_ovfDescription == null)
         {
            // Runs at most once, because the text is cached. If the first entry does not end in
            // .ovf, the import fails with "*.ovf" as the missing path.
            TarEntry descriptor = _tar.GetNextEntry();
            if (descriptor == null || !descriptor.Name.EndsWith(".ovf", StringComparison.OrdinalIgnoreCase))
            {
               throw new FileItemNotFoundException("*.ovf");
            }

            _ovfDescription = Encoding.UTF8.GetString(ReadEntry());
            // Places _entry on the first file after the descriptor, taking in a manifest or
            // certificate that directly follows it.
            MoveToNextFile();
         }

         return _ovfDescription;
      }

      public override void Close()
      {
         _tar.Close();
      }

      protected override void UploadRelativeFileItems(
         List<OvfFileItem> relativePathItems,
         VMHostInterop host,
         ClientSideTaskInterop task,
         NfcLease lease,
         HttpNfcLeaseInfo leaseInfo)
      {
         // Makes sure the descriptor has been read and the cursor placed, even when the caller
         // never asked for the descriptor.
         GetOvfDescription();
         foreach (OvfFileItem item in relativePathItems)
         {
            string url = OvfUtil.GetDeviceUrl(leaseInfo, item.DeviceId, host.Name);
            // A chunked item is found by its first chunk, e.g. item path disk.vmdk gives entry
            // name disk.vmdk.000000000.
            string name = item.ChunkSize != null ? ChunkedStream.GetPathForChunk(item.Path, 0) : item.Path;
            // Skipped entries cannot be revisited, because the tar only moves forward. An item
            // stored before an item listed earlier ends in FileItemNotFoundException.
            while (_entry != null && _entry.Name != name)
            {
               MoveToNextFile();
            }

            if (_entry == null)
            {
               throw new FileItemNotFoundException(item.Path);
            }

            ValidatingStream fileItemStream;
            long? expectedLength;
            if (item.ChunkSize != null)
            {
               expectedLength = null;
               // A chunked item has no known total length. TarChunkingStream moves the cursor
               // through the chunk entries itself.
               fileItemStream = new TarChunkingStream(this, item.Path);
            }
            else
            {
               // The size from the tar header of the entry. GetCompressionStream takes it by ref
               // and so can replace it.
               expectedLength = _entry.Size;
               fileItemStream = new SimpleValidatingStream(new TarEntryStream(_tar), item.Path);
            }

            fileItemStream = GetCompressionStream(fileItemStream, item.CompressionMethod, ref expectedLength);
            using (fileItemStream)
            {
               UploadFileItem(url, fileItemStream, expectedLength, lease, task, item.Create, item.CimType);
            }

            RegisterValidatingStream(fileItemStream);
            ValidateUploadedItemSize(item, fileItemStream.ActualSize);
            if (item.ChunkSize == null)
            {
               // Only unchunked items need this step. A chunked stream has already moved _entry
               // onto the first non-matching entry when it looked for a further chunk.
               MoveToNextFile();
            }
         }
      }

      protected override void FinishReading(out OvfManifest manifest, out OvfCertificate certificate)
      {
         GetOvfDescription();
         // Drains the remaining entries so that a manifest or certificate placed at the end of the
         // tar is still read.
         while (_entry != null)
         {
            MoveToNextFile();
         }

         manifest = _manifest;
         certificate = _certificate;
      }

      /// <summary>
      /// Moves to the next entry that is not the manifest or the certificate, reading those on the way.
      /// </summary>
      private void MoveToNextFile()
      {
         // Assigns and tests in one go. When the tar runs out, the loop ends with _entry null.
         while ((_entry = _tar.GetNextEntry()) != null)
         {
            if (_entry.Name.EndsWith(".mf", StringComparison.OrdinalIgnoreCase))
            {
               // Reads the whole entry into memory. A later .mf entry replaces an earlier one.
               _manifest = new OvfManifest(_entry.Name, ReadEntry());
            }
            else if (_entry.Name.EndsWith(".cert", StringComparison.OrdinalIgnoreCase))
            {
               _certificate = new OvfCertificate(Encoding.UTF8.GetString(ReadEntry()));
            }
            else
            {
               return;
            }
         }
      }

      /// <summary>
      /// Copies the current entry's full content into memory. It is used for the descriptor, the
      /// manifest and the certificate.
      /// </summary>
      private byte[] ReadEntry()
      {
         var content = new MemoryStream();
         _tar.CopyEntryContents(content);
         return content.ToArray();
      }

      /// <summary>
      /// The chunks of a file item: consecutive entries of the tar named after the chunks.
      /// </summary>
      private class TarChunkingStream : ChunkedStream
      {
         private readonly OvaFileImportSource _source;

         public TarChunkingStream(OvaFileImportSource source, string basePath)
            : base(basePath)
         {
            _source = source;
         }

         protected override Stream GetNextStream()
         {
            // Chunk 0 is the entry UploadRelativeFileItems already stopped on. Each later chunk
            // needs the cursor moved forward, which also takes in any manifest or certificate
            // lying between chunks.
            if (Index > 0)
            {
               _source.MoveToNextFile();
            }

            TarEntry entry = _source._entry;
            // Returning null ends the chunked stream, and the non-matching entry stays current for
            // the next item.
            return entry != null && entry.Name == GetPathForChunk(BasePath, Index)
               ? new TarEntryStream(_source._tar)
               : null;
         }
      }

      /// <summary>
      /// The data of the tar's current entry; closing it leaves the tar open.
      /// </summary>
      private class TarEntryStream : Stream
      {
         private readonly TarInputStream _tar;

         public TarEntryStream(TarInputStream tar)
         {
            _tar = tar;
         }

         public override bool CanRead
         {
            get { return true; }
         }

         public override bool CanSeek
         {
            get { return false; }
         }

         public override bool CanWrite
         {
            get { return false; }
         }

         public override long Length
         {
            get { return _tar.Length; }
         }

         public override long Position
         {
            get { throw new NotSupportedException(); }
            set { throw new NotSupportedException(); }
         }

         public override void Flush()
         {
         }

         public override int Read(byte[] buffer, int offset, int count)
         {
            // TarInputStream.Read returns only the current entry's bytes and 0 at its end, so an
            // upload stops at the entry boundary.
            return _tar.Read(buffer, offset, count);
         }

         public override long Seek(long offset, SeekOrigin origin)
         {
            throw new NotSupportedException();
         }

         public override void SetLength(long value)
         {
            throw new NotSupportedException();
         }

         public override void Write(byte[] buffer, int offset, int count)
         {
            throw new NotSupportedException();
         }
      }
   }
}
