namespace evteto.vapi.data
{
   /// <summary>
   /// The one void value; callers compare with it by reference.
   /// </summary>
   public sealed class VoidValue : IDataValue
   {
      public static readonly VoidValue Instance = new VoidValue();

      private VoidValue() { }

      public DataType GetDataType()
      {
         return DataType.VOID;
      }

      public override string ToString()
      {
         return string.Empty;
      }
   }
} // namespace
