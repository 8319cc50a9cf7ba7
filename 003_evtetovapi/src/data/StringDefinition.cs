/*
 * Definition of string data, shared as the single Instance because the private constructor allows
 * no other.
 */
namespace evteto.vapi.data
{
   public sealed class StringDefinition : DataDefinition
   {
      public static readonly StringDefinition Instance = new StringDefinition();

      private StringDefinition() { }

      public override DataType GetDataType()
      {
         return DataType.STRING;
      }

      public override void Accept(IDefinitionVisitor visitor)
      {
         visitor.Visit(this);
      }
   }
} // namespace
