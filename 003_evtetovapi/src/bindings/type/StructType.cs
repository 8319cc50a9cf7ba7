namespace evteto.vapi.bindings.type
{
   using System;
   using System.Collections.Generic;

   using evteto.vapi.data;

   /// <summary>
   /// The VAPI structure type.
   /// </summary>
   public class StructType : IType
   {
      /// <summary>
      /// Name of the structure.
      /// </summary>
      public String Name { get; private set; }

      /// <summary>
      /// A private copy of the caller's map, so later changes to that map do not change this type.
      /// </summary>
      private readonly Dictionary<String, IType> fields;
      private readonly List<ConstraintValidator> unionValidators;

      /// <summary>
      /// Binding type of the structure.
      /// </summary>
      public Type BindingType { get; private set; }

      /// <summary>
      /// Indicates whether the type is VMODL2 Managed Object.
      /// </summary>
      public bool IsModel { get; private set; }

      private readonly List<String> modelKeyFields;

      /// <summary>
      /// <para>
      /// Creates an instance of VMODL2 Structure type. Keys of
      /// the fields map correspond to the names of the fields
      /// of the structure, and the values of the fields
      /// map correspond to the types of the fields.
      /// </para>
      /// </summary>
      /// <param name="name"> Name of the structure. </param>
      /// <param name="fields"> Fields of the structure represented by a map from field name
      ///         to the VAPI type of the field. </param>
      /// <param name="bindingType"> Native language binding type of the structure. This
      ///         type will be used for converting structure value to native
      ///         language equivalent value. </param>
      /// <param name="unionValidators"> validators required to marshall unions </param>
      /// <param name="isModel"> is managed object </param>
      /// <param name="modelKeyFields"> model identifier fields </param>
      public StructType(String name, 
                        Dictionary<String, IType> fields, 
                        Type bindingType,
                        List<ConstraintValidator> unionValidators,
                        bool isModel,
                        List<String> modelKeyFields)
      {
         // A blank name counts as missing and throws ArgumentNullException too.
         if (String.IsNullOrWhiteSpace(name))
         {
            throw new ArgumentNullException("name");
         }
         if (fields == null)
         {
            throw new ArgumentNullException("fields");
         }
         if (bindingType == null)
         {
            throw new ArgumentNullException("bindingType");
         }
         this.Name = name;
         this.fields = new Dictionary<String, IType>(fields);
         this.BindingType = bindingType;
         // Null union validators are allowed and mean that no constraints are checked.
         this.unionValidators = unionValidators;
         this.IsModel = isModel;
         this.modelKeyFields = modelKeyFields;
      }

      /// <summary>
      /// Creates a structure type that is not a managed object.
      /// </summary>
      public StructType(String name,
                        Dictionary<String, IType> fields,
                        Type bindingType,
                        List<ConstraintValidator> unionValidators)
         : this(name, fields, bindingType, unionValidators, false, null)
      {
      }

      /// <summary>
      /// Returns the field names of the structure
      /// </summary>
      public ISet<String> FieldNames
      {
          // Returns a new set on each call; changing it does not change the fields.
          get { return new HashSet<String>(fields.Keys); }
      }

      /// <summary>
      /// Returns VAPI type of the field.
      /// </summary>
      /// <param name="field"> Field name </param>
      /// <returns> VAPI type of the field </returns>
      public IType GetField(String field)
      {
         // An unknown field name throws KeyNotFoundException.
         return fields[field];
      }

      /// <summary>
      /// Returns the fields that are required to compute the identifier of a Managed Object.
      /// Returns null if the struct is not a Managed Object.
      /// </summary>
      public List<String> GetModelKeyFields()
      {
          if (modelKeyFields == null)
              return null;

          // Returns a copy so callers cannot change the key fields.
          return new List<String>(modelKeyFields);
      }

      /// <summary>
      /// Perform all the necessary validation on the structure value.
      /// </summary>
      /// <param name="structValue">
      /// StructValue which needs to be validated
      /// </param>
      public void Validate(StructValue structValue)
      {
         // Error types pass null validators, so for them this returns without any checks.
         if (unionValidators == null)
         {
            return;
         }
         foreach (ConstraintValidator validator in unionValidators)
         {
            validator.Validate(structValue);
         }
      }

      public virtual void Accept(ITypeVisitor visitor)
      {
         visitor.Visit(this);
      }

   }

} // namespace
