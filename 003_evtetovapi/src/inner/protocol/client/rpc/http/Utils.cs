using System;
using System.Collections.Generic;
using System.Text;

namespace evteto.vapi.inner.protocol.client.rpc.http {
   /// <summary>
   /// Contains util methods related to protocol client.
   /// </summary>
   public class Utils {
      /// <summary>
      /// Add value to a value list at key in the given dictionary where values are lists.If the list
      /// at key does not exist, a new one is put in the dictionary at key.
      /// </summary>
      /// <param name="key">Key</param>
      /// <param name="value">Value</param>
      /// <param name="dict">Dictionary of lists</param>
      public static void AddListEntryToDictionaryOfLists<K,V>(K key, V value, IDictionary<K,List<V>> dict) {
          List<V> vals = null;
          // TryGetValue leaves vals null on a miss, which triggers creating and storing a new
          // list.
          dict.TryGetValue(key, out vals);
          if (vals == null) {
              vals = new List<V>();
              dict.Add(key, vals);
          }
          vals.Add(value);
      }

      /// <summary>
      /// Append the query to the path.
      /// </summary>
      /// <param name="path">path</param>
      /// <param name="query">query string</param>
      /// <returns name="path">path with query string</returns>
      public static string AppendQueryToPath(string path, string query) {
          if (!string.IsNullOrEmpty(query)) {
              // Capacity is exact: one separator character at most between path and query.
              StringBuilder builder = new StringBuilder(path.Length + 1 + query.Length);
              builder.Append(path);
              // A path already ending in "?" or "&" gets no extra separator; otherwise "&" joins
              // onto an existing query and "?" starts one. For "/a?x=1" and "y=2" the result is
              // "/a?x=1&y=2".
              if (!path.EndsWith("&") && !path.EndsWith("?")) {
                  builder.Append(path.Contains("?") ? "&" : "?");
              }
              return builder.Append(query).ToString();
          }
          // An empty or null query returns the path unchanged, with no trailing "?".
          return path;
      }

      /// <summary>
      /// Check whether the input value is not null.
      /// </summary>
      /// <param name="argValue">input value to be validated</param>
      /// <param name="msg">error message</param>
      public static void ValidateNotNull(Object argValue, string msg) {
          if (argValue == null) {
              // The message is passed as the parameter name, so it appears in ParamName as well as
              // in the exception text.
              throw new ArgumentNullException(msg);
          }
      }
   }
}
