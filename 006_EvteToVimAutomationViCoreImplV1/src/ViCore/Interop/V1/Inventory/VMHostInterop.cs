namespace EvteTo.VimAutomation.ViCore.Interop.V1.Inventory
{
   /// <summary>
   /// A host of the inventory, known by the name under which it is reached.
   /// </summary>
   internal class VMHostInterop
   {
      public string Name { get; set; }
   }
}
