/*
 * Singleton definition for the Any.Error data type: it reports ANY_ERROR as its own type but
 * accepts values whose type is ERROR, replacing the base comparison against its own type.
 */
namespace evteto.vapi.data 
{
   using System;
   using System.Collections.Generic;

   /// <summary>
   /// Indicates only that something in the data did not match the Data Type.
   /// </summary>
   public class AnyErrorDefinition : DataDefinition
   {
      private static readonly AnyErrorDefinition instance = new AnyErrorDefinition();

      private AnyErrorDefinition() { }

      /// <summary>
      /// The singleton ErrorDefinition
      /// </summary>
      public static AnyErrorDefinition Instance
      {
         get { return instance; }
      }

      public override DataType GetDataType()
      {
         return DataType.ANY_ERROR;
      }

      public override void Accept(IDefinitionVisitor visitor)
      {
         visitor.Visit(this);
      }

      /// <summary>
      /// Returns an empty list for any value of type ERROR; null or another type adds one mismatch
      /// message giving ANY_ERROR as expected and the actual type, or "null", as found.
      /// </summary>
      public override List<Message> Validate(IDataValue value)
      {
         List<Message> messages = new List<Message>();
         if (value == null)
         {
            messages.Add(MessageFactory.GetMessage(
               RuntimeMessages.VapiDataValidateMismatch, new string[] { 
                  GetDataType().ToString(), "null"}));
         }
         else if (value.GetDataType() != DataType.ERROR)
         {
            messages.Add(MessageFactory.GetMessage(
               RuntimeMessages.VapiDataValidateMismatch, new string[] { 
                  GetDataType().ToString(), value.GetDataType().ToString()}));
         }
         return messages;
      }
   }

} // namespace
