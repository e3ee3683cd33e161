/*
 * Declares the COM contract that licensed programs call for licence checks, registration, moving
 * and releasing licences, unlock codes, demo licences, login and order lookups, mail, proxy
 * settings and a connection check. Late-bound COM clients bind to the fixed Guid and DispId
 * values, so changing either breaks callers built against the old ones. All but two methods hand
 * back their result through out parameters; SetProxyInfo and CheckConnection return a bool.
 */
using System.Runtime.InteropServices;

namespace LanleDor
{
    [ComVisible(true)]
    [Guid("5A5831BC-D32F-47AD-972A-9B10A8DB9961")]
    public interface IFENTAREXClass
    {
        /// <summary>
        /// Dispatch numbers run from 1 to 24 in declaration order, so a new member takes the next
        /// unused number and never reuses an existing one.
        /// </summary>
        [DispId(1)]
        void ValidateRIDForProduct(string strRID, string strProductCode, out string strRIDResult);

        [DispId(2)]
        void GetLoginDetails_FromID(string strUserId, out string strLoginDetails);

        [DispId(3)]
        void CreateDemoLicense(string strCPUID, string strPcode, string strVersion, string strEmailID, string strCompanyName, string strDays, out string strCreateDemoLicenseResult);

        [DispId(4)]
        void GetStartEndDateTime(string strHour, out string strStartEndDateTimeResult);

        /// <summary>
        /// Like RegisterUser, ExtendExpiredSubscription and the three move methods, this returns
        /// its result as a bool out value rather than a string.
        /// </summary>
        [DispId(5)]
        void SendMail(string strFromAddr, string strToAddr, string CC, string Subject, string Body, out bool bSendMailResult);

        [DispId(6)]
        void GetLoginDetails(string strLogin, out string strLoginDetailsResult);

        [DispId(7)]
        void MoveLicense_Options(string strUserID, string strLicID, string strOldCPUID, string strNewCPUID, bool bSaveHistory, bool bDecMaxMoves, out bool bMoveLicense_OptionsResult);

        [DispId(8)]
        void GetCurrentActiveLicenseForProduct(string strPCode, string strCPUID, out string strCurrentActiveLicenseForProductResult);

        [DispId(9)]
        void GetLicenseStatus_FromLicenseID(string strLicenseID, out string strLicenseStatus_FromLicenseIDResult);

        [DispId(10)]
        void GetCurrentReleasedLicense_FromRID(string strRID, out string strCurrentReleasedLicense_FromRIDResult);

        [DispId(11)]
        void MoveLicenseForRID(string strRID, string strNewCPUID, out bool bMoveLicenseForRIDResult);

        [DispId(12)]
        void ExtendExpiredSubscription(string strLicenseID, out bool bExtendExpiredSubscriptionResult);

        [DispId(13)]
        void ValidateSystemDate(string strLocalSysDate, out string strValidateSystemDateResult);

        [DispId(14)]
        void ReleaseLicense(string strCPUID, string strPCode, out string strReleaseLicenseResult);

        [DispId(15)]
        void RegisterUser(string strRID, string strCPUID, string strPCode, string strVersion, out bool bRegisterUserResult);

        [DispId(16)]
        void GetUnLockCodes(string strCPUID, string strPCode, string strVersion, string strNoOfDays, string strSubsEnddate, out string strUnLockCodesResult);

        [DispId(17)]
        void GetMaintTime(string strEndDate, out string strMaintTimeResult);

        [DispId(18)]
        void GetPluginInfoFromCpuid(string strPCode, string strSPUID, out string strPluginInfoFromCpuidResult);

        [DispId(19)]
        void GetCurrentReleasedLicense_FromRID_Pcode(string strRID, string strPCode, out string strCurrentReleasedLicense_FromRID_PcodeResult);

        [DispId(20)]
        void MoveLicenseForRID_Pcode(string strRID, string strPCode, string strNewCPUID, out bool bMoveLicenseForRID_PcodeResult);

        /// <summary>
        /// Takes the RID as an int, unlike every other RID parameter here, which is a string.
        /// </summary>
        [DispId(21)]
        void GetOrderDetailsFromRID(int iRID, out string strOrderDetailsFromRIDResult);

        [DispId(22)]
        bool SetProxyInfo(string strFlag, string strProxyServer, string strProxyPort, string strProxyUser, string strProxyPassword, string strProxyDomain, string strUseWindowsAuthentication);

        /// <summary>
        /// The only method with two out values: a result string and a numeric status.
        /// </summary>
        [DispId(23)]
        void LogUserInfo(string strPCode, string strEmailID, string strBuildDate, out string strLogUserInfo_Result, out int iStatus);

        /// <summary>
        /// Returns the outcome directly and writes a message to strStatusMsg. With a refusing
        /// server, the implementation returns false instead of throwing, as JobTests shows.
        /// </summary>
        [DispId(24)]
        bool CheckConnection(out string strStatusMsg);
    }
}
