namespace evteto.vapi.data
{
   /// <summary>
   /// A value of the runtime's data model.
   /// </summary>
   public interface IDataValue
   {
      DataType GetDataType();
   }
} // namespace
