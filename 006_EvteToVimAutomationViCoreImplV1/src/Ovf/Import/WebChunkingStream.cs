/*
 * Supplies the pieces of a chunked web file item. GetNextStream builds the URI for the current
 * Index from BasePath with GetPathForChunk and opens it over HTTP. It returns null when that URL
 * answers 404 and lets any other web failure propagate.
 */
using System;
using System.IO;
using System.Net;
using EvteTo.Vim;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Ovf.Import
{
   class WebChunkingStream : ChunkedStream
   {
      public WebChunkingStream(OvfFileItem item)
         : base(item.Path)
      {
      }

      protected override Stream GetNextStream()
      {
         var chunkUri = new Uri(GetPathForChunk(BasePath, Index));

         var webClient = new WebClient();
         try
         {
            return webClient.OpenRead(chunkUri);
         }
         catch (WebException ex)
         {
            var response = ex.Response as HttpWebResponse;
            if (response != null && response.StatusCode == HttpStatusCode.NotFound)
            {
               return null;
            }

            throw;
         }
      }
   }
}
