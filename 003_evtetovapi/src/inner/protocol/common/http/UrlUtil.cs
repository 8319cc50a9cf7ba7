/*
 * URL helpers for path-template substitution, joining segments with single slashes, and
 * percent-encoding of path text and query strings.
 */
namespace evteto.vapi.inner.protocol.common.http
{
  using System.Text;
  using System.Collections.Generic;
  using System;
  using System.Text.RegularExpressions;
  using System.Net;

  /// <summary>
  /// A utility class for URL encoding and parsing.
  /// </summary>
  public class UrlUtil
  {
    private static readonly Logger logger = Logger.GetLogger(typeof(UrlUtil));

    private static readonly String URI_PATH_SEPARATOR = "/";
    private static readonly Regex rx = new Regex("{(.+?)}");

    public static String ReplacePathVariables(String template, IDictionary<String, String> vars)
    {
      // The lazy match takes each brace pair separately; e.g. "/vms/{vm}/disks/{disk}" with only
      // vm=vm-1 gives "/vms/vm-1/disks/{disk}". Values are inserted without encoding.
      return Regex.Replace(template, "\\{(.+?)\\}", match => Replace(match, vars));
    }

    private static String Replace(Match match, IDictionary<String, String> vars)
    {
      String replacementVal;
      String fullMatch = match.Groups[0].Value;
      // Trimming strips every leading and trailing brace; a missing key or a null value leaves the
      // placeholder unchanged.
      vars.TryGetValue(fullMatch.Trim(new char[] { '{', '}' }), out replacementVal);
      if (replacementVal == null)
      {
        return fullMatch;
      }
      return replacementVal;
    }

    public static String JoinUrls(String baseUrl, params String[] paths)
    {
      if (baseUrl == null)
      {
        baseUrl = string.Empty;
      }
      var joined = new StringBuilder();
      joined.Append(baseUrl.TrimEnd(URI_PATH_SEPARATOR.ToCharArray()));
      foreach (var path in paths)
      {
        joined.Append(URI_PATH_SEPARATOR);
        joined.Append(path.Trim(URI_PATH_SEPARATOR.ToCharArray()));
      }

      return joined.ToString();
    }

    /// <summary>
    /// This uses percent encoding, so a space becomes "%20" and "/" becomes "%2F".
    /// </summary>
    public static String EncodeUrlPath(String path)
    {
      return Uri.EscapeDataString(path);
    }

    public static String EncodeQuery(IDictionary<String, String> parameters)
    {
      var builder = new StringBuilder();
      // Pairs come out in dictionary order; e.g. {a: "x y", b: null} gives "a=x%20y&b", and an
      // empty dictionary gives "".
      foreach (var name_value in parameters)
      {
        String name = name_value.Key;
        String value = name_value.Value;
        if (name == null)
        {
          throw new Exception("'null' parameter in url string");
        }
        builder.Append(EncodeUrlPath(name));
        if (value != null)
        {
          builder.Append("=").Append(EncodeUrlPath(value));
        }
        builder.Append("&");
      }

      // Only separators are trimmed, since an "&" inside a name or value is already encoded as
      // %26.
      return builder.ToString().TrimEnd(new char[] { '&' });
    }
  }
}
