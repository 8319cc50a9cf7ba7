/*
 * Wraps a raw ErrorValue as an ApiError: the stored value is returned as its data value, while
 * type-name checks and conversion to a typed error go to BindingsUtil.
 */
namespace evteto.vapi.bindings
{
   using evteto.vapi.data;

   public sealed class UnresolvedError : ApiError
   {
      private ErrorValue errorValue;

      public UnresolvedError(ErrorValue errorValue)
      {
         this.errorValue = errorValue;
      }

      public override StructValue _GetDataValue()
      {
         return errorValue;
      }

      public override bool _HasTypeNameOf<T>()
      {
         return BindingsUtil.HasTypeNameOf<T>(errorValue);
      }

      public override T _ConvertTo<T>()
      {
         return BindingsUtil.ConvertTo<T>(this);
      }
   }
} // namespace
