namespace evteto.vapi
{
   using System;

   /// <summary>
   /// Base of the runtime's exceptions; carries the message that describes the failure.
   /// </summary>
   public class CoreException : Exception
   {
      public Message VapiMessage { get; private set; }

      public CoreException(Message message)
         : base(message.DefaultMsg)
      {
         VapiMessage = message;
      }

      public CoreException(Message message, Exception cause)
         : base(message.DefaultMsg, cause)
      {
         VapiMessage = message;
      }

      public CoreException(string messageId, params string[] args)
         : this(MessageFactory.GetMessage(messageId, args))
      {
      }
   }
} // namespace
