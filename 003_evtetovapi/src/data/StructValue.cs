/*
 * Holds a named set of fields as data values and reads them back by type. SetField adds a field's
 * name to the order list only when the field is first set, so GetFields and ToString list fields
 * in first-set order, and a later set only replaces the value. The typed getters go through
 * GetFieldValue, which throws when the field is missing, and then through Narrow, which throws
 * when the value has another class. Equals and GetHashCode ignore field order and compare the name
 * and the field values.
 */
namespace evteto.vapi.data
{
   using System.Collections.Generic;
   using System.Linq;

   /// <summary>
   /// A named structure of fields; fields keep the order in which they were first set.
   /// </summary>
   public class StructValue : IDataValue
   {
      /// <summary>
      /// Field names in first-set order. Each key of fields appears here once, because SetField
      /// adds a name only when it is not yet a key.
      /// </summary>
      private readonly List<string> order = new List<string>();
      private readonly Dictionary<string, IDataValue> fields = new Dictionary<string, IDataValue>();

      public string Name { get; private set; }

      public StructValue(string name)
      {
         Name = name;
      }

      public virtual DataType GetDataType()
      {
         return DataType.STRUCTURE;
      }

      public void SetField(string field, IDataValue value)
      {
         // Setting a field again keeps its first position: set a, then b, then a again, and
         // GetFields still yields a then b.
         if (!fields.ContainsKey(field))
         {
            order.Add(field);
         }
         fields[field] = value;
      }

      public void SetField(string field, string value)
      {
         SetField(field, new StringValue(value));
      }

      public bool HasField(string field)
      {
         return fields.ContainsKey(field);
      }

      /// <summary>
      /// The value of the field; throws CoreException when the structure has no such field.
      /// </summary>
      public IDataValue GetFieldValue(string field)
      {
         IDataValue value;
         if (!fields.TryGetValue(field, out value))
         {
            throw new CoreException(RuntimeMessages.VapiDataStructGetfieldMissing, Name, field);
         }
         return value;
      }

      public IEnumerable<KeyValuePair<string, IDataValue>> GetFields()
      {
         // Built into a list here, so the caller iterates its own list of pairs and later SetField
         // calls do not change it.
         return order.Select(f => new KeyValuePair<string, IDataValue>(f, fields[f])).ToList();
      }

      public string GetString(string field)
      {
         return Narrow<StringValue>(GetFieldValue(field), field, DataType.STRING).Value;
      }

      public ListValue GetList(string field)
      {
         return Narrow<ListValue>(GetFieldValue(field), field, DataType.LIST);
      }

      public StructValue GetStruct(string field)
      {
         return Narrow<StructValue>(GetFieldValue(field), field, DataType.STRUCTURE);
      }

      public OptionalValue GetOptional(string field)
      {
         return Narrow<OptionalValue>(GetFieldValue(field), field, DataType.OPTIONAL);
      }

      internal static T Narrow<T>(IDataValue value, string where, DataType expected) where T : class, IDataValue
      {
         // Narrow checks the runtime class, not GetDataType. A null value also fails, and the
         // mismatch error names the field and the expected type.
         T result = value as T;
         if (result == null)
         {
            throw new CoreException(RuntimeMessages.VapiDataStructGetfieldMismatch, where, expected.ToString());
         }
         return result;
      }

      public override bool Equals(object obj)
      {
         StructValue other = obj as StructValue;
         // Together, the equal field counts and the per-key lookup below make the two key sets
         // equal; the order in which fields were set does not matter.
         if (other == null || other.GetDataType() != GetDataType() || other.Name != Name
             || other.fields.Count != fields.Count)
         {
            return false;
         }
         foreach (KeyValuePair<string, IDataValue> kv in fields)
         {
            IDataValue v;
            if (!other.fields.TryGetValue(kv.Key, out v) || !object.Equals(kv.Value, v))
            {
               return false;
            }
         }
         return true;
      }

      public override int GetHashCode()
      {
         int hash = Name == null ? 0 : Name.GetHashCode();
         foreach (KeyValuePair<string, IDataValue> kv in fields)
         {
            // XOR over the fields makes the hash independent of iteration order, which matches
            // Equals ignoring field order.
            hash ^= kv.Key.GetHashCode() * 31 + (kv.Value == null ? 0 : kv.Value.GetHashCode());
         }
         return hash;
      }

      public override string ToString()
      {
         return Name + " {" + string.Join(", ", GetFields().Select(kv => kv.Key + "=" + kv.Value)) + "}";
      }
   }
} // namespace
