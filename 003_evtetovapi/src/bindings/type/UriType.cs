namespace evteto.vapi.bindings.type
{
   /// <summary>
   /// The VAPI Uri type.
   /// </summary>
   public class UriType : IType
   {
      /// <summary>
      /// URIs are carried as string values.
      /// </summary>
      public void Accept(ITypeVisitor visitor)
      {
         visitor.Visit(this);
      }
   }
} // namespace
