namespace evteto.vapi.bindings.type
{
   /// <summary>
   /// The VAPI Opaque type.
   /// </summary>
   public class OpaqueType : IType
   {
      /// <summary>
      /// Opaque values pass through the opaque converter unchanged in type.
      /// </summary>
      public void Accept(ITypeVisitor visitor)
      {
         visitor.Visit(this);
      }
   }
} // namespace
