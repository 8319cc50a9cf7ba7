using System;
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Ovf.Hashing
{
   /// <summary>
   /// The manifest (.mf) of an OVF package: a line "SHA1(file)= hex" for each file of the package.
   /// Files are looked up by their file name, so that an item given by a full path or an address
   /// finds the line of its file. Checksum is the SHA-1 of the manifest itself, which the package's
   /// certificate signs.
   /// </summary>
   class OvfManifest
   {
      private readonly Dictionary<string, string> _hashes =
         new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

      public OvfManifest(string name, byte[] content)
      {
         Name = name;
         using (var sha1 = SHA1.Create())
         {
            Checksum = HashUtilities.GetHexStringFromBytes(sha1.ComputeHash(content));
         }

         var reader = new StringReader(Encoding.UTF8.GetString(content));
         string line;
         while ((line = reader.ReadLine()) != null)
         {
            Match match = Regex.Match(line, @"^SHA1\((?<file>.+)\)\s*=\s*(?<hash>[0-9a-fA-F]+)\s*$");
            if (match.Success)
            {
               AddHash(match.Groups["file"].Value, match.Groups["hash"].Value);
            }
         }
      }

      public string Name { get; private set; }

      public string Checksum { get; private set; }

      public string GetHash(string identifier)
      {
         string hash;
         _hashes.TryGetValue(GetFileName(identifier), out hash);
         return hash;
      }

      public void AddHash(string identifier, string hash)
      {
         _hashes[GetFileName(identifier)] = hash;
      }

      private static string GetFileName(string identifier)
      {
         return identifier.Substring(identifier.LastIndexOfAny(new[] { '/', '\\' }) + 1);
      }
   }
}
