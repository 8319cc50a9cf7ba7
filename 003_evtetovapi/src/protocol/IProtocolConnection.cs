namespace evteto.vapi.protocol
{
   using evteto.vapi.core;

   /// <summary>
   /// A connection to a server through one protocol, giving the provider that invokes its
   /// operations.
   /// </summary>
   public interface IProtocolConnection
   {
      void Disconnect();

      IApiProvider GetApiProvider();

      IApiProviderStub GetApiProviderStub();
   }
} // namespace
