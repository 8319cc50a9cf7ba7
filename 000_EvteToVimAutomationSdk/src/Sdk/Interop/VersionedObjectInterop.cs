namespace EvteTo.VimAutomation.Sdk.Interop
{
   using System;

   /// <summary>
   /// An interop object that can be handed out as another version of its interface.
   /// </summary>
   public interface VersionedObjectInterop
   {
      T ConvertToVersion<T>();

      bool IsConvertableTo(Type toType);
   }
}
