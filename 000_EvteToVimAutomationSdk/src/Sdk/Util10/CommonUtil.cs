/*
 * Turns a SecureString into an ordinary managed string, and gives null for null input.
 */
namespace EvteTo.VimAutomation.Sdk.Util10
{
   using System;
   using System.Runtime.InteropServices;
   using System.Security;

   public static class CommonUtil
   {
      public static string ConvertSecureStringToString(SecureString secureString)
      {
         if (secureString == null)
         {
            return null;
         }
         IntPtr buffer = Marshal.SecureStringToGlobalAllocUnicode(secureString);
         try
         {
            return Marshal.PtrToStringUni(buffer);
         }
         finally
         {
            // Runs even if copying throws, so the unmanaged buffer is zeroed before it is freed.
            Marshal.ZeroFreeGlobalAllocUnicode(buffer);
         }
      }
   }
}
