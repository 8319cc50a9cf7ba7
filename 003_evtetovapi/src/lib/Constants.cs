namespace evteto.vapi.lib
{
   /// <summary>
   /// Names of the attributes of a method result.
   /// </summary>
   public static class Constants
   {
      public const string AUTHN_TIMEOUT = "authn_timeout";
   }
} // namespace
