/*
 * Declares one Visit overload per kind of data definition, 15 in all; each definition's Accept
 * calls the overload for its own class, so ErrorDefinition reaches its own overload rather than
 * the structure one. A new definition kind needs an overload here and in every visitor.
 */
namespace evteto.vapi.data
{
   /// <summary>
   /// Visits each kind of data definition.
   /// </summary>
   public interface IDefinitionVisitor
   {
      void Visit(VoidDefinition def);
      void Visit(IntegerDefinition def);
      void Visit(DoubleDefinition def);
      void Visit(BooleanDefinition def);
      void Visit(BlobDefinition def);
      void Visit(StringDefinition def);
      void Visit(OpaqueDefinition def);
      void Visit(SecretDefinition def);
      void Visit(DynamicStructDefinition def);
      void Visit(OptionalDefinition def);
      void Visit(ListDefinition def);
      void Visit(StructDefinition def);
      void Visit(ErrorDefinition def);
      void Visit(StructRefDefinition def);
      void Visit(AnyErrorDefinition def);
   }
} // namespace
