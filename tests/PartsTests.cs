/*
 * Tests three parts apart from the dialog. SetData must swap in the given lists by reference and
 * move LastUpdate forward. GetBetween must follow its search order and return empty results.
 * OlxUser must map a JSON user record.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Xunit;

namespace Obsalin.Tests
{
    public class PartsTests
    {
        [Fact]
        public void SetDataReplacesBothListsAndRefreshesLastUpdate()
        {
            var session = new AppSession("code", "name", new AppSettings());
            session.Results.Add(new Lead());
            session.LastUpdate = DateTime.MinValue;
            var results = new List<Lead> { new Lead(), new Lead() };
            var logs = new List<Log>();

            session.SetData(results, logs);

            Assert.Same(results, session.Results);
            Assert.Same(logs, session.Logs);
            Assert.True(session.LastUpdate > DateTime.MinValue);
        }

        [Fact]
        public void GetBetweenTakesTheFirstEndAfterTheStartAndIsEmptyWhenOneIsMissing()
        {
            // The leading ')' is skipped because the end is searched only after the first '('.
            // With no '(', or no ')' after it, the result is "".
            Assert.Equal("62", StringHelper.GetBetween(")+(62) 8xx)", "(", ")"));
            Assert.Equal("", StringHelper.GetBetween("+62) 8xx", "(", ")"));
            Assert.Equal("", StringHelper.GetBetween("+(62 8xx", "(", ")"));
        }

        [Fact]
        public void OlxUserReadsFromAUserRecord()
        {
            // The JSON keys match OlxUser's member names, snake_case included, so the default
            // deserializer maps them directly.
            var json = "{\"data\":{\"id\":7,\"name\":\"Ann\",\"has_phone\":true,\"phone\":\"0812\","
                + "\"images\":[{\"url\":\"a.jpg\"}],\"showroom_address\":{\"city\":\"Jakarta\"},\"locations\":[]}}";

            var user = JsonConvert.DeserializeObject<OlxUser>(json);

            Assert.Equal(7, user.data.id);
            Assert.Equal("Ann", user.data.name);
            Assert.True(user.data.has_phone);
            Assert.Single(user.data.images);
            Assert.NotNull(user.data.showroom_address);
        }
    }
}
