namespace evteto.vapi.data
{
   /// <summary>
   /// A structure that reports an error.
   /// </summary>
   public sealed class ErrorValue : StructValue
   {
      public ErrorValue(string name)
         : base(name)
      {
      }

      public override DataType GetDataType()
      {
         return DataType.ERROR;
      }
   }
} // namespace
