namespace evteto.vapi.provider.introspection
{
   using System;

   /// <summary>
   /// An introspection reply that does not have the expected shape.
   /// </summary>
   public class IntrospectionException : CoreException
   {
      public IntrospectionException(Message message, Exception cause)
         : base(message, cause)
      {
      }

      public IntrospectionException(string messageId, params string[] args)
         : base(messageId, args)
      {
      }
   }
} // namespace
