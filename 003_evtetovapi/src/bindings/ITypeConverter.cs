namespace evteto.vapi.bindings
{
   using evteto.vapi.bindings.type;
   using evteto.vapi.data;

   /// <summary>
   /// Converts between data values and C# objects of the bindings.
   /// </summary>
   public interface ITypeConverter
   {
      R ConvertToCSharp<R>(IDataValue value, IType type);

      IDataValue ConvertToVapi(object value, IType type);
   }
} // namespace
