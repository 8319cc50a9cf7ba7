namespace evteto.vapi.bindings.type
{
   using System;
   using System.Collections.Generic;

   using evteto.vapi.data;

   /// <summary>
   /// A VMODL2 dynamic structure type.
   /// </summary>
   public class DynamicStructType : IType
   {
      /// <summary>
      /// Validators run in order on every dynamic struct; an empty list accepts any structure.
      /// </summary>
      private readonly IEnumerable<ConstraintValidator> validators;
   
      public DynamicStructType()
         : this(new List<ConstraintValidator>())
      {
      }

      /// <summary>
      /// Perform the necessary validations on the structure value.
      /// When the number of constraint types are more this should be changed to
      /// have structure validators.
      /// </summary>
      /// <param name="validators"> VAPI data consraint type. </param>
      public DynamicStructType(IEnumerable<ConstraintValidator> validators)
      {
         // Null is rejected; pass an empty list when no constraints apply.
         if (validators == null)
         {
            throw new ArgumentNullException();
         }
         this.validators = validators;
      }

      /// <summary>
      /// Perform the necessary validations on the dynamic structure value.
      /// </summary>
      /// <param name="structValue"> StructValue which needs to be validated </param>
      public void Validate(StructValue structValue)
      {
         foreach (ConstraintValidator validator in validators)
         {
            validator.Validate(structValue);
         }
      }

      public void Accept(ITypeVisitor visitor)
      {
         visitor.Visit(this);
      }
   }
} // namespace
