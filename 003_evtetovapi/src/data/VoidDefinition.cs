/*
 * Singleton definition of the void type. The private constructor leaves Instance as the only
 * object, and Accept passes that object to the visitor.
 */
namespace evteto.vapi.data
{
   public sealed class VoidDefinition : DataDefinition
   {
      public static readonly VoidDefinition Instance = new VoidDefinition();

      private VoidDefinition() { }

      public override DataType GetDataType()
      {
         return DataType.VOID;
      }

      public override void Accept(IDefinitionVisitor visitor)
      {
         visitor.Visit(this);
      }
   }
} // namespace
