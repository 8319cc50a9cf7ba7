namespace evteto.vapi.bindings.type
{
   using System;

   /// <summary>
   /// The VAPI Map Type.
   /// </summary>
   public class MapType : IType
   {
      /// <summary>
      /// The type of the key.
      /// </summary>
      public IType KeyType { get; private set; }
   
      /// <summary>
      /// The type of the value.
      /// </summary>
      public IType ValueType { get; private set; }
   
      /// <summary>
      /// The entry name.
      /// </summary>
      public String EntryName { get; private set; }
   
      /// <summary>
      /// Create an instance of Map type.
      /// </summary>
      /// <param name="keyType"> Type of the key </param>
      /// <param name="valueType"> Type of the value </param>
      public MapType(IType keyType, IType valueType)
      {
         // The two-argument form names each entry "map-entry".
         if (keyType == null)
         {
            throw new ArgumentNullException("keyType");
         }
         if (valueType == null)
         {
            throw new ArgumentNullException("valueType");
         }
         this.KeyType = keyType;
         this.ValueType = valueType;
         this.EntryName = "map-entry";
      }
   
      public MapType(IType keyType, IType valueType, String entryName)
      {
         if (keyType == null)
         {
            throw new ArgumentNullException("keyType");
         }
         if (valueType == null)
         {
            throw new ArgumentNullException("valueType");
         }
         this.KeyType = keyType;
         this.ValueType = valueType;
         // Unlike the key and value types, entryName is not null-checked.
         this.EntryName = entryName;
      }

      public void Accept(ITypeVisitor visitor)
      {
         visitor.Visit(this);
      }
   }

} // namespace
