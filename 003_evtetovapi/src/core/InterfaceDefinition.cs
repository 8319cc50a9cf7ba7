/*
 * Pairs an interface identifier with its method identifiers; both are set only in the constructor,
 * and the set is stored as passed, not copied.
 */
namespace evteto.vapi.core
{
   using System.Collections.Generic;

   /// <summary>
   /// A service and the operations it offers.
   /// </summary>
   public class InterfaceDefinition
   {
      public InterfaceIdentifier Identifier { get; private set; }

      public ISet<MethodIdentifier> MethodIdentifiers { get; private set; }

      public InterfaceDefinition(InterfaceIdentifier identifier, ISet<MethodIdentifier> methodIdentifiers)
      {
         Identifier = identifier;
         MethodIdentifiers = methodIdentifiers;
      }
   }
} // namespace
