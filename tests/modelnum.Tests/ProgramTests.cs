/*
 * Tests drive modelnum.exe end to end through ModelnumRun: the help and argument tests need no
 * server, while CatalogTests share one StandIn fixture, which xUnit creates before the first test
 * of the class and disposes after the last, so the SOAP server on port 50000 stays up throughout.
 * Expected model strings are the last field of StandIn's systems lines; for example, alpha maps to
 * Model A-100.
 */
using Xunit;

namespace modelnum.Tests
{
    public class HelpAndArgumentTests
    {
        private const string Catalog = "<reportcatalog><method><vcaname>alpha</vcaname></method></reportcatalog>";

        [Fact]
        public void HelpPrintsTheUsageAndLeavesTheCatalog()
        {
            var run = ModelnumRun.Start(Catalog, "/?");
            Assert.Contains("Usage:modelnum.exe", run.Output);
            Assert.Contains("/? | /help    Display help screen.", run.Output);
            Assert.Equal(Catalog, run.Catalog);
        }

        [Fact]
        public void MissingArgumentsPrintTheErrorAndLeaveTheCatalog()
        {
            // Only the host is passed, not the user name and password, so the test expects a
            // message containing "array" and a catalog identical to the one written.
            var run = ModelnumRun.Start(Catalog, "localhost");
            Assert.Contains("array", run.Output);
            Assert.Equal(Catalog, run.Catalog);
        }
    }

    public class CatalogTests : IClassFixture<StandIn>
    {
        /// <summary>
        /// The arguments are host, user name and password in that order, and only the password
        /// varies between tests.
        /// </summary>
        private static string Logon(string password)
        {
            return "localhost " + StandIn.User + " " + password;
        }

        [Fact]
        public void FillsANewModelElementAndOverwritesAnExistingOne()
        {
            var run = ModelnumRun.Start(
                "<reportcatalog><method>" +
                "<vcaname>alpha</vcaname>" +
                "<vcaname><model modelno=\"old\" />beta</vcaname>" +
                "<vcaname>gamma alpha</vcaname>" +
                "</method></reportcatalog>", Logon(StandIn.Password));
            Assert.Equal("", run.Output);
            Assert.Contains("<model modelno=\"Model A-100\" />alpha</vcaname>", run.Catalog);
            Assert.Contains("<model modelno=\"Model B-200\" />beta</vcaname>", run.Catalog);
            Assert.DoesNotContain("old", run.Catalog);
            // Several names in one vcaname: only the first returned node's model is written.
            Assert.Contains("<model modelno=\"Model C-300\" />gamma alpha</vcaname>", run.Catalog);
        }

        [Fact]
        public void AWrongPasswordPrintsTheFaultAndLeavesTheCatalog()
        {
            const string catalog = "<reportcatalog><method><vcaname>alpha</vcaname></method></reportcatalog>";
            var run = ModelnumRun.Start(catalog, Logon("wrong"));
            Assert.Contains("Logon failed", run.Output);
            Assert.Equal(catalog, run.Catalog);
        }

        [Fact]
        public void AnUnknownSystemStopsTheRunAfterTheEarlierVcanamesWereSaved()
        {
            var run = ModelnumRun.Start(
                "<reportcatalog><method><vcaname>alpha</vcaname><vcaname>nosuch</vcaname><vcaname>beta</vcaname></method></reportcatalog>",
                Logon(StandIn.Password));
            Assert.Contains("array", run.Output);
            Assert.Contains("<model modelno=\"Model A-100\" />alpha</vcaname>", run.Catalog);
            Assert.Contains("<vcaname>nosuch</vcaname>", run.Catalog);
            Assert.Contains("<vcaname>beta</vcaname>", run.Catalog);
        }
    }
}
