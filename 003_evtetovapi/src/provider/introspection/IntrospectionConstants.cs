/*
 * Ids of the three services through which a provider answers introspection: one for the provider
 * as a whole, one for services and one for operations.
 */
namespace evteto.vapi.provider.introspection
{
   using evteto.vapi.core;

   /// <summary>
   /// Ids of the services through which a provider describes itself.
   /// </summary>
   public static class IntrospectionConstants
   {
      /// <summary>
      /// Declared static readonly rather than const because InterfaceIdentifier is a class; each id
      /// is created once, when the type is initialized.
      /// </summary>
      public static readonly InterfaceIdentifier PROVIDER_INTROSPECTION_SERVICE_ID =
         new InterfaceIdentifier("com.evteto.vapi.std.introspection.provider");

      public static readonly InterfaceIdentifier SERVICE_INTROSPECTION_SERVICE_ID =
         new InterfaceIdentifier("com.evteto.vapi.std.introspection.service");

      public static readonly InterfaceIdentifier OPERATION_INTROSPECTION_SERVICE_ID =
         new InterfaceIdentifier("com.evteto.vapi.std.introspection.operation");
   }
} // namespace
