/*
 * Wraps a double as a data value with value equality.
 */
namespace evteto.vapi.data
{
   using System.Globalization;

   public sealed class DoubleValue : IDataValue
   {
      public double Value { get; private set; }

      public DoubleValue(double value)
      {
         Value = value;
      }

      public DataType GetDataType()
      {
         return DataType.DOUBLE;
      }

      public override bool Equals(object obj)
      {
         // double.Equals treats NaN as equal to NaN, so two NaN values compare equal here.
         return obj is DoubleValue && ((DoubleValue)obj).Value.Equals(Value);
      }

      public override int GetHashCode()
      {
         return Value.GetHashCode();
      }

      public override string ToString()
      {
         // The "R" format gives text that parses back to the same double, and the invariant
         // culture always writes "." as the decimal point; 0.1 becomes "0.1".
         return Value.ToString("R", CultureInfo.InvariantCulture);
      }
   }
} // namespace
