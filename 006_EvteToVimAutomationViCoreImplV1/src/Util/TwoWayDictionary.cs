/*
 * A dictionary that also supports lookup by value, which works because it refuses duplicate
 * values, so each value maps back to exactly one key.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Util
{
   public class TwoWayDictionary<TKey, TValue> : IEnumerable<KeyValuePair<TKey, TValue>>
   {
      private readonly IDictionary<TKey, TValue> _dictionary;
      private readonly Func<TKey, TValue> _getValueWhereKey;
      private readonly Func<TValue, TKey> _getKeyWhereValue;

      public TwoWayDictionary()
      {
         _dictionary = new Dictionary<TKey, TValue>();

         // Create case sensitive dictionary for retrieving value
         _getValueWhereKey = key => _dictionary[key];

         // Create case sensitive (reverse) dictionary for retrieving key
         _getKeyWhereValue = value => _dictionary
            .Where(kvp => Equals(kvp.Value, value)).Select(kvp => kvp.Key).Single();
      }

      public void Add(TKey key, TValue value)
      {
         // Values are checked for uniqueness by a linear scan with Equals; a repeated key still
         // reaches Dictionary.Add and throws ArgumentException.
         if (!_dictionary.Values.Any(dictValue => Equals(value, dictValue)))
         {
            _dictionary.Add(key, value);
         }
         else
         {
            throw new InvalidOperationException("Value must be unique");
         }
      }

      /// <summary>
      /// Forward lookup throws KeyNotFoundException for an unknown key.
      /// </summary>
      public TValue this[TKey key] { get { return _getValueWhereKey(key); } }
      /// <summary>
      /// Reverse lookup scans all entries, and Single throws InvalidOperationException when no key
      /// has the value.
      /// </summary>
      public TKey this[TValue value] { get { return _getKeyWhereValue(value); } }

      public bool Contains(TKey key)
      {
         return _dictionary.ContainsKey(key);
      }

      /// <summary>
      /// Compares with the value type's default equality, so string values match case-sensitively.
      /// </summary>
      public bool Contains(TValue value)
      {
         return _dictionary.Values.Contains(value);
      }

      public IEnumerator<KeyValuePair<TKey, TValue>> GetEnumerator()
      {
         return _dictionary.GetEnumerator();
      }

      IEnumerator IEnumerable.GetEnumerator()
      {
         return _dictionary.GetEnumerator();
      }
   }
}
