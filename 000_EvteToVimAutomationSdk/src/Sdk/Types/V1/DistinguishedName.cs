namespace EvteTo.VimAutomation.Sdk.Types.V1
{
   /// <summary>
   /// Builds the distinguished names that place objects in the connection hierarchy, such as
   /// "/ViewServer=user@host/": each relative name is type=value followed by a slash, and a slash,
   /// an equals sign or a backslash inside a value is escaped with a backslash.
   /// </summary>
   public static class DistinguishedName
   {
      public static readonly string RootDn = "/";

      public static string AppendRdn(string parentDn, string type, string value)
      {
         return parentDn + type + "=" + Escape(value) + "/";
      }

      private static string Escape(string value)
      {
         return value.Replace("\\", "\\\\").Replace("/", "\\/").Replace("=", "\\=");
      }
   }
}
