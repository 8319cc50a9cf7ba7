using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

namespace EvteTo.VimAutomation.Sdk.Util10Ps
{
   internal static class CommonUtil
   {
      /// <summary>
      /// Turns wildcard patterns ("*" any run of characters, "?" one character) into matchers of a
      /// whole name, ignoring case.
      /// </summary>
      public static Regex[] CreateMatcher(string[] patterns)
      {
         return patterns
            .Select(pattern => new Regex(
               "^" + Regex.Escape(pattern).Replace(@"\*", ".*").Replace(@"\?", ".") + "$",
               RegexOptions.IgnoreCase | RegexOptions.Singleline))
            .ToArray();
      }

      public static bool MatchAny(IEnumerable<Regex> matchers, string name)
      {
         return matchers.Any(matcher => matcher.IsMatch(name));
      }
   }
}
