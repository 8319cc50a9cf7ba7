namespace evteto.vapi.bindings.type
{
   using System;

   /// <summary>
   /// The VAPI Enum type.
   /// </summary>
   public class EnumType : IType
   {
      /// <summary>
      /// native C# Enum type corresponding to this Enum
      /// </summary>
      public Type BindingType { get; private set; }
   
      /// <summary>
      /// Creates instance of VAPI Enum type with given binding.
      /// </summary>
      /// <param name="bindingType"> Native C# binding type </param>
      public EnumType(Type bindingType)
      {
         // The binding type is needed to map enum strings to native values, so null is rejected.
         if (bindingType == null)
         {
            throw new ArgumentNullException("bindingType");
         }
         this.BindingType = bindingType;
      }

      public void Accept(ITypeVisitor visitor)
      {
         visitor.Visit(this);
      }
   }

} // namespace
