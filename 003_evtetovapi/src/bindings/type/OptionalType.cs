namespace evteto.vapi.bindings.type
{
   using System;

   /// <summary>
   /// The VAPI Optional type.
   /// </summary>
   public class OptionalType : IType
   {
      /// <summary>
      /// Type of the optional object
      /// </summary>
      public IType ElementType { get; private set; }

      /// <summary>
      /// Create the VAPI optional type.
      /// </summary>
      /// <param name="elementType"> Element type of the optional VAPI type. </param>
      public OptionalType(IType elementType)
      {
         // Null is rejected; nested Optional element types are allowed.
         if (elementType == null)
         {
            throw new ArgumentNullException("elementType");
         }
         this.ElementType = elementType;
      }

      public void Accept(ITypeVisitor visitor)
      {
         visitor.Visit(this);
      }
   }
} // namespace
