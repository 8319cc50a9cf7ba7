/*
 * Copies a response body straight into a stream owned by the caller and returns only the status
 * and headers. A missing body writes nothing, and the stream is neither closed nor rewound here.
 */
using System.IO;
using Spring.Http;
using Spring.Http.Client;
using Spring.Rest.Client;

namespace EvteTo.VimAutomation.VROps.Views.Util
{
    class StreamResponseExtractor : IResponseExtractor<HttpResponseMessage>
    {
        private readonly Stream _outputStream;

        public StreamResponseExtractor(Stream outputStream)
        {
            this._outputStream = outputStream;
        }

        public HttpResponseMessage ExtractData(IClientHttpResponse response)
        {
            if (response.Body != null)
            {
                response.Body.CopyTo(_outputStream);
            }

            return new HttpResponseMessage(response.Headers, response.StatusCode, response.StatusDescription);
        }
    }
}
