/*
 * Nine versions, v4 and v7 to v14; as ints they are 0 to 8, so v7 is 1.
 */
namespace EvteTo.VimAutomation.ViCore.Types.V1.VM
{
   public enum VMVersion
   {
      v4,
      v7,
      v8,
      v9,
      v10,
      v11,
      v12,
      v13,
      v14
   }
}
