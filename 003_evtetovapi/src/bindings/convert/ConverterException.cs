namespace evteto.vapi.bindings.convert
{
   using System;

   /// <summary>
   /// A value or object that cannot be converted to the requested type.
   /// </summary>
   public class ConverterException : CoreException
   {
      public ConverterException(string messageId, params string[] args)
         : base(messageId, args)
      {
      }

      public ConverterException(Message message, Exception cause)
         : base(message, cause)
      {
      }
   }
} // namespace
