namespace evteto.vapi.data
{
   public sealed class BooleanValue : IDataValue
   {
      private static readonly BooleanValue TRUE = new BooleanValue(true);
      private static readonly BooleanValue FALSE = new BooleanValue(false);

      public bool Value { get; private set; }

      private BooleanValue(bool value)
      {
         Value = value;
      }

      public static BooleanValue Instance(bool value)
      {
         return value ? TRUE : FALSE;
      }

      public DataType GetDataType()
      {
         return DataType.BOOLEAN;
      }

      /// <summary>
      /// "true" or "false" in lower case, as it goes on the wire.
      /// </summary>
      public override string ToString()
      {
         return Value ? "true" : "false";
      }
   }
} // namespace
