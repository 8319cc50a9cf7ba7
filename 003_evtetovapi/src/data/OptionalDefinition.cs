/*
 * Definition of a value that may be unset; when it is set, the inner value must follow
 * ElementType.
 */
namespace evteto.vapi.data
{
   using System.Collections.Generic;

   public sealed class OptionalDefinition : DataDefinition
   {
      public DataDefinition ElementType { get; private set; }

      public OptionalDefinition(DataDefinition elementType)
      {
         ElementType = elementType;
      }

      public override DataType GetDataType()
      {
         return DataType.OPTIONAL;
      }

      public override void Accept(IDefinitionVisitor visitor)
      {
         visitor.Visit(this);
      }

      public override List<Message> Validate(IDataValue value)
      {
         List<Message> messages = base.Validate(value);
         OptionalValue optional = value as OptionalValue;
         // An unset optional, such as OptionalValue.UNSET, passes without any element check; a set
         // one is checked against ElementType.
         if (messages.Count == 0 && optional.IsSet)
         {
            messages.AddRange(ElementType.Validate(optional.Value));
         }
         return messages;
      }

      public override bool Equals(object obj)
      {
         OptionalDefinition other = obj as OptionalDefinition;
         // Two optional definitions are equal when their element definitions are equal.
         return other != null && ElementType.Equals(other.ElementType);
      }

      public override int GetHashCode()
      {
         // Element hash times 7 plus 1, so 36 for an element hash of 5.
         return ElementType.GetHashCode() * 7 + 1;
      }
   }
} // namespace
