/*
 * Wraps a source stream in a Sha1Stream so that everything read through it yields a hash string
 * and a byte count. After reading, IsCorrupt compares that hash with the manifest entry for this
 * stream's identifier, and AddToManifest writes the hash into a manifest instead.
 */
using System;
using System.IO;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Ovf.Hashing
{
   class SimpleValidatingStream : ValidatingStream
   {
      private readonly string _identifier;
      private readonly Sha1Stream _innerStream;
	  private bool _closed;

	  public SimpleValidatingStream(Stream innerStream, string identifier)
         : base(identifier)
      {
         _identifier = identifier;
         _innerStream = new Sha1Stream(innerStream);
      }

      public string ActualChecksum
      {
         get
         {
            return _innerStream.Hash;
         }
      }

      public override bool CanRead
      {
         get { return _innerStream.CanRead; }
      }

      public override bool CanSeek
      {
         get { return _innerStream.CanSeek; }
      }

      public override bool CanWrite
      {
         get { return _innerStream.CanWrite; }
      }

      public override void Flush()
      {
         _innerStream.Flush();
      }

      public override long Length
      {
         get { return _innerStream.Length; }
      }

      public override long Position
      {
         get
         {
            return _innerStream.Position;
         }
         set
         {
            _innerStream.Position = value;
         }
      }

      public override int Read(byte[] buffer, int offset, int count)
      {
         // Counting each read feeds the base class, which turns the total into ActualSize on
         // Close.
         int bytesRead = _innerStream.Read(buffer, offset, count);
         OnBytesRead(bytesRead);
         return bytesRead;
      }

      public override long Seek(long offset, SeekOrigin origin)
      {
         return _innerStream.Seek(offset, origin);
      }

      public override void SetLength(long value)
      {
         _innerStream.SetLength(value);
      }

      public override void Write(byte[] buffer, int offset, int count)
      {
         _innerStream.Write(buffer, offset, count);
      }

      /// <summary>
      /// The flag makes repeated Close calls return immediately. base.Close runs first so the byte
      /// count is fixed before the inner stream is closed.
      /// </summary>
      public override void Close()
      {
         if (_closed)
         {
            return;
         }

         base.Close();
         _innerStream.Close();
         _closed = true;
      }

      /// <summary>
      /// Returns null when the manifest has no hash for this identifier, meaning unknown rather
      /// than corrupt. Otherwise it returns true only if the hashes differ, ignoring case, so ABC1
      /// against abc1 is not corrupt.
      /// </summary>
      public override bool? IsCorrupt(OvfManifest manifest)
      {
         string actual = _innerStream.Hash;
         string expected = manifest.GetHash(_identifier);

         if (string.IsNullOrEmpty(expected))
         {
            return null;
         }

         return !actual.Equals(expected, StringComparison.OrdinalIgnoreCase);
      }

      public void AddToManifest(OvfManifest manifest)
      {
         string hash = _innerStream.Hash;
         manifest.AddHash(_identifier, hash);
      }
   }
}
