using System;
using EvteTo.VimAutomation.ViCore.Impl.Resources;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Host.Storage
{
   /// <summary>
   /// A file that the import spec lists is neither in the package nor at its path or address.
   /// </summary>
   internal class FileItemNotFoundException : Exception
   {
      public FileItemNotFoundException(string path)
         : base(string.Format(ResourceHelper.ResourceService.GetString("ViCore_Ovf_FileItemNotFound"), path))
      {
      }
   }
}
