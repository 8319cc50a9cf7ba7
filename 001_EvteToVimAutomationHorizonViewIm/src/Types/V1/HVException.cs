namespace EvteTo.VimAutomation.HorizonView.Types.V1
{
   using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

   /// <summary>
   /// An error of the View component.
   /// </summary>
   public class HVException : VimException
   {
      public HVException(string errorId, ErrorCategory category, string message, VimExceptionSeverity severity)
         : base(errorId, category, message, null, severity)
      {
      }
   }
}
