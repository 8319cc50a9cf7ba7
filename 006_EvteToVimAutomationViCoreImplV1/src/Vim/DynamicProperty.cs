namespace EvteTo.Vim
{
   /// <summary>
   /// A property path of a managed object with its value.
   /// </summary>
   internal class DynamicProperty
   {
      public string Name { get; set; }

      public object Val { get; set; }
   }
}
