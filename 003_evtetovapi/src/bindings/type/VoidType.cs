namespace evteto.vapi.bindings.type
{
   /// <summary>
   /// The VAPI VoidType.
   /// </summary>
   public class VoidType : IType
   {
      /// <summary>
      /// Maps to the void converter.
      /// </summary>
      public void Accept(ITypeVisitor visitor)
      {
         visitor.Visit(this);
      }
   }
} // namespace
