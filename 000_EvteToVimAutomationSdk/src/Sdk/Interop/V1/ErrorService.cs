namespace EvteTo.VimAutomation.Sdk.Interop.V1
{
   using System;

   using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

   /// <summary>
   /// Processes errors that components report instead of throwing: a warning is written to the
   /// error output and the work goes on; any other error is thrown.
   /// </summary>
   public class ErrorService
   {
      public void ProcessError(Exception error)
      {
         VimException vimException = error as VimException;
         if (vimException != null && vimException.Severity == VimException.VimExceptionSeverity.Warning)
         {
            Console.Error.WriteLine("WARNING: " + error.Message);
            return;
         }
         throw error;
      }
   }
}
