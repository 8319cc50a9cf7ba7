namespace EvteTo.Vim
{
   /// <summary>
   /// The properties retrieved for one managed object.
   /// </summary>
   internal class ObjectContent
   {
      public ManagedObjectReference Obj { get; set; }

      public DynamicProperty[] PropSet { get; set; }
   }
}
