/*
 * Exposes a COM-visible class that forwards each call to one of three web service client objects
 * and returns the answers through out parameters, turning DataSet replies into XML text with
 * GetXml. The constructor creates the three clients. SetProxyInfo replaces all of them and can
 * attach one shared WebProxy to each, so only calls made after it go through that proxy.
 * CheckConnection tests whether the database-access service can be reached by making a call whose
 * answer it discards. The Settings class holds three application-scoped web service address
 * settings.
 */
using System;
using System.Runtime.InteropServices;
using System.Data;
using LanleDor.Properties;

namespace LanleDor
{
    /// <summary>
    /// COM clients create this class by its ProgId and class Guid, so changing either stops already
    /// registered callers from finding it.
    /// </summary>
    [ProgId("FENTAREXClass")]
    [ComVisible(true)]
    [Guid("43FA56CD-FD27-4fb0-A60F-DB1A5E0D778D")]
    public class FENTAREXClass : IFENTAREXClass 
    {

        #region Variables
        /// <summary>
        /// Each of the three client fields is set by the constructor and replaced by SetProxyInfo;
        /// every method except GetUnLockCodes and LogUserInfo goes through this database-access
        /// client.
        /// </summary>
        AlriVex.WKG_DBAccess pSLIMDBAccess;
        ZENSANOR_KeyGen.WKG_KeyGen pSLIMSKeyGen;
        QuavoNorPassport.EnsuitePassport pCAT5WorksPassport;
        #endregion

        #region Constructor
        public FENTAREXClass() 
        {
            // This is a static, process-wide setting, so requests from every client in the process
            // send their body at once instead of waiting for a 100-Continue reply.
            System.Net.ServicePointManager.Expect100Continue = false; 
            pSLIMDBAccess = new AlriVex.WKG_DBAccess();
            pSLIMSKeyGen = new ZENSANOR_KeyGen.WKG_KeyGen();
            pCAT5WorksPassport = new QuavoNorPassport.EnsuitePassport();
        }
        #endregion

        #region Public Methods

        /// <summary>
        /// Late-bound callers invoke methods by these dispatch ids, so renumbering an existing id
        /// breaks them even if the name stays.
        /// </summary>
        [DispId(1)]
        public void ValidateRIDForProduct(string strRID, string strProductCode, out string strRIDResult)
        {
            strRIDResult = pSLIMDBAccess.SLIMS_ValidateRIDForProduct(strRID, strProductCode);
        }

        [DispId(2)]
        public void GetLoginDetails_FromID(string strUserId, out string strLoginDetails)
        {
            DataSet result = pSLIMDBAccess.SLIMS_GetLoginDetails_FromID(strUserId);
            // The DataSet must not be null here; GetXml writes the rows under a root element named
            // after the DataSet, without schema.
            strLoginDetails = result.GetXml();
        }

        [DispId(3)]
        public void CreateDemoLicense(string strCPUID, string strPcode, string strVersion, string strEmailID, string strCompanyName, string strDays, out string strCreateDemoLicenseResult)
        {
            strCreateDemoLicenseResult = pSLIMDBAccess.SLIMS_CreateDemoLicense(strCPUID, strPcode, strVersion, strEmailID, strCompanyName, strDays);
        }

        [DispId(4)]
        public void GetStartEndDateTime(string strHour, out string strStartEndDateTimeResult)
        {
            DataSet result = pSLIMDBAccess.SLIMS_GetStartEndDateTime(strHour);
            strStartEndDateTimeResult = result.GetXml();
        }

        [DispId(5)]
        public void SendMail(string strFromAddr, string strToAddr, string CC, string Subject, string Body, out bool bSendMailResult)
        {
            bSendMailResult = pSLIMDBAccess.SLIMS_SendMail(strFromAddr, strToAddr, CC, Subject, Body);
        }

        [DispId(6)]
        public void GetLoginDetails(string strLogin, out string strLoginDetailsResult)
        {
            DataSet result = pSLIMDBAccess.SLIMS_GetLoginDetails(strLogin);
            strLoginDetailsResult = result.GetXml();
        }

        [DispId(7)]
        public void MoveLicense_Options(string strUserID, string strLicID, string strOldCPUID, string strNewCPUID, bool bSaveHistory, bool bDecMaxMoves, out bool bMoveLicense_OptionsResult)
        {
            bMoveLicense_OptionsResult = pSLIMDBAccess.SLIMS_MoveLicense_Options(strUserID, strLicID, strOldCPUID, strNewCPUID, bSaveHistory, bDecMaxMoves);
        }

        [DispId(8)]
        public void GetCurrentActiveLicenseForProduct(string strPCode, string strCPUID, out string strCurrentActiveLicenseForProductResult)
        {
            DataSet result = pSLIMDBAccess.SLIMS_GetCurrentActiveLicenseForProduct(strPCode, strCPUID);
            strCurrentActiveLicenseForProductResult = result.GetXml();
        }

        [DispId(9)]
        public void GetLicenseStatus_FromLicenseID(string strLicenseID, out string strLicenseStatus_FromLicenseIDResult)
        {
            strLicenseStatus_FromLicenseIDResult = pSLIMDBAccess.SLIMS_GetLicenseStatus_FromLicenseID(strLicenseID);
        }

        [DispId(10)]
        public void GetCurrentReleasedLicense_FromRID(string strRID, out string strCurrentReleasedLicense_FromRIDResult)
        {
            DataSet result = pSLIMDBAccess.SLIMS_GetCurrentReleasedLicense_FromRID(strRID);
            strCurrentReleasedLicense_FromRIDResult = result.GetXml();
        }

        [DispId(11)]
        public void MoveLicenseForRID(string strRID, string strNewCPUID, out bool bMoveLicenseForRIDResult)
        {
            bMoveLicenseForRIDResult = pSLIMDBAccess.SLIMS_MoveLicenseForRID(strRID, strNewCPUID);
        }

        [DispId(12)]
        public void ExtendExpiredSubscription(string strLicenseID, out bool bExtendExpiredSubscriptionResult)
        {
            bExtendExpiredSubscriptionResult = pSLIMDBAccess.SLIMS_ExtendExpiredSubscription(strLicenseID);
        }

        [DispId(13)]
        public void ValidateSystemDate(string strLocalSysDate, out string strValidateSystemDateResult)
        {
            DataSet result = pSLIMDBAccess.SLIMS_ValidateSystemDate(strLocalSysDate);
            strValidateSystemDateResult = result.GetXml();
        }

        [DispId(14)]
        public void ReleaseLicense(string strCPUID, string strPCode, out string strReleaseLicenseResult)
        {
            DataSet result = pSLIMDBAccess.SLIMS_ReleaseLicense(strCPUID, strPCode);
            strReleaseLicenseResult = result.GetXml();
        }

        [DispId(15)]
        public void RegisterUser(string strRID, string strCPUID, string strPCode, string strVersion, out bool bRegisterUserResult)
        {
            bRegisterUserResult = pSLIMDBAccess.SLIMS_RegisterUser(strRID, strCPUID, strPCode, strVersion);
        }

        [DispId(16)]
        public void GetUnLockCodes(string strCPUID, string strPCode, string strVersion, string strNoOfDays, string strSubsEnddate, out string strUnLockCodesResult)
        {
            // Only this method uses the key generation client; its DataSet reply is turned into
            // XML like the others.
            DataSet result = pSLIMSKeyGen.SLIMS_GetUnLockCodes(strCPUID, strPCode, strVersion, strNoOfDays, strSubsEnddate);
            strUnLockCodesResult = result.GetXml();
        }

        [DispId(17)]
        public void GetMaintTime(string strEndDate, out string strMaintTimeResult)
        {
            strMaintTimeResult = pSLIMDBAccess.SLIMS_GetMaintTime(strEndDate);
        }

        [DispId(18)]
        public void GetPluginInfoFromCpuid(string strPCode, string strSPUID, out string strPluginInfoFromCpuidResult)
        {
            DataSet result = pSLIMDBAccess.SLIMS_GetPluginInfoFromCpuid(strPCode, strSPUID);
            strPluginInfoFromCpuidResult = result.GetXml();
        }

        [DispId(19)]
        public void GetCurrentReleasedLicense_FromRID_Pcode(string strRID, string strPCode, out string strCurrentReleasedLicense_FromRID_PcodeResult)
        {
            DataSet result = pSLIMDBAccess.SLIMS_GetCurrentReleasedLicense_FromRID_Pcode(strRID, strPCode);
            strCurrentReleasedLicense_FromRID_PcodeResult = result.GetXml();
        }

        [DispId(20)]
        public void MoveLicenseForRID_Pcode(string strRID, string strPCode, string strNewCPUID, out bool bMoveLicenseForRID_PcodeResult)
        {
            bMoveLicenseForRID_PcodeResult = pSLIMDBAccess.SLIMS_MoveLicenseForRID_Pcode(strRID, strPCode, strNewCPUID);
        }

        /// <summary>
        /// Unlike the other RID methods, this one takes the RID as an int, so COM callers must pass
        /// a number here.
        /// </summary>
        [DispId(21)]
        public void GetOrderDetailsFromRID(int iRID, out string strOrderDetailsFromRIDResult)
        {
            DataSet result = pSLIMDBAccess.SLIMS_GetOrderDetailsFromRID(iRID);
            strOrderDetailsFromRIDResult = result.GetXml();
        }

        [DispId(22)]
        public bool SetProxyInfo(string strFlag, string strProxyServer, string strProxyPort, string strProxyUser, string strProxyPassword, string strProxyDomain, string strUseWindowsAuthentication)
        {
            pSLIMDBAccess = null;
            pSLIMSKeyGen = null;

            // Create instances with proxy info
            pSLIMDBAccess = new AlriVex.WKG_DBAccess();
            // All three clients are recreated, so any proxy set by an earlier call is dropped, and
            // with any flag other than "0" the new clients keep their default proxy behaviour.
            pSLIMSKeyGen = new ZENSANOR_KeyGen.WKG_KeyGen();
            pCAT5WorksPassport = new QuavoNorPassport.EnsuitePassport();

            if (strFlag == "0")
            {
                // The credential stays empty unless a user name is given; password and domain are
                // added only alongside a user name and only when they are non-empty.
                System.Net.NetworkCredential myCredential = new System.Net.NetworkCredential();

                if (strProxyUser != null && strProxyUser.Length > 0)
                {
                    myCredential.UserName = strProxyUser;

                    if (strProxyPassword != null && strProxyPassword.Length > 0)
                    {
                        myCredential.Password = strProxyPassword;
                    }
                    if (strProxyDomain != null && strProxyDomain.Length > 0)
                    {
                        myCredential.Domain = strProxyDomain;
                    } // End

                } // End
                // Convert port to int
                int iProxyPort = 80;

                if (strProxyPort != null && strProxyPort.Length > 0)
                {
                    try
                    {
                        // ToUInt16 limits the port to 0 through 65535, so "8080" gives 8080, while
                        // "abc" or "70000" throws and falls back to 80; an empty or null string
                        // also keeps 80.
                        iProxyPort = Convert.ToUInt16(strProxyPort);
                    }
                    catch (Exception)
                    {
                        iProxyPort = 80;
                    }
                }

                // Create a new Web proxy object
                System.Net.WebProxy myProxy = new System.Net.WebProxy(strProxyServer, iProxyPort);

                // Only the exact string "1" selects the Windows login of the current process; any
                // other value uses the credential built above, even if it is empty.
                if (strUseWindowsAuthentication == "1")
                {
                    myProxy.UseDefaultCredentials = true;
                }
                else
                {
                    myProxy.Credentials = myCredential;
                }

                // Associate proxy object with webservies
                if (pSLIMDBAccess != null)
                {
                    // One WebProxy instance is shared by all three clients, so they all use the
                    // same server, port and credentials.
                    pSLIMDBAccess.Proxy = myProxy;
                }
                if (pSLIMSKeyGen != null)
                {
                    pSLIMSKeyGen.Proxy = myProxy;
                }
                if (pCAT5WorksPassport != null)
                {
                    pCAT5WorksPassport.Proxy = myProxy;
                }
            }

            // The result is true for every flag and every input that reaches this line, so it
            // reports nothing about whether the proxy works.
            return true;
        }

        [DispId(23)]
        public void LogUserInfo(string strPCode, string strEmailID, string strBuildDate, out string strLogUserInfo_Result, out int iStatus)
        {
            // The build date must be digits that fit in an int: a value like "20240115" converts,
            // text that is not a number throws FormatException to the caller, and a null string
            // becomes 0.
            strLogUserInfo_Result = pCAT5WorksPassport.LogUserInfo(strPCode, strEmailID, Convert.ToInt32(strBuildDate));

            // iStatus is 0 when the service returns an empty string and 1 for any text, so callers
            // can branch on it without reading the string.
            if (strLogUserInfo_Result.Length == 0)
                iStatus = 0;
            else
                iStatus = 1;
        }

        [DispId(24)]
        public bool CheckConnection(out string strStatusMsg)
        {
            strStatusMsg = "";
            try
            {
                // The returned message is ignored; the call only proves that a round trip to the
                // service works.
                pSLIMDBAccess.SLIMS_GetLastErrorMessage();              
                return true;
            }
            catch(Exception objEx)
            {
                // Any failure, such as a network, proxy or service fault, returns false with the
                // exception message as the status text.
                strStatusMsg = strStatusMsg + objEx.Message;
                return false;
            }
        }
        #endregion
    }
}
