namespace evteto.vapi.bindings
{
   using evteto.vapi.data;

   /// <summary>
   /// A bindings class backed by a structure value.
   /// </summary>
   public interface IStructure
   {
      StructValue _GetDataValue();

      bool _HasTypeNameOf<T>() where T : IStructure;

      T _ConvertTo<T>() where T : IStructure;
   }
} // namespace
