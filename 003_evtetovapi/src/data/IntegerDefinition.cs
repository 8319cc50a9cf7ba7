/*
 * Definition of integer data, shared as the single Instance because the private constructor allows
 * no other.
 */
namespace evteto.vapi.data
{
   public sealed class IntegerDefinition : DataDefinition
   {
      public static readonly IntegerDefinition Instance = new IntegerDefinition();

      private IntegerDefinition() { }

      public override DataType GetDataType()
      {
         return DataType.INTEGER;
      }

      public override void Accept(IDefinitionVisitor visitor)
      {
         visitor.Visit(this);
      }
   }
} // namespace
