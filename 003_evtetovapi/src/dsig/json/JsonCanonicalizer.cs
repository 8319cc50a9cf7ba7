/*
 * Rewrites a JSON text into a canonical form. The text is parsed, every object is rebuilt with its
 * members sorted by ordinal name, and the result is serialized again without white space.
 */
namespace evteto.vapi.dsig.json
{
   using System.Collections;
   using System.Collections.Generic;
   using System.Linq;
   using System.Web.Script.Serialization;

   /// <summary>
   /// Canonical JSON: members of every object sorted by name (ordinal), no white space.
   /// </summary>
   public sealed class JsonCanonicalizer : ICanonicalizer
   {
      private readonly JavaScriptSerializer serializer = new JavaScriptSerializer();

      public string AsCanonicalString(string json)
      {
         return serializer.Serialize(Sort(serializer.DeserializeObject(json)));
      }

      private static object Sort(object value)
      {
         IDictionary<string, object> map = value as IDictionary<string, object>;
         if (map != null)
         {
            // Ordinal order compares character codes, so the result does not depend on culture;
            // for example, "B" sorts before "a".
            SortedDictionary<string, object> sorted = new SortedDictionary<string, object>(System.StringComparer.Ordinal);
            foreach (KeyValuePair<string, object> kv in map)
            {
               sorted.Add(kv.Key, Sort(kv.Value));
            }
            return sorted;
         }
         if (value is IList)
         {
            // Arrays keep their element order; only the objects inside them are sorted.
            return ((IList)value).Cast<object>().Select(Sort).ToList();
         }
         return value;
      }
   }
} // namespace
