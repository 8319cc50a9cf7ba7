namespace evteto.vapi.core
{
   /// <summary>
   /// Identity of an API provider and the checksum of what it offers.
   /// </summary>
   public class ProviderDefinition
   {
      public string Id { get; private set; }

      public string Checksum { get; private set; }

      public ProviderDefinition(string id, string checksum)
      {
         Id = id;
         Checksum = checksum;
      }
   }
} // namespace
