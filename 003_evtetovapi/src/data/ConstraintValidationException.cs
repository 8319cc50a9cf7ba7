namespace evteto.vapi.data
{
   /// <summary>
   /// Thrown when a VAPI data Constraint cannot be satisfied.
   /// </summary>
   public sealed class ConstraintValidationException : CoreException
   {
      public ConstraintValidationException(Message message)
         : base(message)
      {
      }
   
      public ConstraintValidationException(
         Message message, System.Exception cause)
         : base(message, cause)
      {
      }

      /// <summary>
      /// Builds the message from a message id and its format arguments.
      /// </summary>
      public ConstraintValidationException(string messageId, params string[] args)
         : base(messageId, args)
      {
      }
   }
} // namespace
