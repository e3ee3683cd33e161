/*
 * Drives FENTAREXClass and the WKG_DBAccess proxy against the shared server and checks the exact
 * refusal messages that come back. Each refusal names the method and echoes its arguments, which
 * shows the request reached the server intact. Tests that repoint Settings.Default restore them in
 * a finally block, so later tests in the collection still reach the fixture's server. The async
 * tests capture the completion event through a TaskCompletionSource and wait on it with a time
 * limit.
 */
using System;
using System.Reflection;
using System.Threading.Tasks;
using System.Web.Services.Protocols;
using LanleDor.AlriVex;
using Xunit;

namespace LanleDor.Tests
{
    // The branches and error paths that the jobs rest on.
    [Collection("licence server")]
    public class PathTests
    {
        readonly LicenceServerFixture server;

        public PathTests(LicenceServerFixture server)
        {
            // xunit passes in the collection's single fixture, which is kept only for its Port.
            this.server = server;
        }

        // Mono sends calls to a localhost URL past any proxy, so the settings go back to their
        // defaults here, and the stand-in is given as the proxy. Its port is one the system hands
        // out, above 32767 on Linux.
        [Fact]
        public void SetProxyInfo_RoutesCallsThroughTheProxyItIsGiven()
        {
            LicenceServerFixture.UseDefaultSettings();
            try
            {
                FENTAREXClass licensing = new FENTAREXClass();
                // The fixture's port goes in as text, so with the defaults restored the refusals
                // below can only come from this server if the call is routed through it.
                Assert.True(licensing.SetProxyInfo("0", "localhost", server.Port.ToString(), "proxyuser", "secret", "LAB", "0"));

                Assert.Equal("Licence refused: SLIMS_ValidateRIDForProduct(RID=R-20, PCode=PRD)",
                    JobTests.Refusal(() => licensing.ValidateRIDForProduct("R-20", "PRD", out _)));
                // The empty SubsEnddate argument shows up as "SubsEnddate=" with nothing after it,
                // and numeric inputs such as 7 arrive as the strings passed.
                Assert.Equal("Licence refused: SLIMS_GetUnLockCodes(CPUID=CPU-20, PCode=PRD, Version=1.0, NoOfDays=7, SubsEnddate=)",
                    JobTests.Refusal(() => licensing.GetUnLockCodes("CPU-20", "PRD", "1.0", "7", "", out _)));
                Assert.Equal("Licence refused: LogUserInfo(PCode=PRD, EmailID=user@example.com, BuildDate=20261214)",
                    JobTests.Refusal(() => licensing.LogUserInfo("PRD", "user@example.com", "20261214", out _, out _)));
            }
            finally
            {
                // Restoring in finally keeps a failed assertion from leaving every later test
                // pointed at the defaults.
                LicenceServerFixture.PointSettingsAt(server.Port);
            }
        }

        [Fact]
        public void LogUserInfo_RejectsABuildDateThatIsNotANumber()
        {
            // The build date is not all digits, so the call is expected to fail with a
            // FormatException rather than a server refusal.
            Assert.Throws<FormatException>(() => new FENTAREXClass().LogUserInfo("PRD", "user@example.com", "14 Dec 2026", out _, out _));
        }

        [Fact]
        public void CheckConnection_AnswersFalseWithTheTransportErrorWhenNothingListens()
        {
            // FreePort releases the port before returning, so calls to it find no listener.
            LicenceServerFixture.PointSettingsAt(LicenceServerFixture.FreePort());
            try
            {
                Assert.False(new FENTAREXClass().CheckConnection(out string status));
                Assert.NotEmpty(status);
                // A non-empty status without the refusal prefix shows the error came from the
                // transport, not from a server answer.
                Assert.DoesNotContain("Licence refused", status);
            }
            finally
            {
                LicenceServerFixture.PointSettingsAt(server.Port);
            }
        }

        [Fact]
        public async Task AsyncCall_RaisesAnEventWithAccessors()
        {
            WKG_DBAccess service = new WKG_DBAccess();
            TaskCompletionSource<SLIMS_GetLicenseMoveHistoryCompletedEventArgs> completed = new TaskCompletionSource<SLIMS_GetLicenseMoveHistoryCompletedEventArgs>();
            // The handler completes the task with the event arguments. SetResult would throw if
            // the event were raised a second time.
            service.SLIMS_GetLicenseMoveHistoryCompleted += (sender, e) => completed.SetResult(e);

            service.SLIMS_GetLicenseMoveHistoryAsync("L-30");

            SLIMS_GetLicenseMoveHistoryCompletedEventArgs args = await Finished(completed.Task);
            Assert.Equal("Licence refused: SLIMS_GetLicenseMoveHistory(Str_LicID=L-30)", Assert.IsType<SoapException>(args.Error).Message);
            // When Error is set, reading Result on AsyncCompletedEventArgs throws a
            // TargetInvocationException wrapping that error.
            Assert.Throws<TargetInvocationException>(() => args.Result);
        }

        [Fact]
        public async Task AsyncCall_RaisesAPlainEvent()
        {
            WKG_DBAccess service = new WKG_DBAccess();
            TaskCompletionSource<SLIMS_ValidateRIDForProductCompletedEventArgs> completed = new TaskCompletionSource<SLIMS_ValidateRIDForProductCompletedEventArgs>();
            service.SLIMS_ValidateRIDForProductCompleted += (sender, e) => completed.SetResult(e);

            service.SLIMS_ValidateRIDForProductAsync("R-31", "PRD");

            SLIMS_ValidateRIDForProductCompletedEventArgs args = await Finished(completed.Task);
            Assert.Equal("Licence refused: SLIMS_ValidateRIDForProduct(RID=R-31, PCode=PRD)", Assert.IsType<SoapException>(args.Error).Message);
            Assert.Throws<TargetInvocationException>(() => args.Result);
        }

        static async Task<T> Finished<T>(Task<T> completion)
        {
            // WhenAny returns whichever task finishes first. If the 30-second delay wins,
            // Assert.Same fails the test instead of leaving it hanging.
            Assert.Same(completion, await Task.WhenAny(completion, Task.Delay(TimeSpan.FromSeconds(30))));
            // Result returns without blocking here because the task has already completed.
            return completion.Result;
        }
    }
}
