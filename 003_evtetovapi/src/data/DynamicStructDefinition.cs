/*
 * Definition that accepts a structure of any name with any fields.
 */
namespace evteto.vapi.data
{
   public sealed class DynamicStructDefinition : DataDefinition
   {
      public static readonly DynamicStructDefinition Instance = new DynamicStructDefinition();

      private DynamicStructDefinition() { }

      public override DataType GetDataType()
      {
         return DataType.DYNAMIC_STRUCTURE;
      }

      public override void Accept(IDefinitionVisitor visitor)
      {
         visitor.Visit(this);
      }

      /// <summary>
      /// Any structure is a dynamic structure.
      /// </summary>
      public override System.Collections.Generic.List<Message> Validate(IDataValue value)
      {
         // Any StructValue, ErrorValue included, passes with no messages and no field checks;
         // anything else, null too, goes to the base check.
         return value is StructValue ? new System.Collections.Generic.List<Message>() : base.Validate(value);
      }
   }
} // namespace
