using System.IO;
using EvteTo.Vim;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Ovf.Import
{
   /// <summary>
   /// A chunked file item whose chunks are files on disk.
   /// </summary>
   class FileSystemChunkingStream : ChunkedStream
   {
      public FileSystemChunkingStream(OvfFileItem item)
         : this(item.Path)
      {
      }

      public FileSystemChunkingStream(string basePath)
         : base(basePath)
      {
      }

      protected override Stream GetNextStream()
      {
         string chunkPath = GetPathForChunk(BasePath, Index);
         return File.Exists(chunkPath) ? File.OpenRead(chunkPath) : null;
      }
   }
}
