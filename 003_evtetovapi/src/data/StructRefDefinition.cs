/*
 * Refers to a structure by name instead of holding it. ResolveReferences must run on the
 * definition tree before any reference validates: it walks the tree, maps each structure name to
 * its definition and sets every reference's Target, and until then Validate throws.
 */
namespace evteto.vapi.data
{
   using System;
   using System.Collections.Generic;

   /// <summary>
   /// A reference, by name, to a structure defined elsewhere in the same definition tree.
   /// </summary>
   public sealed class StructRefDefinition : DataDefinition
   {
      public string Name { get; private set; }

      public StructDefinition Target { get; private set; }

      public StructRefDefinition(string name)
      {
         Name = name;
      }

      public override DataType GetDataType()
      {
         return DataType.STRUCTURE_REF;
      }

      public override void Accept(IDefinitionVisitor visitor)
      {
         visitor.Visit(this);
      }

      public override List<Message> Validate(IDataValue value)
      {
         // An unresolved reference throws instead of judging the value.
         if (Target == null)
         {
            throw new InvalidOperationException("Unresolved reference to structure " + Name);
         }
         // Validation is fully delegated, so the messages are those of the named structure.
         return Target.Validate(value);
      }

      /// <summary>
      /// Points every reference under root at the structure of its name in that tree.
      /// </summary>
      public static void ResolveReferences(DataDefinition root)
      {
         Dictionary<string, StructDefinition> structs = new Dictionary<string, StructDefinition>();
         List<StructRefDefinition> refs = new List<StructRefDefinition>();
         // Collecting every structure first and resolving afterwards lets a reference point at a
         // structure that turns up later in the walk.
         Collect(root, structs, refs, new HashSet<DataDefinition>());
         foreach (StructRefDefinition reference in refs)
         {
            StructDefinition target;
            // A name with no structure anywhere under root makes resolution throw; references
            // handled earlier in this loop keep the targets already set.
            if (!structs.TryGetValue(reference.Name, out target))
            {
               throw new InvalidOperationException("Unresolved reference to structure " + reference.Name);
            }
            reference.Target = target;
         }
      }

      private static void Collect(DataDefinition def, Dictionary<string, StructDefinition> structs,
                                  List<StructRefDefinition> refs, HashSet<DataDefinition> seen)
      {
         // Only optional, list and structure definitions are walked into; a reference's target is
         // never followed, and other kinds add nothing.
         if (def is OptionalDefinition)
         {
            Collect(((OptionalDefinition)def).ElementType, structs, refs, seen);
         }
         else if (def is ListDefinition)
         {
            Collect(((ListDefinition)def).ElementType, structs, refs, seen);
         }
         else if (def is StructRefDefinition)
         {
            refs.Add((StructRefDefinition)def);
         }
         else if (def is StructDefinition && seen.Add(def))
         {
            // seen uses StructDefinition.Equals, which compares only kind and name, so a second
            // structure of the same kind and name is skipped: its fields are not walked and the
            // map keeps the first.
            StructDefinition structDef = (StructDefinition)def;
            // A later structure of another kind with the same name, such as an error, replaces the
            // earlier entry.
            structs[structDef.Name] = structDef;
            foreach (string field in structDef.GetFieldNames())
            {
               Collect(structDef.GetField(field), structs, refs, seen);
            }
         }
      }
   }
} // namespace
