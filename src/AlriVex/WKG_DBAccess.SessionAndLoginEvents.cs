namespace LanleDor.AlriVex {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    
    public partial class WKG_DBAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event SLIMS_ValidateSystemDateCompletedEventHandler SLIMS_ValidateSystemDateCompleted;
        
        /// <remarks/>
        public event SLIMS_GetPluginInfoFromCpuidCompletedEventHandler SLIMS_GetPluginInfoFromCpuidCompleted;
        
        /// <remarks/>
        public event SLIMS_CreateSessionOrderCompletedEventHandler SLIMS_CreateSessionOrderCompleted;
        
        /// <remarks/>
        public event SLIMS_IncreaseUsersForSessionCompletedEventHandler SLIMS_IncreaseUsersForSessionCompleted;
        
        /// <remarks/>
        public event SLIMS_DecreaseUsersForSessionCompletedEventHandler SLIMS_DecreaseUsersForSessionCompleted;
        
        /// <remarks/>
        public event SLIMS_SetUsersCountForSessionCompletedEventHandler SLIMS_SetUsersCountForSessionCompleted;
        
        /// <remarks/>
        public event SLIMS_ChangeEndDateCompletedEventHandler SLIMS_ChangeEndDateCompleted;
        
        /// <remarks/>
        public event SLIMS_GetOrderDetailsFromRIDCompletedEventHandler SLIMS_GetOrderDetailsFromRIDCompleted;
        
        /// <remarks/>
        public event SLIMS_GetLastErrorCodeCompletedEventHandler SLIMS_GetLastErrorCodeCompleted;
        
        /// <remarks/>
        public event SLIMS_GetLastErrorMessageCompletedEventHandler SLIMS_GetLastErrorMessageCompleted;
        
        /// <remarks/>
        public event SLIMS_SQLStorProc_CascadeDeleteCompletedEventHandler SLIMS_SQLStorProc_CascadeDeleteCompleted;
        
        /// <remarks/>
        public event SLIMS_GetLoginDetailsCompletedEventHandler SLIMS_GetLoginDetailsCompleted;
        
        /// <remarks/>
        public event SLIMS_GetLoginDetails_FromIDCompletedEventHandler SLIMS_GetLoginDetails_FromIDCompleted;
        
        /// <remarks/>
        public event SLIMS_UpdateLoginDetailsCompletedEventHandler SLIMS_UpdateLoginDetailsCompleted;
        
        /// <remarks/>
        public event SLIMS_UpdateLoginDetails2CompletedEventHandler SLIMS_UpdateLoginDetails2Completed;
        
        /// <remarks/>
        public event SLIMS_GetUserLicenseDetailsCompletedEventHandler SLIMS_GetUserLicenseDetailsCompleted;
        
        /// <remarks/>
        public event SLIMS_GetUserLicenseDetails1CompletedEventHandler SLIMS_GetUserLicenseDetails1Completed;
        
        /// <remarks/>
        public event SLIMS_GetUserLicenseDetails2CompletedEventHandler SLIMS_GetUserLicenseDetails2Completed;
        
        /// <remarks/>
        public event SLIMS_GetCompanyListCompletedEventHandler SLIMS_GetCompanyListCompleted;
        
        /// <remarks/>
        public event SLIMS_GetProductsCompletedEventHandler SLIMS_GetProductsCompleted;
        
        /// <remarks/>
        public event SLIMS_GetProductDetailsCompletedEventHandler SLIMS_GetProductDetailsCompleted;
        
        /// <remarks/>
        public event SLIMS_GetProductVersionsCompletedEventHandler SLIMS_GetProductVersionsCompleted;
        
        /// <remarks/>
        public event SLIMS_GetLicenseHistoryCompletedEventHandler SLIMS_GetLicenseHistoryCompleted;
    }
}
