/*
 * Resolves time zones against a fixed table of numeric ids and display names. TryGetTimeZoneId
 * accepts either an id written as digits or a name, checks it against the table and returns the
 * id, while GetTimeZoneName maps an id back to its name. Every lookup is a linear scan of the same
 * static array, and invalid or ambiguous input throws System.Exception with a message taken from
 * the resource strings.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using Strings = EvteTo.VimAutomation.ViCore.Impl.Resources.Strings;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Util
{
   public class TimeZoneHelper
   {
      /// <summary>
      /// Ids are unique and ascending but not contiguous (0 to 4, then steps such as 10, 15, 33,
      /// 201), so an id cannot serve as an array index and each lookup scans for a matching Key.
      /// </summary>
      private static readonly KeyValuePair<int, string>[] timeZoneList =
         new[] {
            new KeyValuePair<int, string>(0, "Int'l Dateline"),
            new KeyValuePair<int, string>(1, "Samoa"),
            new KeyValuePair<int, string>(2, "Hawaii"),
            new KeyValuePair<int, string>(3, "Alaskan"),
            new KeyValuePair<int, string>(4, "Pacific"),
            new KeyValuePair<int, string>(10, "Mountain (U.S. and Canada)"),
            new KeyValuePair<int, string>(15, "U.S. Mountain: Arizona"),
            new KeyValuePair<int, string>(20, "Central (U.S. and Canada)"),
            new KeyValuePair<int, string>(25, "Canada Central"),
            new KeyValuePair<int, string>(30, "Mexico"),
            new KeyValuePair<int, string>(33, "Central America"),
            new KeyValuePair<int, string>(35, "Eastern (U.S. and Canada)"),
            new KeyValuePair<int, string>(40, "U.S. Eastern: Indiana (East)"),
            new KeyValuePair<int, string>(45, "S.A. Pacific"),
            new KeyValuePair<int, string>(50, "Atlantic (Canada)"),
            new KeyValuePair<int, string>(55, "S.A. Western"),
            new KeyValuePair<int, string>(56, "Pacific S.A."),
            new KeyValuePair<int, string>(60, "Newfoundland"),
            new KeyValuePair<int, string>(65, "E. South America"),
            new KeyValuePair<int, string>(70, "S.A. Eastern"),
            new KeyValuePair<int, string>(73, "Greenland"),
            new KeyValuePair<int, string>(75, "Mid-Atlantic"),
            new KeyValuePair<int, string>(80, "Azores"),
            new KeyValuePair<int, string>(83, "Cape Verde Islands"),
            new KeyValuePair<int, string>(85, "GMT (Greenwich Mean Time)"),
            new KeyValuePair<int, string>(90, "GMT Greenwich"),
            new KeyValuePair<int, string>(95, "Central Europe"),
            new KeyValuePair<int, string>(100, "Central European"),
            new KeyValuePair<int, string>(105, "Romance"),
            new KeyValuePair<int, string>(110, "W. Europe"),
            new KeyValuePair<int, string>(113, "W. Central Africa"),
            new KeyValuePair<int, string>(115, "E. Europe"),
            new KeyValuePair<int, string>(120, "Egypt"),
            new KeyValuePair<int, string>(125, "EET (Helsinki, Riga, Tallinn)"),
            new KeyValuePair<int, string>(130, "EET (Athens, Istanbul, Minsk)"),
            new KeyValuePair<int, string>(135, "Israel: Jerusalem"),
            new KeyValuePair<int, string>(140, "S. Africa: Harare, Pretoria"),
            new KeyValuePair<int, string>(145, "Russian"),
            new KeyValuePair<int, string>(150, "Arab"),
            new KeyValuePair<int, string>(155, "E. Africa"),
            new KeyValuePair<int, string>(160, "Iran"),
            new KeyValuePair<int, string>(165, "Arabian"),
            new KeyValuePair<int, string>(170, "Caucasus Pacific (U.S. and Canada)"),
            new KeyValuePair<int, string>(175, "Afghanistan"),
            new KeyValuePair<int, string>(180, "Russia Yekaterinburg"),
            new KeyValuePair<int, string>(185, "W. Asia"),
            new KeyValuePair<int, string>(190, "India"),
            new KeyValuePair<int, string>(193, "Nepal"),
            new KeyValuePair<int, string>(195, "Central Asia"),
            new KeyValuePair<int, string>(200, "Sri Lanka"),
            new KeyValuePair<int, string>(201, "N. Central Asia"),
            new KeyValuePair<int, string>(203, "Myanmar: Rangoon"),
            new KeyValuePair<int, string>(205, "S.E. Asia"),
            new KeyValuePair<int, string>(207, "N. Asia"),
            new KeyValuePair<int, string>(210, "China"),
            new KeyValuePair<int, string>(215, "Singapore"),
            new KeyValuePair<int, string>(220, "Taipei"),
            new KeyValuePair<int, string>(225, "W. Australia"),
            new KeyValuePair<int, string>(227, "N. Asia East"),
            new KeyValuePair<int, string>(230, "Korea: Seoul"),
            new KeyValuePair<int, string>(235, "Tokyo"),
            new KeyValuePair<int, string>(240, "Sakha Yakutsk"),
            new KeyValuePair<int, string>(245, "A.U.S. Central: Darwin"),
            new KeyValuePair<int, string>(250, "Central Australia"),
            new KeyValuePair<int, string>(255, "A.U.S. Eastern"),
            new KeyValuePair<int, string>(260, "E. Australia"),
            new KeyValuePair<int, string>(265, "Tasmania"),
            new KeyValuePair<int, string>(270, "Vladivostok"),
            new KeyValuePair<int, string>(275, "W. Pacific"),
            new KeyValuePair<int, string>(280, "Central Pacific"),
            new KeyValuePair<int, string>(285, "Fiji"),
            new KeyValuePair<int, string>(290, "New Zealand"),
            new KeyValuePair<int, string>(300, "Tonga")
         };


      /// <summary>
      /// Returns a table id or throws; it never returns a sentinel value.
      /// </summary>
      public static int TryGetTimeZoneId(string timeZone)
      {
         int timeZoneId;
         // int.TryParse decides the route: "85" is treated as an id, "86" then fails validation,
         // and "Pacific" is not a number so it goes to name matching. The parse also accepts
         // surrounding whitespace and a sign, so "-5" reaches validation and fails there.
         if (int.TryParse(timeZone, out timeZoneId))
         {
             timeZoneId = TryGetTimeZoneById(timeZoneId);
         }
         else
         {
             timeZoneId = TryGetTimeZoneByName(timeZone);
         }
         return timeZoneId;
      }


      /// <summary>
      /// Returns the name of the first entry with that id, or null when no entry has it; e.g. 85
      /// gives "GMT (Greenwich Mean Time)" and 86 gives null. Unlike the Try methods, it does not
      /// throw.
      /// </summary>
      public static string GetTimeZoneName(int timeZoneId)
      {
         string timeZoneName = null;

         foreach (var timeZoneInfo in timeZoneList)
         {
            if (timeZoneInfo.Key == timeZoneId)
            {
               timeZoneName = timeZoneInfo.Value;
               break;
            }
         }
         return timeZoneName;
      }
      #region private

      /// <summary>
      /// Only validates: the id passed in is returned unchanged if some table entry has it.
      /// </summary>
      private static int TryGetTimeZoneById(int timeZoneId)
      {
         bool isValidTimeZoneId = false;

         foreach (var timeZoneInfo in timeZoneList)
         {
            if (timeZoneInfo.Key == timeZoneId)
            {
               isValidTimeZoneId = true;
               break;
            }
         }
         
         if (!isValidTimeZoneId)
         {
            // The resource format string receives the rejected id as argument {0}.
            throw new Exception(string.Format(Strings.Common_TimeZoneHelper_TryGetTimeZoneById_InvalidId, timeZoneId));
         }

         return timeZoneId;
      }


      /// <summary>
      /// The name must pick out exactly one entry; zero matches and more than one both throw, so
      /// the caller never gets a guess.
      /// </summary>
      private static int TryGetTimeZoneByName(string timeZoneName)
      {
         int timeZoneId;

         var matchingTimeZoneList = new List<KeyValuePair<int, string>>();
         // One matcher list is built from the single name and tested against every table name;
         // what counts as a match is decided by CommonUtil.
         var matcherList = CommonUtil.CreateMatcher(new[] {timeZoneName});

         foreach (var timeZoneInfo in timeZoneList)
         {
            // All matches are collected rather than stopping at the first, so that ambiguity can
            // be detected.
            if (CommonUtil.MatchAny(matcherList, timeZoneInfo.Value))
            {
               matchingTimeZoneList.Add(timeZoneInfo);
            }
         }

         if (matchingTimeZoneList.Count == 1)
         {
            timeZoneId = matchingTimeZoneList[0].Key;
         }
         else if (matchingTimeZoneList.Count == 0)
         {
            // Format argument {0} is the requested name.
            throw new Exception(string.Format(Strings.Common_TimeZoneHelper_TryGetTimeZoneByName_TimeZoneNotFound, timeZoneName));
         }
         else
         {
            // Lists every matched name for the error, e.g. "Pacific, Pacific S.A." if both of
            // those entries matched.
            var matchingNames = string.Join(", ", matchingTimeZoneList.ConvertAll(input => input.Value).ToArray());  
            // Format arguments are the requested name and the joined list of matches.
            throw new Exception(string.Format(Strings.Common_TimeZoneHelper_TryGetTimeZoneByName_MultipleTimeZoneFound, timeZoneName, matchingNames)); 
         }

         return timeZoneId;
      }
      #endregion
   }
}
