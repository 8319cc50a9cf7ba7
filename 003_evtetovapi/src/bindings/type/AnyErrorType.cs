namespace evteto.vapi.bindings.type
{
   /// <summary>
   /// VMODL2 Any.Error type is the base of all exceptions
   /// in VMODL2. They can be used wherever exceptions are allowed.
   /// </summary>
   public class AnyErrorType : IType
   {
      /// <summary>
      /// Any error value is accepted here; no fields are checked.
      /// </summary>
      public void Accept(ITypeVisitor visitor)
      {
         visitor.Visit(this);
      }
   }
} // namespace
