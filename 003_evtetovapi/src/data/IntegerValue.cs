namespace evteto.vapi.data
{
   using System.Globalization;

   public sealed class IntegerValue : IDataValue
   {
      public long Value { get; private set; }

      public IntegerValue(long value)
      {
         Value = value;
      }

      public DataType GetDataType()
      {
         return DataType.INTEGER;
      }

      public override bool Equals(object obj)
      {
         return obj is IntegerValue && ((IntegerValue)obj).Value == Value;
      }

      public override int GetHashCode()
      {
         return Value.GetHashCode();
      }

      /// <summary>
      /// The bare number, as it goes into a URL path or query.
      /// </summary>
      public override string ToString()
      {
         return Value.ToString(CultureInfo.InvariantCulture);
      }
   }
} // namespace
