namespace evteto.vapi.protocol
{
   /// <summary>
   /// Settings of the HTTP client of a connection.
   /// </summary>
   public class HttpConfiguration
   {
      private HttpConfiguration()
      {
      }

      public class Builder
      {
         public HttpConfiguration GetConfig()
         {
            return new HttpConfiguration();
         }
      }
   }
} // namespace
