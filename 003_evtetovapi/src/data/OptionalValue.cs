/*
 * Holds one data value or none; the typed getters narrow the held value to a structure, string or
 * list through StructValue.Narrow.
 */
namespace evteto.vapi.data
{
   /// <summary>
   /// A value that may be absent; an unset optional holds no value.
   /// </summary>
   public sealed class OptionalValue : IDataValue
   {
      /// <summary>
      /// Shared unset instance; StructDefinition.Validate uses it for an optional field that a
      /// structure leaves out.
      /// </summary>
      public static readonly OptionalValue UNSET = new OptionalValue();

      public IDataValue Value { get; private set; }

      public bool IsSet
      {
         // Being set depends only on Value, so new OptionalValue(null) is unset too and equals
         // UNSET.
         get { return Value != null; }
      }

      public OptionalValue()
      {
      }

      public OptionalValue(IDataValue value)
      {
         Value = value;
      }

      public DataType GetDataType()
      {
         return DataType.OPTIONAL;
      }

      public StructValue GetStruct()
      {
         return StructValue.Narrow<StructValue>(Value, "optional", DataType.STRUCTURE);
      }

      public string GetString()
      {
         // For an optional holding StringValue "x" this returns "x".
         return StructValue.Narrow<StringValue>(Value, "optional", DataType.STRING).Value;
      }

      public ListValue GetList()
      {
         return StructValue.Narrow<ListValue>(Value, "optional", DataType.LIST);
      }

      public override bool Equals(object obj)
      {
         OptionalValue other = obj as OptionalValue;
         // object.Equals handles null on either side, so any two unset optionals are equal.
         return other != null && object.Equals(Value, other.Value);
      }

      public override int GetHashCode()
      {
         // Unset optionals all hash to 0, matching their equality.
         return Value == null ? 0 : Value.GetHashCode();
      }

      public override string ToString()
      {
         // An unset optional prints "<unset>", a set one prints its value's text.
         return IsSet ? Value.ToString() : "<unset>";
      }
   }
} // namespace
