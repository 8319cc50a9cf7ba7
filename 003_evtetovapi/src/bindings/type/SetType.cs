namespace evteto.vapi.bindings.type
{
   using System;

   /// <summary>
   /// The VAPI set type.
   /// </summary>
   public class SetType : IType
   {
      /// <summary>
      /// The type of elements of the set.
      /// </summary>
      public IType ElementType { get; private set; }

      /// <summary>
      /// Creates instance of VAPI set type with given element type.
      /// </summary>
      /// <param name="elementType"> Type of the set elements </param>
      public SetType(IType elementType)
      {
         // Null element types are rejected.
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
