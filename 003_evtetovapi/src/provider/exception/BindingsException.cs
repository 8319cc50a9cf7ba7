namespace evteto.vapi.provider.exception
{
   using System;

   /// <summary>
   /// A value that does not fit the bindings' expectations.
   /// </summary>
   public class BindingsException : Exception
   {
      public BindingsException(string message)
         : base(message)
      {
      }

      public BindingsException(string message, Exception cause)
         : base(message, cause)
      {
      }
   }
} // namespace
