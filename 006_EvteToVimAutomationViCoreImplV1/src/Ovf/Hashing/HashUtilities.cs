/*
 * Converts between byte arrays and hex text: bytes become lowercase two-digit pairs, and parsing
 * reads consecutive pairs, e.g. "0aFF" gives {0x0a, 0xff}. A trailing odd character is ignored,
 * and a non-hex pair throws FormatException.
 */
using System;
using System.Text;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Ovf.Hashing
{
   static class HashUtilities
   {
      public static string GetHexStringFromBytes(byte[] bytes)
      {
         var sb = new StringBuilder();
         foreach (byte b in bytes)
         {
            sb.Append(b.ToString("x2"));
         }

         return sb.ToString();
      }

      public static byte[] GetBytesFromHexString(string hexString)
      {
         var bytes = new byte[hexString.Length >> 1];

         for (int i = 0; i < bytes.Length; i++)
         {
            string hexValue = hexString.Substring(i << 1, 2);
            bytes[i] = System.Convert.ToByte(hexValue, 16);
         }

         return bytes;
      }
   }
}
