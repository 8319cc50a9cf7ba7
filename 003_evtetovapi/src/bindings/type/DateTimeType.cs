namespace evteto.vapi.bindings.type
{
   /// <summary>
   /// The VAPI datetime type.
   /// </summary>
   public class DateTimeType : IType
   {
      /// <summary>
      /// Date-times are carried as string values.
      /// </summary>
      public void Accept(ITypeVisitor visitor)
      {
         visitor.Visit(this);
      }
   }
} // namespace
