namespace evteto.vapi.inner.client
{
   using evteto.vapi.protocol;

   /// <summary>
   /// A wire protocol: makes connections to a server and says whether one provider can serve
   /// every stub.
   /// </summary>
   public abstract class Protocol
   {
      /// <summary>
      /// PER_STUB: each stub gets a provider of its own. IF_PRESENT: one provider serves all.
      /// </summary>
      public enum ApiProviderCardinality
      {
         PER_STUB,
         IF_PRESENT
      }

      public abstract ApiProviderCardinality GetApiProviderCardinality();

      public abstract IProtocolConnection GetProtocolConnection(string url, Configuration config);
   }
} // namespace
