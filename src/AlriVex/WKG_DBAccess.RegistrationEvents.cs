/*
 * Gives a SOAP client class, derived from SoapHttpClientProtocol, twenty-three public events for
 * callers to subscribe to, one per named operation, each typed by its own delegate. As field-like
 * events, each holds no handler until one is attached with +=. Several handlers on one event are
 * combined and run in the order they were added.
 */
namespace LanleDor.AlriVex {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WKG_DBAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Field-like event: the compiler backs it with a private delegate field, which stays null
        /// while no handler is attached.
        /// </summary>
        public event SLIMS_CreateDemoLicenseCompletedEventHandler SLIMS_CreateDemoLicenseCompleted;
        
        public event SLIMS_IsRecordAvailableCompletedEventHandler SLIMS_IsRecordAvailableCompleted;
        
        public event SLIMS_SetPaymentReceivedCompletedEventHandler SLIMS_SetPaymentReceivedCompleted;
        
        public event SLIMS_ModifySubsEndDateCompletedEventHandler SLIMS_ModifySubsEndDateCompleted;
        
        public event SLIMS_CancelOrderCompletedEventHandler SLIMS_CancelOrderCompleted;
        
        public event SLIMS_GetLicenseStatusCompletedEventHandler SLIMS_GetLicenseStatusCompleted;
        
        /// <summary>
        /// Separate from the event above. A handler attached here is not attached to
        /// SLIMS_GetLicenseStatusCompleted.
        /// </summary>
        public event SLIMS_GetLicenseStatus_FromLicenseIDCompletedEventHandler SLIMS_GetLicenseStatus_FromLicenseIDCompleted;
        
        public event SLIMS_GetCurrentReleasedLicense_FromRIDCompletedEventHandler SLIMS_GetCurrentReleasedLicense_FromRIDCompleted;
        
        /// <summary>
        /// Distinct from the event above even though the names differ only by the _Pcode suffix, so
        /// each needs its own subscription.
        /// </summary>
        public event SLIMS_GetCurrentReleasedLicense_FromRID_PcodeCompletedEventHandler SLIMS_GetCurrentReleasedLicense_FromRID_PcodeCompleted;
        
        public event SLIMS_ReleaseLicenseCompletedEventHandler SLIMS_ReleaseLicenseCompleted;
        
        public event SLIMS_ValidateRIDCompletedEventHandler SLIMS_ValidateRIDCompleted;
        
        public event SLIMS_ValidateRIDForProductCompletedEventHandler SLIMS_ValidateRIDForProductCompleted;
        
        public event SLIMS_IsFreshOrderCompletedEventHandler SLIMS_IsFreshOrderCompleted;
        
        public event SLIMS_IsRenewedOrderCompletedEventHandler SLIMS_IsRenewedOrderCompleted;
        
        public event SLIMS_LicenseDetailsForProdCompletedEventHandler SLIMS_LicenseDetailsForProdCompleted;
        
        public event SLIMS_LicenseDetailsForUserIDCompletedEventHandler SLIMS_LicenseDetailsForUserIDCompleted;
        
        public event SLIMS_LicenseDetailsForCPUIDCompletedEventHandler SLIMS_LicenseDetailsForCPUIDCompleted;
        
        public event SLIMS_MoveLicenseForRIDCompletedEventHandler SLIMS_MoveLicenseForRIDCompleted;
        
        /// <summary>
        /// Like the pair above, this is independent of SLIMS_MoveLicenseForRIDCompleted; removing a
        /// handler with -= affects only this event.
        /// </summary>
        public event SLIMS_MoveLicenseForRID_PcodeCompletedEventHandler SLIMS_MoveLicenseForRID_PcodeCompleted;
        
        public event SLIMS_ExtendExpiredSubscriptionCompletedEventHandler SLIMS_ExtendExpiredSubscriptionCompleted;
        
        public event SLIMS_SendMailCompletedEventHandler SLIMS_SendMailCompleted;
        
        public event SLIMS_GetUserIDCompletedEventHandler SLIMS_GetUserIDCompleted;
        
        public event SLIMS_GetOrderDetailsFromOrderIDCompletedEventHandler SLIMS_GetOrderDetailsFromOrderIDCompleted;
    }
}
