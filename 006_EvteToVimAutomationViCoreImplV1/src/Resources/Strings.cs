/*
 * Gives typed access to the assembly's embedded Strings resources. One ResourceManager is created
 * on first use, and each property looks up its text under a key equal to its own name, so the
 * current UI culture picks the text at each get.
 */
using System.Resources;

namespace EvteTo.VimAutomation.ViCore.Impl.Resources
{
   /// <summary>
   /// The texts of Strings.resx: the messages of the errors this assembly reports, in the culture of the current UI.
   /// </summary>
   internal class Strings
   {
      private static ResourceManager _resourceManager;

      internal static ResourceManager ResourceManager
      {
         get
         {
            // Created only when first requested, then reused by every property and by
            // ResourceHelper.ResourceService.
            if (_resourceManager == null)
            {
               _resourceManager = new ResourceManager(
                  "EvteTo.VimAutomation.ViCore.Impl.Resources.Strings", typeof(Strings).Assembly);
            }

            return _resourceManager;
         }
      }

      internal static string Common_TimeZoneHelper_TryGetTimeZoneById_InvalidId
      {
         // The key must match the resource entry exactly. GetString returns null for a key the
         // resources do not hold, rather than throwing.
         get { return ResourceManager.GetString("Common_TimeZoneHelper_TryGetTimeZoneById_InvalidId"); }
      }

      internal static string Common_TimeZoneHelper_TryGetTimeZoneByName_MultipleTimeZoneFound
      {
         get { return ResourceManager.GetString("Common_TimeZoneHelper_TryGetTimeZoneByName_MultipleTimeZoneFound"); }
      }

      internal static string Common_TimeZoneHelper_TryGetTimeZoneByName_TimeZoneNotFound
      {
         get { return ResourceManager.GetString("Common_TimeZoneHelper_TryGetTimeZoneByName_TimeZoneNotFound"); }
      }

      internal static string ViCore_ValidatingStream_SizeNotAvailable
      {
         get { return ResourceManager.GetString("ViCore_ValidatingStream_SizeNotAvailable"); }
      }
   }
}
