namespace LanleDor.AlriVex {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WKG_DBAccessSoap", Namespace="http://www.welvifen.com/WebKeygen")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public partial class WKG_DBAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private System.Threading.SendOrPostCallback SLIMS_ExtendSubsPeriodOperationCompleted;
        
        private System.Threading.SendOrPostCallback SLIMS_GetStartEndDateTimeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SLIMS_GetMaintTimeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SLIMS_DecreaseLicensesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SLIMS_IncreaseLicensesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SLIMS_ModifySubsPeriodOperationCompleted;
        
        private System.Threading.SendOrPostCallback SLIMS_DeleteLicensesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SLIMS_GetUnreleasedCPUIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback SLIMS_GetProductCode_FromRIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback SLIMS_GetRegProdListForCPUIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback SLIMS_GetActiveProdsForCPUIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback SLIMS_ValidateSystemDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback SLIMS_GetPluginInfoFromCpuidOperationCompleted;
        
        private System.Threading.SendOrPostCallback SLIMS_CreateSessionOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback SLIMS_IncreaseUsersForSessionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SLIMS_DecreaseUsersForSessionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SLIMS_SetUsersCountForSessionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SLIMS_ChangeEndDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback SLIMS_GetOrderDetailsFromRIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback SLIMS_GetLastErrorCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SLIMS_GetLastErrorMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback SLIMS_SQLStorProc_CascadeDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback SLIMS_GetLoginDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SLIMS_GetLoginDetails_FromIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback SLIMS_UpdateLoginDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SLIMS_UpdateLoginDetails2OperationCompleted;
        
        private System.Threading.SendOrPostCallback SLIMS_GetUserLicenseDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SLIMS_GetUserLicenseDetails1OperationCompleted;
        
        private System.Threading.SendOrPostCallback SLIMS_GetUserLicenseDetails2OperationCompleted;
        
        private System.Threading.SendOrPostCallback SLIMS_GetCompanyListOperationCompleted;
        
        private System.Threading.SendOrPostCallback SLIMS_GetProductsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SLIMS_GetProductDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SLIMS_GetProductVersionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SLIMS_GetLicenseHistoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback SLIMS_GetLicenseMoveHistoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback SLIMS_GetOrderDetailsListOperationCompleted;
        
        private System.Threading.SendOrPostCallback SLIMS_GetCurrentActiveLicenseForProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback SLIMS_InsertLicHistoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback SLIMS_GetUsersListOperationCompleted;
        
        private System.Threading.SendOrPostCallback SLIMS_MoveLicenseOperationCompleted;
        
        private System.Threading.SendOrPostCallback SLIMS_MoveLicense_OptionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SLIMS_SetMaxMovesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SLIMS_UpdateMaintenanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback SLIMS_UpgradeVersionForLicIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback SLIMS_UpdateLicTimeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SLIMS_UpdateFloatingLicOperationCompleted;
        
        private System.Threading.SendOrPostCallback SLIMS_AddNewUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback SLIMS_DeleteUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback SLIMS_DeleteLicenseOperationCompleted;
        
        private System.Threading.SendOrPostCallback SLIMS_AddNewUserLicenseOperationCompleted;
        
        private System.Threading.SendOrPostCallback SLIMS_AddNewUserLicense2OperationCompleted;
        
        private System.Threading.SendOrPostCallback SLIMS_UpdateUserLicenseOperationCompleted;
        
        private System.Threading.SendOrPostCallback SLIMS_GetRIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback SLIMS_GetRegIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback SLIMS_PlaceOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback SLIMS_GetRegID2OperationCompleted;
        
        private System.Threading.SendOrPostCallback SLIMS_SetOrderTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SLIMS_RegisterUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback SLIMS_CreateDemoLicenseOperationCompleted;
        
        private System.Threading.SendOrPostCallback SLIMS_IsRecordAvailableOperationCompleted;
        
        private System.Threading.SendOrPostCallback SLIMS_SetPaymentReceivedOperationCompleted;
        
        private System.Threading.SendOrPostCallback SLIMS_ModifySubsEndDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback SLIMS_CancelOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback SLIMS_GetLicenseStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback SLIMS_GetLicenseStatus_FromLicenseIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback SLIMS_GetCurrentReleasedLicense_FromRIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback SLIMS_GetCurrentReleasedLicense_FromRID_PcodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SLIMS_ReleaseLicenseOperationCompleted;
        
        private System.Threading.SendOrPostCallback SLIMS_ValidateRIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback SLIMS_ValidateRIDForProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback SLIMS_IsFreshOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback SLIMS_IsRenewedOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback SLIMS_LicenseDetailsForProdOperationCompleted;
        
        private System.Threading.SendOrPostCallback SLIMS_LicenseDetailsForUserIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback SLIMS_LicenseDetailsForCPUIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback SLIMS_MoveLicenseForRIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback SLIMS_MoveLicenseForRID_PcodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SLIMS_ExtendExpiredSubscriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SLIMS_SendMailOperationCompleted;
        
        private System.Threading.SendOrPostCallback SLIMS_GetUserIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback SLIMS_GetOrderDetailsFromOrderIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback SLIMS_GetOrderDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SLIMS_UpdatePaymentDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSubscriptionDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback SLIMS_DeleteEmptySessionOrderOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public WKG_DBAccess() {
            this.Url = global::LanleDor.Properties.Settings.Default.LanleDor_AlriVex_WKG_DBAccess;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event SLIMS_ExtendSubsPeriodCompletedEventHandler SLIMS_ExtendSubsPeriodCompleted;
        
        /// <remarks/>
        public event SLIMS_GetStartEndDateTimeCompletedEventHandler SLIMS_GetStartEndDateTimeCompleted;
        
        /// <remarks/>
        public event SLIMS_GetMaintTimeCompletedEventHandler SLIMS_GetMaintTimeCompleted;
        
        /// <remarks/>
        public event SLIMS_DecreaseLicensesCompletedEventHandler SLIMS_DecreaseLicensesCompleted;
        
        /// <remarks/>
        public event SLIMS_IncreaseLicensesCompletedEventHandler SLIMS_IncreaseLicensesCompleted;
        
        /// <remarks/>
        public event SLIMS_ModifySubsPeriodCompletedEventHandler SLIMS_ModifySubsPeriodCompleted;
        
        /// <remarks/>
        public event SLIMS_DeleteLicensesCompletedEventHandler SLIMS_DeleteLicensesCompleted;
        
        /// <remarks/>
        public event SLIMS_GetUnreleasedCPUIDCompletedEventHandler SLIMS_GetUnreleasedCPUIDCompleted;
        
        /// <remarks/>
        public event SLIMS_GetProductCode_FromRIDCompletedEventHandler SLIMS_GetProductCode_FromRIDCompleted;
        
        /// <remarks/>
        public event SLIMS_GetRegProdListForCPUIDCompletedEventHandler SLIMS_GetRegProdListForCPUIDCompleted;
        
        /// <remarks/>
        public event SLIMS_GetActiveProdsForCPUIDCompletedEventHandler SLIMS_GetActiveProdsForCPUIDCompleted;
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
