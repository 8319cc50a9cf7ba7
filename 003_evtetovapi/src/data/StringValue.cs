/*
 * Wraps a string as a data value with ordinal value equality.
 */
namespace evteto.vapi.data
{
   public sealed class StringValue : IDataValue
   {
      public string Value { get; private set; }

      public StringValue(string value)
      {
         Value = value;
      }

      public DataType GetDataType()
      {
         return DataType.STRING;
      }

      public override bool Equals(object obj)
      {
         // == on strings compares characters ordinally, and two null values are equal.
         return obj is StringValue && ((StringValue)obj).Value == Value;
      }

      public override int GetHashCode()
      {
         // A null Value hashes to 0.
         return Value == null ? 0 : Value.GetHashCode();
      }

      public override string ToString()
      {
         // The raw string, null included.
         return Value;
      }
   }
} // namespace
