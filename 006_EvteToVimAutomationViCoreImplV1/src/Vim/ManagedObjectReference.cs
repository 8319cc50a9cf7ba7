namespace EvteTo.Vim
{
   /// <summary>
   /// Names a managed object on the server by its type and its value; two references to the same
   /// object are equal.
   /// </summary>
   internal class ManagedObjectReference
   {
      public string Type { get; set; }

      public string Value { get; set; }

      public override bool Equals(object obj)
      {
         var other = obj as ManagedObjectReference;
         return other != null && other.Type == Type && other.Value == Value;
      }

      public override int GetHashCode()
      {
         return (Type + ":" + Value).GetHashCode();
      }
   }
}
