using System;

using evteto.vapi.core;
using evteto.vapi.protocol;

namespace evteto.vapi.inner.protocol.client.rest {
   /// <summary>
   /// Protocol connection that represents a logical communication pathway between
   /// a REST HTTP client and a vAPI server.
   /// </summary>
   public class RestProtocolConnection : IProtocolConnection {
      private IApiProvider restApiProvider = null;

      /// <summary>
      /// Constructs a REST protocol connection.
      /// </summary>
      /// <param name="apiProvider">API Provider</param>
      public RestProtocolConnection(IApiProvider apiProvider) {
          restApiProvider = apiProvider;
      }

      /// <summary>
      /// Not supported by REST protocol connections.
      /// </summary>
      public void Disconnect() {
          // Callers that disconnect every connection type must catch this exception for REST
          // connections.
          throw new NotSupportedException();
      }

      /// <summary>
      /// Gets the API Provider associated with this connection.
      /// </summary>
      /// <returns> API Provider</returns>
      public IApiProvider GetApiProvider() {
          return restApiProvider;
      }

      /// <summary>
      /// Not supported by REST protocol connections.
      /// </summary>
      public IApiProviderStub GetApiProviderStub() {
          throw new NotSupportedException();
      }
    }
}
