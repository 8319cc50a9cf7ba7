/*
 * Ordered, growable list of data values, compared element by element.
 */
namespace evteto.vapi.data
{
   using System.Collections;
   using System.Collections.Generic;
   using System.Linq;

   public class ListValue : IDataValue, IEnumerable<IDataValue>
   {
      /// <summary>
      /// Private, so Add is the only way to change the elements.
      /// </summary>
      private readonly List<IDataValue> items = new List<IDataValue>();

      public ListValue()
      {
      }

      public DataType GetDataType()
      {
         return DataType.LIST;
      }

      public void Add(IDataValue value)
      {
         items.Add(value);
      }

      /// <summary>
      /// The elements as strings; throws CoreException when one is not a string.
      /// </summary>
      public List<string> GetStringList()
      {
         // For a list holding StringValue "a" and StringValue "b" this yields the strings "a" and
         // "b", in order.
         return items.Select(v => StructValue.Narrow<StringValue>(v, "list", DataType.STRING).Value).ToList();
      }

      public IEnumerator<IDataValue> GetEnumerator()
      {
         return items.GetEnumerator();
      }

      IEnumerator IEnumerable.GetEnumerator()
      {
         return items.GetEnumerator();
      }

      public override bool Equals(object obj)
      {
         ListValue other = obj as ListValue;
         // Equal only when both hold equal elements in the same order, using each element's
         // Equals.
         return other != null && items.SequenceEqual(other.items);
      }

      public override int GetHashCode()
      {
         int hash = 17;
         foreach (IDataValue v in items)
         {
            // A null element counts as 0, so lists holding nulls still hash; order enters the
            // hash, so [a, b] and [b, a] usually hash apart.
            hash = hash * 31 + (v == null ? 0 : v.GetHashCode());
         }
         return hash;
      }

      public override string ToString()
      {
         // Elements are joined with ", " inside brackets, giving "[1, 2]" for two integers.
         return "[" + string.Join(", ", items) + "]";
      }
   }
} // namespace
