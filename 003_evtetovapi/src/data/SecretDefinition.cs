/*
 * Definition of secret data, shared as the single Instance because the private constructor allows
 * no other.
 */
namespace evteto.vapi.data
{
   public sealed class SecretDefinition : DataDefinition
   {
      public static readonly SecretDefinition Instance = new SecretDefinition();

      private SecretDefinition() { }

      public override DataType GetDataType()
      {
         return DataType.SECRET;
      }

      public override void Accept(IDefinitionVisitor visitor)
      {
         visitor.Visit(this);
      }
   }
} // namespace
