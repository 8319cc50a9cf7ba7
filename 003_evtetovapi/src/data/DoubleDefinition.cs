/*
 * Definition of double data, shared as the single Instance because the private constructor allows
 * no other.
 */
namespace evteto.vapi.data
{
   public sealed class DoubleDefinition : DataDefinition
   {
      public static readonly DoubleDefinition Instance = new DoubleDefinition();

      private DoubleDefinition() { }

      public override DataType GetDataType()
      {
         return DataType.DOUBLE;
      }

      public override void Accept(IDefinitionVisitor visitor)
      {
         visitor.Visit(this);
      }
   }
} // namespace
