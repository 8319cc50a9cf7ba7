namespace evteto.vapi.bindings.type
{
   using System;
   using System.Collections.Generic;

   /// <summary>
   /// The VAPI Error structure type.
   /// Error structure types are the root of the type hierarchy representing
   /// the different error types defined by the VMODL2.
   /// </summary>
   public class ErrorType : StructType, IType
   {

      /// <summary>
      /// Creates an error structure type with given name and fields.
      /// </summary>
      /// <param name="name"> String data value with the error name. </param>
      /// <param name="fields">
      /// Fields mapped by key value to the VAPI type of the fields value.
      /// </param>
      /// <param name="bindingType"> Native representation of the error. </param>
      public ErrorType(String name, Dictionary<String, IType> fields, Type bindingType)
         : base(name, fields, bindingType, null, false, null)
      {
      }

      /// <summary>
      /// Overridden so visitors get the ErrorType overload, not the StructType one.
      /// </summary>
      public override void Accept(ITypeVisitor visitor)
      {
         visitor.Visit(this);
      }
   }
} // namespace
