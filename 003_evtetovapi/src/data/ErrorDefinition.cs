/*
 * Structure definition for errors: same fields, validation and equality as a structure, but
 * reported as ERROR.
 */
namespace evteto.vapi.data
{
   using System.Collections.Generic;

   public sealed class ErrorDefinition : StructDefinition
   {
      public ErrorDefinition(string name, Dictionary<string, DataDefinition> fields)
         : base(name, fields)
      {
      }

      public override DataType GetDataType()
      {
         return DataType.ERROR;
      }

      public override void Accept(IDefinitionVisitor visitor)
      {
         visitor.Visit(this);
      }

      /// <summary>
      /// The new modifier hides the base method, so only a call through an ErrorDefinition
      /// reference gets an ErrorValue; through a StructDefinition reference a StructValue comes
      /// back.
      /// </summary>
      public new ErrorValue NewValue()
      {
         return new ErrorValue(Name);
      }
   }
} // namespace
