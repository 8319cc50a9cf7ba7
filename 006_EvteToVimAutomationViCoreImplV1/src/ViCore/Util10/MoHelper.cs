using EvteTo.Vim;

namespace EvteTo.VimAutomation.ViCore.Util10
{
   internal static class MoHelper
   {
      /// <summary>
      /// The id under which a managed object is shown: its type and value, such as "VirtualMachine-vm-42".
      /// </summary>
      public static string ConvertToStringId(ManagedObjectReference moRef)
      {
         return moRef.Type + "-" + moRef.Value;
      }
   }
}
