namespace evteto.vapi.bindings.type
{
   /// <summary>
   /// The VAPI secret type.
   /// </summary>
   public class SecretType : IType
   {
      /// <summary>
      /// Maps to the secret converter.
      /// </summary>
      public void Accept(ITypeVisitor visitor)
      {
         visitor.Visit(this);
      }
   }
} // namespace
