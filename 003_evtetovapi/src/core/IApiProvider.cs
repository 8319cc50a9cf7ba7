namespace evteto.vapi.core
{
   using System;
   using System.Threading.Tasks;

   using evteto.vapi.data;

   /// <summary>
   /// Invokes an operation of a service, wherever the service runs.
   /// </summary>
   public interface IApiProvider
   {
      Task<MethodResult> InvokeAsync(string serviceId, string operationId, IDataValue input,
                                     ExecutionContext execContext, Action<IDataValue> progressHandle);
   }
} // namespace
