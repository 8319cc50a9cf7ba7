namespace evteto.vapi.bindings.type
{
   /// <summary>
   /// The VAPI double type.
   /// </summary>
   public class DoubleType : IType
   {
      /// <summary>
      /// Maps to the double converter.
      /// </summary>
      public void Accept(ITypeVisitor visitor)
      {
         visitor.Visit(this);
      }
   }
} // namespace
