/*
 * Lets a type point to another type built later: visitors receive Visit(TypeReference) and call
 * Resolve, which in TypeReferenceImpl forces the Lazy on first use and returns its cached value
 * afterwards.
 */
namespace evteto.vapi.bindings.type
{
   using System;

   public abstract class TypeReference : IType
   {
      public abstract IType Resolve();

      public void Accept(ITypeVisitor visitor)
      {
         visitor.Visit(this);
      }
   }

   /// <summary>
   /// Reference to the VAPI type.
   /// </summary>
   public class TypeReferenceImpl : TypeReference
   {
      private Lazy<IType> iType;

      public TypeReferenceImpl(Lazy<IType> iType)
      {
         this.iType = iType;
      }

      public override IType Resolve()
      {
         return iType.Value;
      }
   }
} // namespace
