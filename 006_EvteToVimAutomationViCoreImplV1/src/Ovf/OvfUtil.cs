using System;
using System.IO;
using EvteTo.Vim;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Util10Ps;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Ovf
{
   internal static class OvfUtil
   {
      /// <summary>
      /// Copies src to its end into dst, for the lease and task under which an import runs.
      /// </summary>
      public static void CopyStream(Stream src, Stream dst, NfcLease lease, ClientSideTaskInterop task)
      {
         var buffer = new byte[64 * 1024];
         int read;
         while ((read = src.Read(buffer, 0, buffer.Length)) > 0)
         {
            dst.Write(buffer, 0, read);
         }
      }

      /// <summary>
      /// The address of the lease to which the file item of the device is uploaded, on the named host.
      /// </summary>
      public static string GetDeviceUrl(HttpNfcLeaseInfo leaseInfo, string deviceId, string hostName)
      {
         string url = Array.Find(leaseInfo.DeviceUrl, deviceUrl => deviceUrl.ImportKey == deviceId).Url;
         return CommonUtil.NormalizeDeviceUrl(url, hostName);
      }
   }
}
