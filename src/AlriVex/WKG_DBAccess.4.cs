namespace LanleDor.AlriVex {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WKG_DBAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Raised when an asynchronous call started through this proxy finishes. Under the
        /// event-based async pattern of SoapHttpClientProtocol, handlers run on the synchronization
        /// context captured when the call began, so UI code may touch controls directly.
        /// </summary>
        public event SLIMS_CreateDemoLicenseCompletedEventHandler SLIMS_CreateDemoLicenseCompleted;
        
        public event SLIMS_IsRecordAvailableCompletedEventHandler SLIMS_IsRecordAvailableCompleted;
        
        public event SLIMS_SetPaymentReceivedCompletedEventHandler SLIMS_SetPaymentReceivedCompleted;
        
        public event SLIMS_ModifySubsEndDateCompletedEventHandler SLIMS_ModifySubsEndDateCompleted;
        
        public event SLIMS_CancelOrderCompletedEventHandler SLIMS_CancelOrderCompleted;
        
        public event SLIMS_GetLicenseStatusCompletedEventHandler SLIMS_GetLicenseStatusCompleted;
        
        public event SLIMS_GetLicenseStatus_FromLicenseIDCompletedEventHandler SLIMS_GetLicenseStatus_FromLicenseIDCompleted;
        
        /// <summary>
        /// The _FromRID and _FromRID_Pcode pairs each fire only for their own operation, so
        /// subscribing to one never reports completions of the other.
        /// </summary>
        public event SLIMS_GetCurrentReleasedLicense_FromRIDCompletedEventHandler SLIMS_GetCurrentReleasedLicense_FromRIDCompleted;
        
        public event SLIMS_GetCurrentReleasedLicense_FromRID_PcodeCompletedEventHandler SLIMS_GetCurrentReleasedLicense_FromRID_PcodeCompleted;
        
        public event SLIMS_ReleaseLicenseCompletedEventHandler SLIMS_ReleaseLicenseCompleted;
        
        public event SLIMS_ValidateRIDCompletedEventHandler SLIMS_ValidateRIDCompleted;
        
        public event SLIMS_ValidateRIDForProductCompletedEventHandler SLIMS_ValidateRIDForProductCompleted;
        
        public event SLIMS_IsFreshOrderCompletedEventHandler SLIMS_IsFreshOrderCompleted;
        
        public event SLIMS_IsRenewedOrderCompletedEventHandler SLIMS_IsRenewedOrderCompleted;
        
        public event SLIMS_LicenseDetailsForProdCompletedEventHandler SLIMS_LicenseDetailsForProdCompleted;
        
        public event SLIMS_LicenseDetailsForUserIDCompletedEventHandler SLIMS_LicenseDetailsForUserIDCompleted;
        
        public event SLIMS_LicenseDetailsForCPUIDCompletedEventHandler SLIMS_LicenseDetailsForCPUIDCompleted;
        
        /// <summary>
        /// A subscriber that is never removed stays referenced by this proxy for as long as the
        /// proxy lives.
        /// </summary>
        public event SLIMS_MoveLicenseForRIDCompletedEventHandler SLIMS_MoveLicenseForRIDCompleted;
        
        public event SLIMS_MoveLicenseForRID_PcodeCompletedEventHandler SLIMS_MoveLicenseForRID_PcodeCompleted;
        
        public event SLIMS_ExtendExpiredSubscriptionCompletedEventHandler SLIMS_ExtendExpiredSubscriptionCompleted;
        
        public event SLIMS_SendMailCompletedEventHandler SLIMS_SendMailCompleted;
        
        public event SLIMS_GetUserIDCompletedEventHandler SLIMS_GetUserIDCompleted;
        
        public event SLIMS_GetOrderDetailsFromOrderIDCompletedEventHandler SLIMS_GetOrderDetailsFromOrderIDCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.welvifen.com/WebKeygen/SLIMS_MoveLicenseForRID", RequestNamespace="http://www.welvifen.com/WebKeygen", ResponseNamespace="http://www.welvifen.com/WebKeygen", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SLIMS_MoveLicenseForRID(string RID, string NewCPUID) {
            object[] results = this.Invoke("SLIMS_MoveLicenseForRID", new object[] {
                        RID,
                        NewCPUID});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.welvifen.com/WebKeygen/SLIMS_MoveLicenseForRID_Pcode", RequestNamespace="http://www.welvifen.com/WebKeygen", ResponseNamespace="http://www.welvifen.com/WebKeygen", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SLIMS_MoveLicenseForRID_Pcode(string RID, string PCode, string NewCPUID) {
            object[] results = this.Invoke("SLIMS_MoveLicenseForRID_Pcode", new object[] {
                        RID,
                        PCode,
                        NewCPUID});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.welvifen.com/WebKeygen/SLIMS_ExtendExpiredSubscription", RequestNamespace="http://www.welvifen.com/WebKeygen", ResponseNamespace="http://www.welvifen.com/WebKeygen", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SLIMS_ExtendExpiredSubscription(string LicenseID) {
            object[] results = this.Invoke("SLIMS_ExtendExpiredSubscription", new object[] {
                        LicenseID});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.welvifen.com/WebKeygen/SLIMS_SendMail", RequestNamespace="http://www.welvifen.com/WebKeygen", ResponseNamespace="http://www.welvifen.com/WebKeygen", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SLIMS_SendMail(string FromAddr, string ToAddr, string CC, string Subject, string Body) {
            object[] results = this.Invoke("SLIMS_SendMail", new object[] {
                        FromAddr,
                        ToAddr,
                        CC,
                        Subject,
                        Body});
            return ((bool)(results[0]));
        }
    }
}
