/*
 * Four values: defer to the cluster, don't power off, power off, or shut down.
 */
namespace EvteTo.VimAutomation.ViCore.Types.V1.Cluster
{
   public enum HAIsolationResponse
   {
      AsSpecifiedByCluster,
      DoNotPowerOffVM,
      PowerOffVM,
      ShutdownVM
   }
}
