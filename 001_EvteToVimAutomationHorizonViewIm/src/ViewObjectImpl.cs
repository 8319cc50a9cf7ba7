/*
 * Base for View model objects: keeps a uid and a name, settable only by subclasses, and answers
 * version conversion with the object itself.
 */
namespace EvteTo.VimAutomation.HorizonView.Impl.V1
{
   using System;

   using EvteTo.VimAutomation.HorizonView.Interop.V1;
   using EvteTo.VimAutomation.Sdk.Interop;
   using EvteTo.VimAutomation.Sdk.Interop.V1;
   using EvteTo.VimAutomation.Sdk.Types.V1;

   /// <summary>
   /// View Dirty Objects implementation.
   /// </summary>
   public class ViewObjectImpl : ViewObjectInterop
   {
      public ViewObjectImpl(string uid, string name)
      {
         _uid = uid;
         _name = name;
      }

      public virtual string Name
      {
         get { return _name; }
         protected set { _name = value; }
      }

      public virtual string Uid
      {
         get { return _uid; }
         protected set { _uid = value; }
      }

      #region Private Vars
      private string _name;
      private string _uid;
      #endregion

      #region Interface implementation
      /// <summary>
      /// Casts this through object to T, so any T the object does not implement throws
      /// InvalidCastException; IsConvertableTo reports the same check beforehand.
      /// </summary>
      T VersionedObjectInterop.ConvertToVersion<T>()
      {
         return (T)(object)this;
      }

      bool VersionedObjectInterop.IsConvertableTo(Type toType)
      {
         return toType.IsInstanceOfType(this);
      }

      #endregion
   }
}
