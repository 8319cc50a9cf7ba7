/*
 * Definition that places no limit on the kind of value.
 */
namespace evteto.vapi.data
{
   public sealed class OpaqueDefinition : DataDefinition
   {
      public static readonly OpaqueDefinition Instance = new OpaqueDefinition();

      private OpaqueDefinition() { }

      public override DataType GetDataType()
      {
         return DataType.OPAQUE;
      }

      public override void Accept(IDefinitionVisitor visitor)
      {
         visitor.Visit(this);
      }

      /// <summary>
      /// Any value is an opaque value.
      /// </summary>
      public override System.Collections.Generic.List<Message> Validate(IDataValue value)
      {
         // Only null goes to the base check; any other value, of any kind, passes with no
         // messages.
         return value == null ? base.Validate(value) : new System.Collections.Generic.List<Message>();
      }
   }
} // namespace
