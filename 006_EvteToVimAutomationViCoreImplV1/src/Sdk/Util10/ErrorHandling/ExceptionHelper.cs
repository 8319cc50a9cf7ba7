using System;
using System.Globalization;
using System.Resources;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

namespace EvteTo.VimAutomation.Sdk.Util10.ErrorHandling
{
   internal static class ExceptionHelper
   {
      /// <summary>
      /// Creates the error of type errorType (a VimException) for an error the client finds itself.
      /// Its message is the text that resourceService holds under errorId, formatted with formatArgs.
      /// </summary>
      public static Exception CreateClientSideException(
         string errorId,
         VimException.ErrorCategory category,
         object targetObject,
         Exception innerException,
         Type errorType,
         ResourceManager resourceService,
         object recommendedAction,
         params object[] formatArgs)
      {
         string message = string.Format(
            CultureInfo.CurrentCulture, resourceService.GetString(errorId), formatArgs);
         return (Exception)Activator.CreateInstance(
            errorType, errorId, category, message, innerException, VimException.VimExceptionSeverity.Recoverable);
      }
   }
}
