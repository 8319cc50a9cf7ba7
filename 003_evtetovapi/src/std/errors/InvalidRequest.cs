namespace evteto.vapi.std.errors
{
   using evteto.vapi.bindings.type;

   /// <summary>
   /// The standard error invalid_request.
   /// </summary>
   public class InvalidRequest : Error
   {
      public InvalidRequest()
      {
      }

      public override StructType _GetType()
      {
         return StructDefinitions.invalidRequest.Value;
      }
   }
} // namespace
