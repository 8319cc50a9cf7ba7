/*
 * Declares one Visit overload per kind of bindings type, 21 in all, so that IType.Accept can call
 * the overload for its own kind. A new kind of type needs an overload here and in every
 * implementing visitor.
 */
namespace evteto.vapi.bindings.type
{
   /// <summary>
   /// Visits each kind of bindings type.
   /// </summary>
   public interface ITypeVisitor
   {
      void Visit(VoidType type);
      void Visit(BooleanType type);
      void Visit(IntegerType type);
      void Visit(DoubleType type);
      void Visit(StringType type);
      void Visit(BinaryType type);
      void Visit(SecretType type);
      void Visit(DateTimeType type);
      void Visit(UriType type);
      void Visit(IdType type);
      void Visit(OptionalType type);
      void Visit(ListType type);
      void Visit(SetType type);
      void Visit(MapType type);
      void Visit(StructType type);
      void Visit(OpaqueType type);
      void Visit(TypeReference type);
      void Visit(EnumType type);
      void Visit(ErrorType type);
      void Visit(DynamicStructType type);
      void Visit(AnyErrorType type);
   }
} // namespace
