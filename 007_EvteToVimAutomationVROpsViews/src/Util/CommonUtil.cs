/*
 * Array and string conversions shared by the views; null input gives null output instead of
 * throwing.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace EvteTo.VimAutomation.VROps.Views.Util
{
    internal static class CommonUtil
    {
        public static TR[] ConvertArray<T, TR>(IEnumerable<T> source, Converter<T, TR> converter)
        {
            if (source == null)
            {
                return null;
            }
            return Array.ConvertAll(source.ToArray(), converter);
        }

        public static string ConvertToString(object obj)
        {
            return obj == null ? null : obj.ToString();
        }

        /// <summary>
        /// Empty arrays also give null rather than an empty array, and null elements become null
        /// strings.
        /// </summary>
        public static string[] ConvertArrayToString<T>(T[] obj)
        {
            return obj == null || obj.Length == 0 ? null : Array.ConvertAll(obj, (x => ConvertToString(x)));
        }
    }
}
