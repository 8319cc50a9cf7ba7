/*
 * GetLogger fixes the name once. Every level method funnels into Write, which formats one line and
 * hands it to Trace.
 */
namespace evteto.vapi
{
   using System;
   using System.Diagnostics;

   /// <summary>
   /// Named logger of the runtime; writes through System.Diagnostics.Trace, so the host
   /// program picks the listeners.
   /// </summary>
   public sealed class Logger
   {
      private readonly string name;

      private Logger(string name)
      {
         this.name = name;
      }

      /// <summary>
      /// Builds a new Logger on every call, named by type.FullName; a null type throws
      /// NullReferenceException when FullName is read.
      /// </summary>
      public static Logger GetLogger(Type type)
      {
         return new Logger(type.FullName);
      }

      public void Debug(string message)
      {
         Write("DEBUG", message);
      }

      public void Debug(string format, params object[] args)
      {
         Write("DEBUG", string.Format(format, args));
      }

      public void Warning(string message)
      {
         Write("WARN", message);
      }

      public void Error(string message)
      {
         Write("ERROR", message);
      }

      public void Error(string message, Exception e)
      {
         Write("ERROR", message + ": " + e);
      }

      private void Write(string level, string message)
      {
         // For example, Warning("slow") on a logger for evteto.vapi.Foo writes "WARN
         // evteto.vapi.Foo: slow".
         Trace.WriteLine(string.Format("{0} {1}: {2}", level, name, message));
      }
   }
} // namespace
