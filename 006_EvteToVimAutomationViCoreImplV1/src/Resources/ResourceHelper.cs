using System.Resources;

namespace EvteTo.VimAutomation.ViCore.Impl.Resources
{
   internal static class ResourceHelper
   {
      /// <summary>
      /// The texts of the errors, by error id.
      /// </summary>
      public static ResourceManager ResourceService
      {
         get { return Strings.ResourceManager; }
      }
   }
}
