namespace evteto.vapi.bindings
{
   using evteto.vapi.bindings.type;
   using evteto.vapi.data;

   /// <summary>
   /// Builds the input structure of an operation from its C# arguments.
   /// </summary>
   public class StructValueBuilder
   {
      private readonly StructType structType;
      private readonly TypeConverter converter;
      private readonly StructValue structValue;

      public StructValueBuilder(StructType structType, TypeConverter converter)
      {
         this.structType = structType;
         this.converter = converter;
         this.structValue = new StructValue(structType.Name);
      }

      /// <summary>
      /// Converts the argument with the type of the field of that wire name.
      /// </summary>
      public void AddStructField(string wireName, object value)
      {
         structValue.SetField(wireName, converter.ConvertToVapi(value, structType.GetField(wireName)));
      }

      /// <summary>
      /// The structure, with the optional fields that were not added left unset.
      /// </summary>
      public StructValue GetStructValue()
      {
         foreach (string field in structType.FieldNames)
         {
            if (!structValue.HasField(field) && structType.GetField(field) is OptionalType)
            {
               structValue.SetField(field, OptionalValue.UNSET);
            }
         }
         return structValue;
      }
   }
} // namespace
