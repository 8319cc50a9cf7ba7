using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Impl.Resources;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Host.Storage
{
   /// <summary>
   /// An uploaded file had another size than the descriptor gives for it.
   /// </summary>
   internal class FileSizeMismatchException : VimException
   {
      public FileSizeMismatchException(string path, long actualSize, long expectedSize)
         : base(
            "ViCore_Ovf_FileSizeMismatch",
            ErrorCategory.InvalidData,
            string.Format(
               ResourceHelper.ResourceService.GetString("ViCore_Ovf_FileSizeMismatch"), path, actualSize, expectedSize),
            null,
            VimExceptionSeverity.Recoverable)
      {
      }
   }
}
