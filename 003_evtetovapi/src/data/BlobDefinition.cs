/*
 * Definition of binary data, shared as the single Instance because the private constructor allows
 * no other.
 */
namespace evteto.vapi.data
{
   public sealed class BlobDefinition : DataDefinition
   {
      public static readonly BlobDefinition Instance = new BlobDefinition();

      private BlobDefinition() { }

      public override DataType GetDataType()
      {
         return DataType.BINARY;
      }

      public override void Accept(IDefinitionVisitor visitor)
      {
         visitor.Visit(this);
      }
   }
} // namespace
