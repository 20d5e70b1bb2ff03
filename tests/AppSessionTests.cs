/*
 * Checks that SetData keeps the very lists it is given, restamps LastUpdate with the current UTC
 * time and leaves JmlInsert and ListIds alone, and that GetBetween cuts out the text between two
 * marks.
 */
using System;
using System.Collections.Generic;
using Obsalin.ValvaRel;
using Xunit;

namespace Obsalin.Tests
{
    public class AppSessionTests
    {
        [Fact]
        public void SetDataTakesTheListsAndRestamps()
        {
            var session = new AppSession("c", "n", new AppSettings());
            session.JmlInsert = 2;
            session.ListIds.Add("id1");
            session.LastUpdate = DateTime.MinValue;
            var results = new List<Lead>();
            var logs = new List<Log>();

            session.SetData(results, logs);
            // Added after SetData, so Single passes only if the session holds this same list and
            // not a copy.
            results.Add(new Lead());

            Assert.Same(results, session.Results);
            Assert.Same(logs, session.Logs);
            Assert.Single(session.Results);
            Assert.Equal(DateTimeKind.Utc, session.LastUpdate.Kind);
            Assert.True(DateTime.UtcNow - session.LastUpdate < TimeSpan.FromMinutes(1));
            Assert.Equal(2, session.JmlInsert);
            Assert.Equal(new[] { "id1" }, session.ListIds);
        }

        [Fact]
        public void GetBetween()
        {
            Assert.Equal("81", "+(81) 90".GetBetween("(", ")"));
            // A missing opening mark, or no closing mark after it, gives the empty string.
            Assert.Equal("", "81) 90".GetBetween("(", ")"));
            Assert.Equal("", "+(81 90".GetBetween("(", ")"));
        }
    }
}
