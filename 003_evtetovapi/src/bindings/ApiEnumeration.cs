namespace evteto.vapi.bindings
{
   using System.Collections.Generic;

   /// <summary>
   /// Base of the generated enumerations: a value is known by its name, and a name outside the
   /// known set still makes a value.
   /// </summary>
   public abstract class ApiEnumeration<T> where T : ApiEnumeration<T>
   {
      public string Name { get; private set; }

      protected ApiEnumeration(string name)
      {
         Name = name;
      }

      public static Dictionary<string, E> BuildNameMap<E>(E[] values) where E : ApiEnumeration<T>
      {
         Dictionary<string, E> map = new Dictionary<string, E>();
         foreach (E value in values)
         {
            map.Add(value.Name, value);
         }
         return map;
      }

      public override bool Equals(object obj)
      {
         ApiEnumeration<T> other = obj as ApiEnumeration<T>;
         return other != null && other.Name == Name;
      }

      public override int GetHashCode()
      {
         return Name.GetHashCode();
      }

      public override string ToString()
      {
         return Name;
      }
   }
} // namespace
