/*
 * Defines the standard error service_unavailable, an Error whose struct type is read from the
 * serviceUnavailable entry of StructDefinitions.
 */
namespace evteto.vapi.std.errors
{
   using evteto.vapi.bindings.type;

   /// <summary>
   /// The standard error service_unavailable.
   /// </summary>
   public class ServiceUnavailable : Error
   {
      public ServiceUnavailable()
      {
      }

      public override StructType _GetType()
      {
         return StructDefinitions.serviceUnavailable.Value;
      }
   }
} // namespace
