namespace evteto.vapi.bindings.type
{
   /// <summary>
   /// The VAPI string type.
   /// </summary>
   public class StringType : IType
   {
      /// <summary>
      /// Maps to the string converter.
      /// </summary>
      public void Accept(ITypeVisitor visitor)
      {
         visitor.Visit(this);
      }
   }
} // namespace
