/*
 * Checks the time zone lookup, which takes a numeric id or a name pattern matching exactly one
 * zone, and the dictionary that looks up in both directions.
 */
using System;
using EvteTo.VimAutomation.ViCore.Impl.V1.Util;
using Xunit;

namespace Tests.ViCoreImpl
{
    public class UtilTests
    {
        [Fact]
        public void TimeZoneIsFoundByIdOrByOneMatchingName()
        {
            Assert.Equal(35, TimeZoneHelper.TryGetTimeZoneId("35"));
            // Lower-case tokyo and the pattern Mountain* each resolve to one id, so names are
            // expected to match regardless of case, with * as a wildcard.
            Assert.Equal(235, TimeZoneHelper.TryGetTimeZoneId("tokyo"));
            Assert.Equal(10, TimeZoneHelper.TryGetTimeZoneId("Mountain*"));
            Assert.Equal("Eastern (U.S. and Canada)", TimeZoneHelper.GetTimeZoneName(35));
        }

        [Fact]
        public void TimeZoneIsRefusedForAnUnknownIdAndForNoneOrSeveralNames()
        {
            // An id with no zone and a name with no match both fail with a plain Exception that
            // quotes the input.
            Assert.Contains("'36'", Assert.Throws<Exception>(() => TimeZoneHelper.TryGetTimeZoneId("36")).Message);
            Assert.Contains("'Atlantis'", Assert.Throws<Exception>(() => TimeZoneHelper.TryGetTimeZoneId("Atlantis")).Message);
            // A pattern that matches several zones fails too, and the message lists the matches,
            // here two.
            Assert.Contains("Central Asia, N. Central Asia",
                Assert.Throws<Exception>(() => TimeZoneHelper.TryGetTimeZoneId("*Central Asia")).Message);
        }

        [Fact]
        public void TwoWayDictionaryLooksUpBothWaysAndRefusesARepeatedValue()
        {
            var dictionary = new TwoWayDictionary<int, string> { { 1, "one" }, { 2, "two" } };

            Assert.Equal("two", dictionary[2]);
            Assert.Equal(1, dictionary["one"]);
            // Adding a value that is already present throws even under a new key, because the
            // lookup by value needs values to be unique.
            Assert.Throws<InvalidOperationException>(() => dictionary.Add(3, "one"));
        }
    }
}
