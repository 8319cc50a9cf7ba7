namespace evteto.vapi.bindings
{
   /// <summary>
   /// Marks the interface of a service that a stub can be created for.
   /// </summary>
   public interface IService
   {
   }
} // namespace
