namespace evteto.vapi.bindings.type
{
   /// <summary>
   /// The VAPI integer type.
   /// </summary>
   public class IntegerType : IType
   {
      /// <summary>
      /// Maps to the integer converter.
      /// </summary>
      public void Accept(ITypeVisitor visitor)
      {
         visitor.Visit(this);
      }
   }
} // namespace
