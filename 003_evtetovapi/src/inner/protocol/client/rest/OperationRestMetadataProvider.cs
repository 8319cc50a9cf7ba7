namespace evteto.vapi.inner.protocol.client.rest {
   /// <summary>
   /// The interface that provides the <see cref="OperationRestMetadata"/> instance per operation.
   /// The provider keeps a singleton instance for each operation.
   /// </summary>
   public interface OperationRestMetadataProvider {
      /// <summary>
      /// Returns the REST Metadata for a given {@code serviceId} and {@code
      /// operationId}.
      /// </summary>
      /// <param name="serviceId">The service identifier</param>
      /// <param name="operationId">The operation identifier</param>
      /// <returns>
      /// {@link OperationRestMetadata} instance corresponding to the {@code
      /// serviceId} and {@code operationId}
      /// </returns>
      OperationRestMetadata GetRestMetadata(string serviceId, string operationId);
   }
}
