namespace evteto.vapi.bindings.type
{
   /// <summary>
   /// A type of the bindings; conversions dispatch on it through a visitor.
   /// </summary>
   public interface IType
   {
      void Accept(ITypeVisitor visitor);
   }
} // namespace
