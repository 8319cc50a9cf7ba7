namespace EvteTo.VimAutomation.Sdk.Util10
{
   using System;

   /// <summary>
   /// The error class under its short name for callers that import this namespace: a using of
   /// Sdk.Types.V1.ErrorHandling does not reach the class, which stands in the namespace of its own
   /// name. ErrorCategory, VimExceptionSeverity and ViError are inherited, so they are the same types.
   /// </summary>
   public class VimException : Types.V1.ErrorHandling.VimException.VimException
   {
      public VimException(string errorId, ErrorCategory category, string message, Exception innerException, VimExceptionSeverity severity)
         : base(errorId, category, message, innerException, severity)
      {
      }
   }
}
