namespace evteto.vapi.bindings.type
{
   /// <summary>
   /// The VAPI boolean type.
   /// </summary>
   public class BooleanType : IType
   {
      /// <summary>
      /// Maps to the boolean converter.
      /// </summary>
      public void Accept(ITypeVisitor visitor)
      {
         visitor.Visit(this);
      }
   }
} // namespace
