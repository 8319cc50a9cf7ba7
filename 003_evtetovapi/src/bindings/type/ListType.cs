namespace evteto.vapi.bindings.type
{
   using System;

   /// <summary>
   /// The VAPI list type.
   /// </summary>
   public class ListType : IType
   {
      /// <summary>
      /// The type of elements of the list.
      /// </summary>
      public IType ElementType { get; private set; }
   
      /// <summary>
      /// Creates instance of VAPI list type with given element type.
      /// </summary>
      /// <param name="elementType"> Type of the list elements </param>
      public ListType(IType elementType)
      {
         // Null element types are rejected, so visitors can always recurse into ElementType.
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
