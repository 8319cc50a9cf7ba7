namespace evteto.vapi.bindings
{
   using System;

   using evteto.vapi.data;

   /// <summary>
   /// Base of the errors an operation reports; it is thrown by the stub.
   /// </summary>
   public abstract class ApiError : Exception, IStructure
   {
      public abstract StructValue _GetDataValue();

      public abstract bool _HasTypeNameOf<T>() where T : IStructure;

      public abstract T _ConvertTo<T>() where T : IStructure;

      public override string Message
      {
         get { return _GetDataValue().ToString(); }
      }
   }
} // namespace
