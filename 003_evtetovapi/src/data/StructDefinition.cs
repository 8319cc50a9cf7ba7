/*
 * Defines a named structure by a map from field name to field definition, builds empty values of
 * that name, and validates values against both the name and the fields. ErrorDefinition reuses all
 * of this with the ERROR kind.
 */
namespace evteto.vapi.data
{
   using System.Collections.Generic;

   /// <summary>
   /// A named structure and the definitions of its fields.
   /// </summary>
   public class StructDefinition : DataDefinition
   {
      /// <summary>
      /// Stored as given, not copied, so later changes the caller makes to the dictionary show
      /// here.
      /// </summary>
      private readonly Dictionary<string, DataDefinition> fields;

      public string Name { get; private set; }

      public StructDefinition(string name, Dictionary<string, DataDefinition> fields)
      {
         Name = name;
         this.fields = fields;
      }

      public ICollection<string> GetFieldNames()
      {
         return fields.Keys;
      }

      public DataDefinition GetField(string field)
      {
         DataDefinition def;
         // An unknown field name leaves def null, so the result is null rather than an exception.
         fields.TryGetValue(field, out def);
         return def;
      }

      public override DataType GetDataType()
      {
         return DataType.STRUCTURE;
      }

      public override void Accept(IDefinitionVisitor visitor)
      {
         visitor.Visit(this);
      }

      public StructValue NewValue()
      {
         return new StructValue(Name);
      }

      /// <summary>
      /// Checks the kind and name of the value, then every field it must hold.
      /// </summary>
      public override List<Message> Validate(IDataValue value)
      {
         List<Message> messages = base.Validate(value);
         if (messages.Count > 0)
         {
            return messages;
         }
         StructValue structValue = (StructValue)value;
         // Names must match exactly, so a value of another structure type fails here before any
         // field is looked at.
         if (structValue.Name != Name)
         {
            messages.Add(MessageFactory.GetMessage(RuntimeMessages.VapiDataValidateMismatch, Name, structValue.Name));
            return messages;
         }
         foreach (KeyValuePair<string, DataDefinition> field in fields)
         {
            // A missing optional field is checked as OptionalValue.UNSET and so passes; a missing
            // required field is checked as null, leaving the report to that field's definition.
            // Fields the value holds but the definition lacks are not looked at.
            IDataValue fieldValue = structValue.HasField(field.Key) ? structValue.GetFieldValue(field.Key)
               : (field.Value is OptionalDefinition ? OptionalValue.UNSET : null);
            messages.AddRange(field.Value.Validate(fieldValue));
         }
         return messages;
      }

      public override bool Equals(object obj)
      {
         StructDefinition other = obj as StructDefinition;
         // Fields are not compared: same kind and same name make two definitions equal, so an
         // ErrorDefinition never equals a StructDefinition of the same name.
         return other != null && other.GetDataType() == GetDataType() && other.Name == Name;
      }

      public override int GetHashCode()
      {
         // A null name hashes as the empty string.
         return (Name ?? "").GetHashCode();
      }

      public override string ToString()
      {
         // Gives "STRUCTURE point" for a structure named point.
         return GetDataType() + " " + Name;
      }
   }
} // namespace
