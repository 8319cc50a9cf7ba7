namespace EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException
{
   using System;

   /// <summary>
   /// An error of the automation library, with the id, category and severity that tell the caller
   /// what went wrong and whether the work can go on.
   /// </summary>
   public class VimException : Exception
   {
      public enum ErrorCategory
      {
         InvalidArgument,
         InvalidData,
         Parsing
      }

      public enum VimExceptionSeverity
      {
         Warning,
         Recoverable
      }

      public VimException(string errorId, ErrorCategory category, string message, Exception innerException, VimExceptionSeverity severity)
         : base(message, innerException)
      {
         ErrorId = errorId;
         Category = category;
         Severity = severity;
      }

      public string ErrorId { get; private set; }

      public ErrorCategory Category { get; private set; }

      public VimExceptionSeverity Severity { get; set; }

      /// <summary>
      /// An error the client side finds itself, without a server fault behind it.
      /// </summary>
      public class ViError : VimException
      {
         public ViError(string errorId, ErrorCategory category, string message, Exception innerException, VimExceptionSeverity severity)
            : base(errorId, category, message, innerException, severity)
         {
         }
      }
   }
}
