namespace evteto.vapi.data
{
   using System.Collections.Generic;
   using System.Linq;

   /// <summary>
   /// Checks a tagged union: the value of the discriminant field selects a case, the case's
   /// required fields must be set, and the fields of the other cases must be unset.
   /// </summary>
   public class UnionValidator : ConstraintValidator
   {
      private readonly string discriminantField;
      private readonly Dictionary<string, List<FieldData>> cases;

      public UnionValidator(string discriminantField, Dictionary<string, List<FieldData>> cases)
      {
         this.discriminantField = discriminantField;
         this.cases = cases;
      }

      public void Validate(StructValue structValue)
      {
         StringValue tag = GetSetValue(structValue, discriminantField) as StringValue;
         string discriminant = tag == null ? null : tag.Value;
         List<FieldData> active = null;
         if (discriminant != null)
         {
            cases.TryGetValue(discriminant, out active);
         }
         active = active ?? new List<FieldData>();
         foreach (FieldData field in active.Where(f => !f.IsOptional))
         {
            if (GetSetValue(structValue, field.FieldName) == null)
            {
               throw new ConstraintValidationException(RuntimeMessages.VapiDataUnionCaseFieldMissing,
                  field.FieldName, discriminantField, discriminant);
            }
         }
         HashSet<string> allowed = new HashSet<string>(active.Select(f => f.FieldName));
         foreach (FieldData field in cases.Values.SelectMany(l => l).Where(f => !allowed.Contains(f.FieldName)))
         {
            if (GetSetValue(structValue, field.FieldName) != null)
            {
               throw new ConstraintValidationException(RuntimeMessages.VapiDataUnionCaseFieldUnexpected,
                  field.FieldName, discriminantField, discriminant ?? "unset");
            }
         }
      }

      /// <summary>
      /// The field's value with optionals unwrapped; null when the field is missing or unset.
      /// </summary>
      private static IDataValue GetSetValue(StructValue structValue, string field)
      {
         IDataValue value = structValue.HasField(field) ? structValue.GetFieldValue(field) : null;
         while (value is OptionalValue)
         {
            value = ((OptionalValue)value).Value;
         }
         return value;
      }

      /// <summary>
      /// A field that belongs to a case of the union.
      /// </summary>
      public class FieldData
      {
         public string FieldName { get; private set; }

         public bool IsOptional { get; private set; }

         public FieldData(string fieldName, bool isOptional)
         {
            FieldName = fieldName;
            IsOptional = isOptional;
         }
      }
   }
} // namespace
