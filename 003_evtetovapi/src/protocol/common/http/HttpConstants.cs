/*
 * Names of the HTTP Accept and Content-Type headers.
 */
namespace evteto.vapi.protocol.common.http
{
   public static class HttpConstants
   {
      public const string HEADER_ACCEPT = "Accept";
      public const string HEADER_CONTENT_TYPE = "Content-Type";
   }
} // namespace
