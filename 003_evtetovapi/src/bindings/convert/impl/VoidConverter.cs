/*
 * Maps void values: reading one yields null, and writing ignores its input and returns the shared
 * VoidValue.Instance.
 */
namespace evteto.vapi.bindings.convert.impl
{
   using System;

   using evteto.vapi.data;

   /// <summary>
   /// Converts void values.
   /// </summary>
   public class VoidConverter : IPrimitiveConverter<VoidValue>
   {
      public object FromValue(VoidValue value)
      {
         return null;
      }

      public IDataValue ToValue(object value)
      {
         return VoidValue.Instance;
      }
   }
} // namespace
