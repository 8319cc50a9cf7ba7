/*
 * Wraps a stream so that every byte read from it or written through it goes into one SHA-1
 * computation. Closing the wrapper finishes the hash, stores it in Hash and closes the inner
 * stream. ChunkedStream wraps each chunk in one of these and reads Hash after Close to compare it
 * with the manifest.
 */
using System;
using System.IO;
using System.Security.Cryptography;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Ovf.Hashing
{
   /// <summary>
   /// Passes the bytes read from or written to the inner stream through, and computes their SHA-1.
   /// Hash holds it in lower-case hex once the stream is closed.
   /// </summary>
   class Sha1Stream : Stream
   {
      private readonly Stream _innerStream;
      /// <summary>
      /// One hasher serves the stream's whole life: Read and Write feed it block by block, and
      /// Close finishes and disposes it, so no bytes may pass through after Close.
      /// </summary>
      private readonly SHA1 _sha1 = SHA1.Create();
      /// <summary>
      /// Stays null until Close, and also works as the flag that makes a second Close skip
      /// finishing and disposing.
      /// </summary>
      private string _hash;

      public Sha1Stream(Stream innerStream)
      {
         _innerStream = innerStream;
      }

      public string Hash
      {
         get { return _hash; }
      }

      public override bool CanRead
      {
         get { return _innerStream.CanRead; }
      }

      public override bool CanSeek
      {
         // Seeking would skip or repeat bytes, so the hash would no longer describe the stream's
         // content in order.
         get { return false; }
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
         get { return _innerStream.Position; }
         set { throw new NotSupportedException(); }
      }

      public override int Read(byte[] buffer, int offset, int count)
      {
         int bytesRead = _innerStream.Read(buffer, offset, count);
         // Only bytesRead bytes are hashed, not count; at the end of the stream bytesRead is 0 and
         // nothing is added.
         _sha1.TransformBlock(buffer, offset, bytesRead, null, 0);
         return bytesRead;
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
         // Hashes the bytes before handing them on, so hash and inner stream see the same data in
         // the same order.
         _sha1.TransformBlock(buffer, offset, count, null, 0);
         _innerStream.Write(buffer, offset, count);
      }

      public override void Close()
      {
         if (_hash == null)
         {
            // An empty final block completes the computation so that _sha1.Hash can be read.
            _sha1.TransformFinalBlock(new byte[0], 0, 0);
            _hash = HashUtilities.GetHexStringFromBytes(_sha1.Hash);
            _sha1.Dispose();
            _innerStream.Close();
         }

         base.Close();
      }
   }
}
