namespace evteto.vapi
{
   /// <summary>
   /// A localizable message: its id, the English text and the arguments that went into it.
   /// </summary>
   public class Message
   {
      public string Id { get; private set; }

      public string DefaultMsg { get; private set; }

      public string[] Args { get; private set; }

      public Message(string id, string defaultMsg, string[] args)
      {
         Id = id;
         DefaultMsg = defaultMsg;
         Args = args ?? new string[0];
      }

      public override string ToString()
      {
         return DefaultMsg;
      }
   }
} // namespace
