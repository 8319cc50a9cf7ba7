using System;
using System.Collections.Generic;
using System.IO;
using EvteTo.VimAutomation.ViCore.Impl.V1.Ovf.Hashing;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Ovf.Import
{
   /// <summary>
   /// A file item that the package holds in chunks: the files BasePath.000000000, BasePath.000000001
   /// and so on, read one after the other as one stream until GetNextStream finds no further chunk.
   /// The SHA-1 of each chunk is kept to check it against the manifest line of that chunk.
   /// </summary>
   abstract class ChunkedStream : ValidatingStream
   {
      private readonly List<KeyValuePair<string, string>> _chunkHashes = new List<KeyValuePair<string, string>>();
      private Sha1Stream _currentChunk;
      private bool _finished;

      protected ChunkedStream(string basePath)
         : base(basePath)
      {
         BasePath = basePath;
      }

      public string BasePath { get; private set; }

      /// <summary>
      /// The number of the chunk that is read now.
      /// </summary>
      public int Index { get; private set; }

      internal static string GetPathForChunk(string basePath, int index)
      {
         return basePath + "." + index.ToString("D9");
      }

      /// <summary>
      /// Opens the chunk numbered Index, or returns null when there is none.
      /// </summary>
      protected abstract Stream GetNextStream();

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

      public override void Flush()
      {
      }

      public override long Length
      {
         get { throw new NotSupportedException(); }
      }

      public override long Position
      {
         get { throw new NotSupportedException(); }
         set { throw new NotSupportedException(); }
      }

      public override int Read(byte[] buffer, int offset, int count)
      {
         while (!_finished)
         {
            if (_currentChunk == null)
            {
               Stream chunk = GetNextStream();
               if (chunk == null)
               {
                  _finished = true;
                  break;
               }

               _currentChunk = new Sha1Stream(chunk);
            }

            int bytesRead = _currentChunk.Read(buffer, offset, count);
            if (bytesRead > 0)
            {
               OnBytesRead(bytesRead);
               return bytesRead;
            }

            _currentChunk.Close();
            _chunkHashes.Add(new KeyValuePair<string, string>(GetPathForChunk(BasePath, Index), _currentChunk.Hash));
            _currentChunk = null;
            Index++;
         }

         return 0;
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

      public override void Close()
      {
         if (_currentChunk != null)
         {
            _currentChunk.Close();
            _currentChunk = null;
         }

         base.Close();
      }

      /// <summary>
      /// True when a chunk differs from its manifest line, null when the manifest has a line for no chunk.
      /// </summary>
      public override bool? IsCorrupt(OvfManifest manifest)
      {
         bool? corrupt = null;
         foreach (var chunkHash in _chunkHashes)
         {
            string expected = manifest.GetHash(chunkHash.Key);
            if (string.IsNullOrEmpty(expected))
            {
               continue;
            }

            if (!chunkHash.Value.Equals(expected, StringComparison.OrdinalIgnoreCase))
            {
               return true;
            }

            corrupt = false;
         }

         return corrupt;
      }
   }
}
