/*
 * Standard error class whose _GetType returns the definition held by StructDefinitions, so every
 * instance reports one type.
 */
namespace evteto.vapi.std.errors
{
   using evteto.vapi.bindings.type;

   /// <summary>
   /// The standard error internal_server_error.
   /// </summary>
   public class InternalServerError : Error
   {
      public InternalServerError()
      {
      }

      public override StructType _GetType()
      {
         return StructDefinitions.internalServerError.Value;
      }
   }
} // namespace
