/*
 * Groups an operation's identifier with the definitions of its input, its output and the errors it
 * may report.
 */
namespace evteto.vapi.core
{
   using System.Collections.Generic;

   using evteto.vapi.data;

   /// <summary>
   /// An operation with the definitions of its input, output and errors.
   /// </summary>
   public class MethodDefinition
   {
      public MethodIdentifier Identifier { get; private set; }

      public DataDefinition InputDefinition { get; private set; }

      public DataDefinition OutputDefinition { get; private set; }

      public ISet<ErrorDefinition> ErrorDefinitions { get; private set; }

      /// <summary>
      /// Each argument is stored as given, without checks, so any of them may be null and the error
      /// set is the caller's own object.
      /// </summary>
      public MethodDefinition(MethodIdentifier identifier, DataDefinition input, DataDefinition output,
                              ISet<ErrorDefinition> errors)
      {
         Identifier = identifier;
         InputDefinition = input;
         OutputDefinition = output;
         ErrorDefinitions = errors;
      }
   }
} // namespace
