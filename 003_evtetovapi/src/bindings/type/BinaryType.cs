namespace evteto.vapi.bindings.type
{
   /// <summary>
   /// The VAPI Binary type.
   /// </summary>
   public class BinaryType : IType
   {
      /// <summary>
      /// Binary data is carried as a blob value.
      /// </summary>
      public void Accept(ITypeVisitor visitor)
      {
         visitor.Visit(this);
      }
   }
} // namespace
