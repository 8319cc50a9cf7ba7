/*
 * Definition of a list whose elements must all follow one element definition.
 */
namespace evteto.vapi.data
{
   using System.Collections.Generic;

   public sealed class ListDefinition : DataDefinition
   {
      public DataDefinition ElementType { get; private set; }

      public ListDefinition(DataDefinition elementType)
      {
         ElementType = elementType;
      }

      public override DataType GetDataType()
      {
         return DataType.LIST;
      }

      public override void Accept(IDefinitionVisitor visitor)
      {
         visitor.Visit(this);
      }

      public override List<Message> Validate(IDataValue value)
      {
         // Elements are checked only when the value itself passed the base check; the cast below
         // assumes that check reported a message for anything that is not a ListValue.
         List<Message> messages = base.Validate(value);
         if (messages.Count == 0)
         {
            foreach (IDataValue element in (ListValue)value)
            {
               // Messages from every element are gathered, so one bad element does not stop the
               // rest from being checked.
               messages.AddRange(ElementType.Validate(element));
            }
         }
         return messages;
      }

      public override bool Equals(object obj)
      {
         ListDefinition other = obj as ListDefinition;
         return other != null && ElementType.Equals(other.ElementType);
      }

      public override int GetHashCode()
      {
         // The +2 differs from the +1 in OptionalDefinition, so a list and an optional over the
         // same element hash apart: an element hash of 5 gives 37 here and 36 there.
         return ElementType.GetHashCode() * 7 + 2;
      }
   }
} // namespace
