namespace evteto.vapi.bindings.type
{
   using System;

   /// <summary>
   /// The VAPI Id Type
   /// </summary>
   public class IdType : IType
   {

      /// <summary>
      /// Gets the resource type on which the operation is applicable.
      /// </summary>
      public String ResourceType { get; private set; }
   
      /// <summary>
      /// Create an instance of ID type.
      /// </summary>
      /// <param name="resourceType">
      /// Value representing the resource type on which the operation is
      /// applicable.
      /// </param>
      public IdType(String resourceType)
      {
         // Only null is rejected; an empty resource type is allowed.
         if (resourceType == null)
         {
            throw new ArgumentNullException("resourceType");
         }
         this.ResourceType = resourceType;
      }

      public void Accept(ITypeVisitor visitor)
      {
         visitor.Visit(this);
      }
   }

} // namespace
