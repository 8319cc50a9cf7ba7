namespace evteto.vapi.data
{
   using System.Collections.Generic;

   /// <summary>
   /// Representation of the VAPI structure type.
   /// </summary>
   public abstract class DataDefinition
   {
      // returns the DataType  
      public abstract DataType GetDataType();

      public abstract void Accept(IDefinitionVisitor visitor);

      /// <summary>
      /// Check whether a given DataValue is an instance of this
      /// DataDefinition, and returns validation messages. If no messages are
      /// returned, the DataValue is a valid instance of this DataDefinition.
      /// </summary>
      /// <param name="value">
      /// The DataValue to check against this DataDefinition.
      /// </param>
      /// <returns> A list of validation messages </returns>
      public virtual List<Message> Validate(IDataValue value)
      {
         List<Message> messages = new List<Message>();
         // A null value is reported with "null" as the actual type instead of throwing.
         if (value == null)
         {
            messages.Add(MessageFactory.GetMessage(
               RuntimeMessages.VapiDataValidateMismatch, new string[] { 
                  GetDataType().ToString(), "null"}));
         }
         else if (value.GetDataType() != this.GetDataType())
         {
            messages.Add(MessageFactory.GetMessage(
               RuntimeMessages.VapiDataValidateMismatch, new string[] { 
                  GetDataType().ToString(), value.GetDataType().ToString()}));
         }
         return messages;
      }

      /// <summary>
      /// Whether a DataValue is an instance of this DataDefinition
      /// </summary>
      /// <param name="value">
      /// The DataValue to check against this DataDefinition.
      /// </param>
      /// <returns>
      /// true if there are no validation messages in the results of the Validate
      /// call, false otherwise.
      /// </returns>
      public bool ValidInstanceOf(IDataValue value)
      {
         // Valid exactly when Validate returns an empty list.
         return Validate(value).Count == 0;
      }

      /// <summary>
      /// This is a hook for DataValue - DataDefinition pairs which may be misaligned
      /// and require some fix-up before validation.  For example, DynamicStructs may have
      /// type resolver information, but have lost their name during serialization.
      /// </summary>
      /// <param name="value"> Data value which has to be fixed </param>
      public virtual void CompleteValue(IDataValue value)
      {
         // no-op
      }

      public override bool Equals(object obj)
      {
         if (obj is DataDefinition)
         {
            DataDefinition dataDefinition = obj as DataDefinition;
            // Equality depends only on the data type, so two definitions of the same kind compare
            // equal whatever their details.
            return dataDefinition.GetDataType() == this.GetDataType();
         }
         return false;
      }

      public override int GetHashCode()
      {
         return this.GetDataType().GetHashCode();
      }

      public override string ToString()
      {
         return this.GetDataType().ToString() + " Definition";
      }
   }
} // namespace
