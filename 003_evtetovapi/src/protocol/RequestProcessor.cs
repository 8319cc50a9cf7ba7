/*
 * Base for components that turn a serialized request byte array plus a metadata dictionary into a
 * response byte array, with shared UTF-8 and security-context key constants.
 */
namespace evteto.vapi.protocol
{
   using System;
   using System.Collections.Generic;
   using System.Text;

   public abstract class RequestProcessor
   {
      public static readonly Encoding UTF8_ENCODING = Encoding.UTF8;

      public static readonly String SECURITY_CONTEXT_KEY =
         "security_context";
      public abstract byte[] Process(byte[] request, Dictionary<String,Object> metadata);
   }
} // namespace
