namespace evteto.vapi.bindings
{
   using evteto.vapi.bindings.type;

   /// <summary>
   /// A structure whose type is known when the bindings are generated.
   /// </summary>
   public interface IStaticStructure : IStructure
   {
      StructType _GetType();

      void _Validate();
   }
} // namespace
