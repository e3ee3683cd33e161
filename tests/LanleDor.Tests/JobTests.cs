/*
 * Each test runs FENTAREXClass against the refusing licence server. The server answers with a SOAP
 * fault whose faultstring is "Licence refused: " followed by the operation and its name=value
 * pairs. SoapHttpClientProtocol raises that fault as a SoapException whose Message is the
 * faultstring. Refusal captures that Message, so each assertion pins down three things the client
 * puts on the wire: the operation name, the element name for each value and the order of those
 * values.
 */
using System;
using System.Web.Services.Protocols;
using Xunit;

namespace LanleDor.Tests
{
    // One test a job: each calls FENTAREXClass as a licensed program does and checks that the
    // stand-in's refusal names the operation that the job calls and the values given, in order.
    [Collection("licence server")]
    public class JobTests
    {
        /// <summary>
        /// xUnit creates a new JobTests for every test, so each test gets its own client.
        /// </summary>
        readonly FENTAREXClass licensing = new FENTAREXClass();

        /// <summary>
        /// Assert.Throws needs exactly SoapException, not a derived type. A call that returns
        /// normally or throws anything else fails the test, and nothing is returned.
        /// </summary>
        internal static string Refusal(Action call)
        {
            return Assert.Throws<SoapException>(call).Message;
        }

        [Fact]
        public void ValidateRIDForProduct()
        {
            // The wire names differ from the C# parameter names: strRID is sent as RID and
            // strProductCode as PCode.
            Assert.Equal("Licence refused: SLIMS_ValidateRIDForProduct(RID=R-1001, PCode=PRD)",
                Refusal(() => licensing.ValidateRIDForProduct("R-1001", "PRD", out _)));
        }

        [Fact]
        public void RegisterUser()
        {
            // Wire names are inconsistent within one call: RID has no prefix, while strCPUID,
            // strPcode and strVersion keep theirs.
            Assert.Equal("Licence refused: SLIMS_RegisterUser(RID=R-2, strCPUID=CPU-2, strPcode=PRD, strVersion=2.0)",
                Refusal(() => licensing.RegisterUser("R-2", "CPU-2", "PRD", "2.0", out _)));
        }

        [Fact]
        public void CreateDemoLicense()
        {
            // The day count passes through as the string "14", unchanged. The out result is
            // discarded because the call throws before assigning it.
            Assert.Equal("Licence refused: SLIMS_CreateDemoLicense(strCPUID=CPU-3, strPcode=PRD, strVersion=3.1, strEmailID=demo@example.com, strCompanyName=Acme, strNoOfDays=14)",
                Refusal(() => licensing.CreateDemoLicense("CPU-3", "PRD", "3.1", "demo@example.com", "Acme", "14", out _)));
        }

        [Fact]
        public void GetUnLockCodes_AsksTheKeyGenerationService()
        {
            // This call goes to WKG_KeyGen.SLIMS_GetUnLockCodes. Its five arguments keep the
            // proxy's parameter names and order: CPUID, PCode, Version, NoOfDays, SubsEnddate.
            Assert.Equal("Licence refused: SLIMS_GetUnLockCodes(CPUID=CPU-4, PCode=PRD, Version=4.0, NoOfDays=30, SubsEnddate=2027-06-30)",
                Refusal(() => licensing.GetUnLockCodes("CPU-4", "PRD", "4.0", "30", "2027-06-30", out _)));
        }

        [Fact]
        public void LogUserInfo_AsksThePassportService()
        {
            // The operation name has no SLIMS_ prefix, and both out values are discarded.
            Assert.Equal("Licence refused: LogUserInfo(PCode=PRD, EmailID=user@example.com, BuildDate=20261214)",
                Refusal(() => licensing.LogUserInfo("PRD", "user@example.com", "20261214", out _, out _)));
        }

        [Fact]
        public void LicenceStatus()
        {
            // Each of the three calls has to throw on its own. If the first assertion fails, the
            // remaining two don't run.
            Assert.Equal("Licence refused: SLIMS_GetLicenseStatus_FromLicenseID(LicenseID=L-6)",
                Refusal(() => licensing.GetLicenseStatus_FromLicenseID("L-6", out _)));
            Assert.Equal("Licence refused: SLIMS_GetCurrentActiveLicenseForProduct(Str_PCode=PRD, Str_CPUID=CPU-6)",
                Refusal(() => licensing.GetCurrentActiveLicenseForProduct("PRD", "CPU-6", out _)));
            Assert.Equal("Licence refused: SLIMS_GetPluginInfoFromCpuid(pcode=PLG, cpuid=CPU-6)",
                Refusal(() => licensing.GetPluginInfoFromCpuid("PLG", "CPU-6", out _)));
        }

        [Fact]
        public void ValidateSystemDate()
        {
            // InnerText returns the value exactly as sent, with its space and colon intact.
            Assert.Equal("Licence refused: SLIMS_ValidateSystemDate(localSysDate=2026-12-14 09:30)",
                Refusal(() => licensing.ValidateSystemDate("2026-12-14 09:30", out _)));
        }

        [Fact]
        public void MovingALicence()
        {
            // Bools are sent as XML schema booleans, so true and false appear in lowercase.
            Assert.Equal("Licence refused: SLIMS_MoveLicense_Options(userid=U-8, licid=L-8, oldcpuid=OLD-8, newcpuid=NEW-8, SaveHistory=true, DecMaxMoves=false)",
                Refusal(() => licensing.MoveLicense_Options("U-8", "L-8", "OLD-8", "NEW-8", true, false, out _)));
            Assert.Equal("Licence refused: SLIMS_MoveLicenseForRID(RID=R-8, NewCPUID=NEW-8)",
                Refusal(() => licensing.MoveLicenseForRID("R-8", "NEW-8", out _)));
            Assert.Equal("Licence refused: SLIMS_MoveLicenseForRID_Pcode(RID=R-8, PCode=PRD, NewCPUID=NEW-8)",
                Refusal(() => licensing.MoveLicenseForRID_Pcode("R-8", "PRD", "NEW-8", out _)));
        }

        [Fact]
        public void ReleasingALicence()
        {
            Assert.Equal("Licence refused: SLIMS_ReleaseLicense(CPUID=CPU-9, pcode=PRD)",
                Refusal(() => licensing.ReleaseLicense("CPU-9", "PRD", out _)));
            Assert.Equal("Licence refused: SLIMS_GetCurrentReleasedLicense_FromRID(RID=R-9)",
                Refusal(() => licensing.GetCurrentReleasedLicense_FromRID("R-9", out _)));
            Assert.Equal("Licence refused: SLIMS_GetCurrentReleasedLicense_FromRID_Pcode(RID=R-9, Pcode=PRD)",
                Refusal(() => licensing.GetCurrentReleasedLicense_FromRID_Pcode("R-9", "PRD", out _)));
        }

        [Fact]
        public void SubscriptionAndMaintenance()
        {
            Assert.Equal("Licence refused: SLIMS_ExtendExpiredSubscription(LicenseID=L-10)",
                Refusal(() => licensing.ExtendExpiredSubscription("L-10", out _)));
            Assert.Equal("Licence refused: SLIMS_GetMaintTime(EndDate=2027-01-31)",
                Refusal(() => licensing.GetMaintTime("2027-01-31", out _)));
            Assert.Equal("Licence refused: SLIMS_GetStartEndDateTime(Hours=48)",
                Refusal(() => licensing.GetStartEndDateTime("48", out _)));
        }

        [Fact]
        public void LoginsAndOrders()
        {
            Assert.Equal("Licence refused: SLIMS_GetLoginDetails(Str_Login=jdoe)",
                Refusal(() => licensing.GetLoginDetails("jdoe", out _)));
            Assert.Equal("Licence refused: SLIMS_GetLoginDetails_FromID(Str_UserID=U-11)",
                Refusal(() => licensing.GetLoginDetails_FromID("U-11", out _)));
            // The int 1101 is serialised as the text "1101".
            Assert.Equal("Licence refused: SLIMS_GetOrderDetailsFromRID(RID=1101)",
                Refusal(() => licensing.GetOrderDetailsFromRID(1101, out _)));
        }

        [Fact]
        public void SendMail()
        {
            Assert.Equal("Licence refused: SLIMS_SendMail(FromAddr=from@example.com, ToAddr=to@example.com, CC=cc@example.com, Subject=Renewal, Body=Your licence ends soon.)",
                Refusal(() => licensing.SendMail("from@example.com", "to@example.com", "cc@example.com", "Renewal", "Your licence ends soon.", out _)));
        }

        [Fact]
        public void CheckConnection_AnswersFalseWithTheRefusal()
        {
            // Unlike the other methods, CheckConnection doesn't throw: it returns false and puts
            // the refusal in its out value.
            Assert.False(licensing.CheckConnection(out string status));
            // The refused operation is SLIMS_GetLastErrorMessage, sent with no values, so
            // DescribeCall joins an empty list and produces "()".
            Assert.Equal("Licence refused: SLIMS_GetLastErrorMessage()", status);
        }
    }
}
