namespace evteto.vapi.std
{
   using System;
   using System.Collections.Generic;

   using evteto.vapi.bindings.type;
   using evteto.vapi.data;

   /// <summary>
   /// Types of the standard structures.
   /// </summary>
   public class StructDefinitions
   {
      /// <summary>
      /// Lazy builds the type on the first .Value read. The field names here must match those used
      /// by LocalizableMessage._GetDataValue.
      /// </summary>
      public static Lazy<StructType> localizableMessage = new Lazy<StructType>(() => {
         Dictionary<string, IType> fields = new Dictionary<string, IType>();
         fields.Add("id", new StringType());
         fields.Add("default_message", new StringType());
         fields.Add("args", new ListType(new StringType()));
         return new StructType(StandardDataFactory.MESSAGE_STRUCT_NAME, fields, typeof(LocalizableMessage), null, false, null);
      });

      /// <summary>
      /// This type binds to StructValue itself rather than to a class of its own.
      /// </summary>
      public static Lazy<StructType> dynamicID = new Lazy<StructType>(() => {
         Dictionary<string, IType> fields = new Dictionary<string, IType>();
         fields.Add("type", new StringType());
         fields.Add("id", new IdType(""));
         return new StructType("com.evteto.vapi.std.dynamic_ID", fields, typeof(StructValue), null, false, null);
      });
   }
} // namespace
