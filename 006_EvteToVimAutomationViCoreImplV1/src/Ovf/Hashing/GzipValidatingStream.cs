/*
 * Puts a gzip decompressor in front of another ValidatingStream. Reads return decompressed bytes,
 * while IsCorrupt and ActualSize are answered by the inner stream, so they describe the compressed
 * bytes taken from the source. Every other Stream member forwards to the GZipInputStream.
 */
using System.IO;
using ICSharpCode.SharpZipLib.GZip;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Ovf.Hashing
{
   class GzipValidatingStream : ValidatingStream
   {
      private readonly ValidatingStream _innerStream;
      private readonly GZipInputStream _gzipStream;

      public GzipValidatingStream(ValidatingStream innerStream)
         : base(innerStream.Identifier)
      {
         _innerStream = innerStream;
         // The decompressor reads from the inner validating stream, so the inner stream still sees
         // every compressed byte pulled through it.
         _gzipStream = new GZipInputStream(innerStream);
      }

      public override bool CanRead
      {
         get { return _gzipStream.CanRead; }
      }

      public override bool CanSeek
      {
         get { return _gzipStream.CanSeek; }
      }

      public override bool CanWrite
      {
         get { return _gzipStream.CanWrite; }
      }

      public override void Flush()
      {
         _gzipStream.Flush();
      }

      public override long Length
      {
         get { return _gzipStream.Length; }
      }

      public override long Position
      {
         get
         {
            return _gzipStream.Position;
         }
         set
         {
            _gzipStream.Position = value;
         }
      }

      public override int Read(byte[] buffer, int offset, int count)
      {
         return _gzipStream.Read(buffer, offset, count);
      }

      public override long Seek(long offset, SeekOrigin origin)
      {
         return _gzipStream.Seek(offset, origin);
      }

      public override void SetLength(long value)
      {
         _gzipStream.SetLength(value);
      }

      public override void Write(byte[] buffer, int offset, int count)
      {
         _gzipStream.Write(buffer, offset, count);
      }

      /// <summary>
      /// Closes from the outside in. base.Close records this wrapper's own byte count, which stays
      /// zero because Read never calls OnBytesRead; ActualSize below reads the inner stream
      /// instead.
      /// </summary>
      public override void Close()
      {
         _gzipStream.Close();
         _innerStream.Close();

         base.Close();
      }

      public override bool? IsCorrupt(OvfManifest manifest)
      {
         return _innerStream.IsCorrupt(manifest);
      }

      public override long ActualSize
      {
         get { return _innerStream.ActualSize; }
      }
   }
}
