namespace evteto.vapi
{
   using System.Collections.Generic;

   /// <summary>
   /// Builds messages from the runtime's message ids and their English templates.
   /// </summary>
   public static class MessageFactory
   {
      public static Message GetMessage(string id, params string[] args)
      {
         string template;
         string text;
         if (RuntimeMessages.Templates.TryGetValue(id, out template))
         {
            text = string.Format(template, (object[])args);
         }
         else
         {
            // An id without a template still gives a readable text.
            text = id + (args.Length > 0 ? ": " + string.Join(", ", args) : "");
         }
         return new Message(id, text, args);
      }
   }
} // namespace
