using System;
using Xunit;

namespace load.Tests
{
    /// <summary>
    /// Shares the one form with the other test classes in this collection.
    /// </summary>
    [Collection("form")]
    public class RuleTests
    {
        private readonly Form1 form;

        public RuleTests(FormFixture fixture)
        {
            form = fixture.Form;
        }

        [Fact]
        public void GetTimeSpanExcludesBothBounds()
        {
            // Both bounds are exclusive, so a time equal to either one is outside.
            Assert.True(form.GetTimeSpan("12:00:00", "06:00:00", "23:59:00"));
            Assert.False(form.GetTimeSpan("06:00:00", "06:00:00", "23:59:00"));
            Assert.False(form.GetTimeSpan("23:59:00", "06:00:00", "23:59:00"));
        }

        [Fact]
        public void BetweenTakesTheTextBetweenTheFirstMarkers()
        {
            Assert.Equal("b", Form1.Between("a[b]c[d]", "[", "]"));
            // An end marker before the start marker gives a negative length and throws.
            Assert.Throws<ArgumentOutOfRangeException>(() => Form1.Between("a]b[c", "[", "]"));
        }

        [Fact]
        public void GetCurrentTimeunixCountsMillisecondsFromTheLocalEpoch()
        {
            DateTime epoch = TimeZone.CurrentTimeZone.ToLocalTime(new DateTime(1970, 1, 1, 0, 0, 0, 0));
            // One second after the local epoch is 1000 ms.
            Assert.Equal(1000, form.GetCurrentTimeunix(epoch.AddSeconds(1)));
        }
    }
}
