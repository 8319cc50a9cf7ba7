/*
 * Definition of boolean data, shared as the single Instance because the private constructor allows
 * no other.
 */
namespace evteto.vapi.data
{
   public sealed class BooleanDefinition : DataDefinition
   {
      public static readonly BooleanDefinition Instance = new BooleanDefinition();

      private BooleanDefinition() { }

      public override DataType GetDataType()
      {
         return DataType.BOOLEAN;
      }

      public override void Accept(IDefinitionVisitor visitor)
      {
         visitor.Visit(this);
      }
   }
} // namespace
