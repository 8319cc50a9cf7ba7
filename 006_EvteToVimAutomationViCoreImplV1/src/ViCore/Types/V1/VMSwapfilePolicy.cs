/*
 * Three swap file choices: beside the VM, inherited, or on local host storage.
 */
namespace EvteTo.VimAutomation.ViCore.Types.V1
{
   public enum VMSwapfilePolicy
   {
      VMDirectory,
      Inherit,
      HostLocal
   }
}
