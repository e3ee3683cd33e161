namespace LanleDor.AlriVex {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using System.Data;
    
    
    public partial class WKG_DBAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Document/literal in the wrapped style sends one request element named after the
        /// operation, with one child element per argument, named after its C# parameter. Renaming a
        /// parameter here changes the XML the server receives. The action string and both
        /// namespaces must match what the service declares, or the server cannot tie the request to
        /// this operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/WebKeygen/SLIMS_CreateSessionOrder", RequestNamespace="http://www.vendor.example/WebKeygen", ResponseNamespace="http://www.vendor.example/WebKeygen", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SLIMS_CreateSessionOrder(string companyname, string email, string licenses, int subsperiod, string pcode, int ispaymentreceived) {
            // The first argument is the method's message name, which Invoke uses to find this
            // method's serialization metadata. The array must hold one value per parameter, in the
            // order of the parameters. A SOAP fault returned by the server is thrown from here as
            // a SoapException.
            object[] results = this.Invoke("SLIMS_CreateSessionOrder", new object[] {
                        companyname,
                        email,
                        licenses,
                        subsperiod,
                        pcode,
                        ispaymentreceived});
            // results[0] holds the return element. A nil or absent DataSet arrives as null and the
            // cast passes it through, so callers check for null before reading tables.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// With a null userState, the completed event carries nothing that tells this call apart
        /// from another call started the same way.
        /// </summary>
        public void SLIMS_CreateSessionOrderAsync(string companyname, string email, string licenses, int subsperiod, string pcode, int ispaymentreceived) {
            this.SLIMS_CreateSessionOrderAsync(companyname, email, licenses, subsperiod, pcode, ispaymentreceived, null);
        }
        
        /// <summary>
        /// userState travels unchanged to the completed event's UserState. When calls may overlap,
        /// give each one its own object, because pending calls are told apart by it, CancelAsync
        /// included.
        /// </summary>
        public void SLIMS_CreateSessionOrderAsync(string companyname, string email, string licenses, int subsperiod, string pcode, int ispaymentreceived, object userState) {
            // The callback is built on the first asynchronous call and reused after that. If two
            // threads race here, each builds an equivalent delegate and either one serves.
            if ((this.SLIMS_CreateSessionOrderOperationCompleted == null)) {
                this.SLIMS_CreateSessionOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSLIMS_CreateSessionOrderOperationCompleted);
            }
            // InvokeAsync returns at once. Completion is posted through the synchronization
            // context that was current when the call started, so in a UI application the completed
            // event runs on the thread that started the call.
            this.InvokeAsync("SLIMS_CreateSessionOrder", new object[] {
                        companyname,
                        email,
                        licenses,
                        subsperiod,
                        pcode,
                        ispaymentreceived}, this.SLIMS_CreateSessionOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no subscriber, the result is dropped, and any error the call produced goes with it.
        /// An asynchronous failure therefore goes unnoticed unless a handler is attached.
        /// </summary>
        private void OnSLIMS_CreateSessionOrderOperationCompleted(object arg) {
            if ((this.SLIMS_CreateSessionOrderCompleted != null)) {
                // InvokeAsync hands its callback an InvokeCompletedEventArgs, so this cast matches
                // for calls started by the method above.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error and Cancelled are passed on as received. When Error is set or the
                // call was cancelled, the values in Results are not a reply to rely on.
                this.SLIMS_CreateSessionOrderCompleted(this, new SLIMS_CreateSessionOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/WebKeygen/SLIMS_IncreaseUsersForSession", RequestNamespace="http://www.vendor.example/WebKeygen", ResponseNamespace="http://www.vendor.example/WebKeygen", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SLIMS_IncreaseUsersForSession(string OrderID, int noOfUsers) {
            object[] results = this.Invoke("SLIMS_IncreaseUsersForSession", new object[] {
                        OrderID,
                        noOfUsers});
            return ((int)(results[0]));
        }
        
        public void SLIMS_IncreaseUsersForSessionAsync(string OrderID, int noOfUsers) {
            this.SLIMS_IncreaseUsersForSessionAsync(OrderID, noOfUsers, null);
        }
        
        public void SLIMS_IncreaseUsersForSessionAsync(string OrderID, int noOfUsers, object userState) {
            if ((this.SLIMS_IncreaseUsersForSessionOperationCompleted == null)) {
                this.SLIMS_IncreaseUsersForSessionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSLIMS_IncreaseUsersForSessionOperationCompleted);
            }
            this.InvokeAsync("SLIMS_IncreaseUsersForSession", new object[] {
                        OrderID,
                        noOfUsers}, this.SLIMS_IncreaseUsersForSessionOperationCompleted, userState);
        }
        
        private void OnSLIMS_IncreaseUsersForSessionOperationCompleted(object arg) {
            if ((this.SLIMS_IncreaseUsersForSessionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SLIMS_IncreaseUsersForSessionCompleted(this, new SLIMS_IncreaseUsersForSessionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/WebKeygen/SLIMS_DecreaseUsersForSession", RequestNamespace="http://www.vendor.example/WebKeygen", ResponseNamespace="http://www.vendor.example/WebKeygen", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SLIMS_DecreaseUsersForSession(string OrderID, int noOfUsers) {
            object[] results = this.Invoke("SLIMS_DecreaseUsersForSession", new object[] {
                        OrderID,
                        noOfUsers});
            return ((int)(results[0]));
        }
        
        public void SLIMS_DecreaseUsersForSessionAsync(string OrderID, int noOfUsers) {
            this.SLIMS_DecreaseUsersForSessionAsync(OrderID, noOfUsers, null);
        }
        
        public void SLIMS_DecreaseUsersForSessionAsync(string OrderID, int noOfUsers, object userState) {
            if ((this.SLIMS_DecreaseUsersForSessionOperationCompleted == null)) {
                this.SLIMS_DecreaseUsersForSessionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSLIMS_DecreaseUsersForSessionOperationCompleted);
            }
            this.InvokeAsync("SLIMS_DecreaseUsersForSession", new object[] {
                        OrderID,
                        noOfUsers}, this.SLIMS_DecreaseUsersForSessionOperationCompleted, userState);
        }
        
        private void OnSLIMS_DecreaseUsersForSessionOperationCompleted(object arg) {
            if ((this.SLIMS_DecreaseUsersForSessionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SLIMS_DecreaseUsersForSessionCompleted(this, new SLIMS_DecreaseUsersForSessionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/WebKeygen/SLIMS_SetUsersCountForSession", RequestNamespace="http://www.vendor.example/WebKeygen", ResponseNamespace="http://www.vendor.example/WebKeygen", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SLIMS_SetUsersCountForSession(string OrderID, int noOfUsers) {
            object[] results = this.Invoke("SLIMS_SetUsersCountForSession", new object[] {
                        OrderID,
                        noOfUsers});
            return ((int)(results[0]));
        }
        
        public void SLIMS_SetUsersCountForSessionAsync(string OrderID, int noOfUsers) {
            this.SLIMS_SetUsersCountForSessionAsync(OrderID, noOfUsers, null);
        }
        
        public void SLIMS_SetUsersCountForSessionAsync(string OrderID, int noOfUsers, object userState) {
            if ((this.SLIMS_SetUsersCountForSessionOperationCompleted == null)) {
                this.SLIMS_SetUsersCountForSessionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSLIMS_SetUsersCountForSessionOperationCompleted);
            }
            this.InvokeAsync("SLIMS_SetUsersCountForSession", new object[] {
                        OrderID,
                        noOfUsers}, this.SLIMS_SetUsersCountForSessionOperationCompleted, userState);
        }
        
        private void OnSLIMS_SetUsersCountForSessionOperationCompleted(object arg) {
            if ((this.SLIMS_SetUsersCountForSessionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SLIMS_SetUsersCountForSessionCompleted(this, new SLIMS_SetUsersCountForSessionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// DateTime is written together with its Kind. A Utc value ends in Z, a Local value carries
        /// the machine's offset, and an Unspecified value carries no offset. The same clock time
        /// can therefore reach the server as different instants, depending on how EndDate was
        /// built.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/WebKeygen/SLIMS_ChangeEndDate", RequestNamespace="http://www.vendor.example/WebKeygen", ResponseNamespace="http://www.vendor.example/WebKeygen", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SLIMS_ChangeEndDate(string OrderID, System.DateTime EndDate) {
            object[] results = this.Invoke("SLIMS_ChangeEndDate", new object[] {
                        OrderID,
                        EndDate});
            return ((bool)(results[0]));
        }
        
        public void SLIMS_ChangeEndDateAsync(string OrderID, System.DateTime EndDate) {
            this.SLIMS_ChangeEndDateAsync(OrderID, EndDate, null);
        }
        
        public void SLIMS_ChangeEndDateAsync(string OrderID, System.DateTime EndDate, object userState) {
            if ((this.SLIMS_ChangeEndDateOperationCompleted == null)) {
                this.SLIMS_ChangeEndDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSLIMS_ChangeEndDateOperationCompleted);
            }
            this.InvokeAsync("SLIMS_ChangeEndDate", new object[] {
                        OrderID,
                        EndDate}, this.SLIMS_ChangeEndDateOperationCompleted, userState);
        }
        
        private void OnSLIMS_ChangeEndDateOperationCompleted(object arg) {
            if ((this.SLIMS_ChangeEndDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SLIMS_ChangeEndDateCompleted(this, new SLIMS_ChangeEndDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/WebKeygen/SLIMS_GetOrderDetailsFromRID", RequestNamespace="http://www.vendor.example/WebKeygen", ResponseNamespace="http://www.vendor.example/WebKeygen", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SLIMS_GetOrderDetailsFromRID(int RID) {
            object[] results = this.Invoke("SLIMS_GetOrderDetailsFromRID", new object[] {
                        RID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void SLIMS_GetOrderDetailsFromRIDAsync(int RID) {
            this.SLIMS_GetOrderDetailsFromRIDAsync(RID, null);
        }
        
        public void SLIMS_GetOrderDetailsFromRIDAsync(int RID, object userState) {
            if ((this.SLIMS_GetOrderDetailsFromRIDOperationCompleted == null)) {
                this.SLIMS_GetOrderDetailsFromRIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSLIMS_GetOrderDetailsFromRIDOperationCompleted);
            }
            this.InvokeAsync("SLIMS_GetOrderDetailsFromRID", new object[] {
                        RID}, this.SLIMS_GetOrderDetailsFromRIDOperationCompleted, userState);
        }
        
        private void OnSLIMS_GetOrderDetailsFromRIDOperationCompleted(object arg) {
            if ((this.SLIMS_GetOrderDetailsFromRIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SLIMS_GetOrderDetailsFromRIDCompleted(this, new SLIMS_GetOrderDetailsFromRIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This is a separate HTTP request, and nothing in this class links it to an earlier call.
        /// If the server keeps the last error per session, the client needs a CookieContainer so
        /// both requests carry the same session cookie. Any call made in between may replace that
        /// error.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/WebKeygen/SLIMS_GetLastErrorCode", RequestNamespace="http://www.vendor.example/WebKeygen", ResponseNamespace="http://www.vendor.example/WebKeygen", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SLIMS_GetLastErrorCode() {
            // An operation with no parameters still gets an array, an empty one, and the wrapper
            // element goes out with no children.
            object[] results = this.Invoke("SLIMS_GetLastErrorCode", new object[0]);
            return ((string)(results[0]));
        }
        
        public void SLIMS_GetLastErrorCodeAsync() {
            this.SLIMS_GetLastErrorCodeAsync(null);
        }
        
        public void SLIMS_GetLastErrorCodeAsync(object userState) {
            if ((this.SLIMS_GetLastErrorCodeOperationCompleted == null)) {
                this.SLIMS_GetLastErrorCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSLIMS_GetLastErrorCodeOperationCompleted);
            }
            this.InvokeAsync("SLIMS_GetLastErrorCode", new object[0], this.SLIMS_GetLastErrorCodeOperationCompleted, userState);
        }
        
        private void OnSLIMS_GetLastErrorCodeOperationCompleted(object arg) {
            if ((this.SLIMS_GetLastErrorCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SLIMS_GetLastErrorCodeCompleted(this, new SLIMS_GetLastErrorCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Code and message come from two separate requests, read at two different moments. If
        /// another call runs between them, the two may describe different errors.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/WebKeygen/SLIMS_GetLastErrorMessage", RequestNamespace="http://www.vendor.example/WebKeygen", ResponseNamespace="http://www.vendor.example/WebKeygen", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SLIMS_GetLastErrorMessage() {
            object[] results = this.Invoke("SLIMS_GetLastErrorMessage", new object[0]);
            return ((string)(results[0]));
        }
        
        public void SLIMS_GetLastErrorMessageAsync() {
            this.SLIMS_GetLastErrorMessageAsync(null);
        }
        
        public void SLIMS_GetLastErrorMessageAsync(object userState) {
            if ((this.SLIMS_GetLastErrorMessageOperationCompleted == null)) {
                this.SLIMS_GetLastErrorMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSLIMS_GetLastErrorMessageOperationCompleted);
            }
            this.InvokeAsync("SLIMS_GetLastErrorMessage", new object[0], this.SLIMS_GetLastErrorMessageOperationCompleted, userState);
        }
        
        private void OnSLIMS_GetLastErrorMessageOperationCompleted(object arg) {
            if ((this.SLIMS_GetLastErrorMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SLIMS_GetLastErrorMessageCompleted(this, new SLIMS_GetLastErrorMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Table name and constraint are sent exactly as given; this method checks neither. The
        /// caller gets back only the server's true or false.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/WebKeygen/SLIMS_SQLStorProc_CascadeDelete", RequestNamespace="http://www.vendor.example/WebKeygen", ResponseNamespace="http://www.vendor.example/WebKeygen", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SLIMS_SQLStorProc_CascadeDelete(string Str_TableName, string Str_Constraint) {
            object[] results = this.Invoke("SLIMS_SQLStorProc_CascadeDelete", new object[] {
                        Str_TableName,
                        Str_Constraint});
            return ((bool)(results[0]));
        }
        
        public void SLIMS_SQLStorProc_CascadeDeleteAsync(string Str_TableName, string Str_Constraint) {
            this.SLIMS_SQLStorProc_CascadeDeleteAsync(Str_TableName, Str_Constraint, null);
        }
        
        public void SLIMS_SQLStorProc_CascadeDeleteAsync(string Str_TableName, string Str_Constraint, object userState) {
            if ((this.SLIMS_SQLStorProc_CascadeDeleteOperationCompleted == null)) {
                this.SLIMS_SQLStorProc_CascadeDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSLIMS_SQLStorProc_CascadeDeleteOperationCompleted);
            }
            this.InvokeAsync("SLIMS_SQLStorProc_CascadeDelete", new object[] {
                        Str_TableName,
                        Str_Constraint}, this.SLIMS_SQLStorProc_CascadeDeleteOperationCompleted, userState);
        }
        
        private void OnSLIMS_SQLStorProc_CascadeDeleteOperationCompleted(object arg) {
            if ((this.SLIMS_SQLStorProc_CascadeDeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SLIMS_SQLStorProc_CascadeDeleteCompleted(this, new SLIMS_SQLStorProc_CascadeDeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/WebKeygen/SLIMS_GetLoginDetails", RequestNamespace="http://www.vendor.example/WebKeygen", ResponseNamespace="http://www.vendor.example/WebKeygen", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SLIMS_GetLoginDetails(string Str_Login) {
            object[] results = this.Invoke("SLIMS_GetLoginDetails", new object[] {
                        Str_Login});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void SLIMS_GetLoginDetailsAsync(string Str_Login) {
            this.SLIMS_GetLoginDetailsAsync(Str_Login, null);
        }
        
        public void SLIMS_GetLoginDetailsAsync(string Str_Login, object userState) {
            if ((this.SLIMS_GetLoginDetailsOperationCompleted == null)) {
                this.SLIMS_GetLoginDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSLIMS_GetLoginDetailsOperationCompleted);
            }
            this.InvokeAsync("SLIMS_GetLoginDetails", new object[] {
                        Str_Login}, this.SLIMS_GetLoginDetailsOperationCompleted, userState);
        }
        
        private void OnSLIMS_GetLoginDetailsOperationCompleted(object arg) {
            if ((this.SLIMS_GetLoginDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SLIMS_GetLoginDetailsCompleted(this, new SLIMS_GetLoginDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/WebKeygen/SLIMS_GetLoginDetails_FromID", RequestNamespace="http://www.vendor.example/WebKeygen", ResponseNamespace="http://www.vendor.example/WebKeygen", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SLIMS_GetLoginDetails_FromID(string Str_UserID) {
            object[] results = this.Invoke("SLIMS_GetLoginDetails_FromID", new object[] {
                        Str_UserID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void SLIMS_GetLoginDetails_FromIDAsync(string Str_UserID) {
            this.SLIMS_GetLoginDetails_FromIDAsync(Str_UserID, null);
        }
        
        public void SLIMS_GetLoginDetails_FromIDAsync(string Str_UserID, object userState) {
            if ((this.SLIMS_GetLoginDetails_FromIDOperationCompleted == null)) {
                this.SLIMS_GetLoginDetails_FromIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSLIMS_GetLoginDetails_FromIDOperationCompleted);
            }
            this.InvokeAsync("SLIMS_GetLoginDetails_FromID", new object[] {
                        Str_UserID}, this.SLIMS_GetLoginDetails_FromIDOperationCompleted, userState);
        }
        
        private void OnSLIMS_GetLoginDetails_FromIDOperationCompleted(object arg) {
            if ((this.SLIMS_GetLoginDetails_FromIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SLIMS_GetLoginDetails_FromIDCompleted(this, new SLIMS_GetLoginDetails_FromIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/WebKeygen/SLIMS_UpdateLoginDetails", RequestNamespace="http://www.vendor.example/WebKeygen", ResponseNamespace="http://www.vendor.example/WebKeygen", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SLIMS_UpdateLoginDetails(string userid, string Str_Login, string Str_Email, string Str_Company, string Str_Alt1, string Str_Alt2, string Str_Alt3, string Str_Active) {
            // Values map to element names by position. Swapping two of these string entries still
            // compiles and sends each value under the other parameter's element name. Str_Active
            // is sent as a string, so no bool conversion happens here.
            object[] results = this.Invoke("SLIMS_UpdateLoginDetails", new object[] {
                        userid,
                        Str_Login,
                        Str_Email,
                        Str_Company,
                        Str_Alt1,
                        Str_Alt2,
                        Str_Alt3,
                        Str_Active});
            return ((bool)(results[0]));
        }
        
        public void SLIMS_UpdateLoginDetailsAsync(string userid, string Str_Login, string Str_Email, string Str_Company, string Str_Alt1, string Str_Alt2, string Str_Alt3, string Str_Active) {
            this.SLIMS_UpdateLoginDetailsAsync(userid, Str_Login, Str_Email, Str_Company, Str_Alt1, Str_Alt2, Str_Alt3, Str_Active, null);
        }
        
        public void SLIMS_UpdateLoginDetailsAsync(string userid, string Str_Login, string Str_Email, string Str_Company, string Str_Alt1, string Str_Alt2, string Str_Alt3, string Str_Active, object userState) {
            if ((this.SLIMS_UpdateLoginDetailsOperationCompleted == null)) {
                this.SLIMS_UpdateLoginDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSLIMS_UpdateLoginDetailsOperationCompleted);
            }
            // The order must stay identical to the synchronous call above and to the parameter
            // list.
            this.InvokeAsync("SLIMS_UpdateLoginDetails", new object[] {
                        userid,
                        Str_Login,
                        Str_Email,
                        Str_Company,
                        Str_Alt1,
                        Str_Alt2,
                        Str_Alt3,
                        Str_Active}, this.SLIMS_UpdateLoginDetailsOperationCompleted, userState);
        }
        
        private void OnSLIMS_UpdateLoginDetailsOperationCompleted(object arg) {
            if ((this.SLIMS_UpdateLoginDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SLIMS_UpdateLoginDetailsCompleted(this, new SLIMS_UpdateLoginDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// No user id is sent with this call. The server gets only a login, an email and a company.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/WebKeygen/SLIMS_UpdateLoginDetails2", RequestNamespace="http://www.vendor.example/WebKeygen", ResponseNamespace="http://www.vendor.example/WebKeygen", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SLIMS_UpdateLoginDetails2(string Str_Login, string Str_Email, string Str_Company) {
            object[] results = this.Invoke("SLIMS_UpdateLoginDetails2", new object[] {
                        Str_Login,
                        Str_Email,
                        Str_Company});
            return ((bool)(results[0]));
        }
        
        public void SLIMS_UpdateLoginDetails2Async(string Str_Login, string Str_Email, string Str_Company) {
            this.SLIMS_UpdateLoginDetails2Async(Str_Login, Str_Email, Str_Company, null);
        }
        
        public void SLIMS_UpdateLoginDetails2Async(string Str_Login, string Str_Email, string Str_Company, object userState) {
            if ((this.SLIMS_UpdateLoginDetails2OperationCompleted == null)) {
                this.SLIMS_UpdateLoginDetails2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSLIMS_UpdateLoginDetails2OperationCompleted);
            }
            this.InvokeAsync("SLIMS_UpdateLoginDetails2", new object[] {
                        Str_Login,
                        Str_Email,
                        Str_Company}, this.SLIMS_UpdateLoginDetails2OperationCompleted, userState);
        }
        
        private void OnSLIMS_UpdateLoginDetails2OperationCompleted(object arg) {
            if ((this.SLIMS_UpdateLoginDetails2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SLIMS_UpdateLoginDetails2Completed(this, new SLIMS_UpdateLoginDetails2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The C# name differs from the names on the wire. The request and response element names
        /// use SLIMS_GetUserLicenseDetails_FromUserID, and the result is read from
        /// SLIMS_GetUserLicenseDetails_FromUserIDResult. Changing these strings breaks the match
        /// with the service, yet the C# code still compiles.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/WebKeygen/SLIMS_GetUserLicenseDetails_FromUserID", RequestElementName="SLIMS_GetUserLicenseDetails_FromUserID", RequestNamespace="http://www.vendor.example/WebKeygen", ResponseElementName="SLIMS_GetUserLicenseDetails_FromUserIDResponse", ResponseNamespace="http://www.vendor.example/WebKeygen", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("SLIMS_GetUserLicenseDetails_FromUserIDResult")]
        public System.Data.DataSet SLIMS_GetUserLicenseDetails(string Str_UserID) {
            // Invoke takes the message name, which for this overload defaults to the C# method
            // name. It is not the element name sent on the wire.
            object[] results = this.Invoke("SLIMS_GetUserLicenseDetails", new object[] {
                        Str_UserID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void SLIMS_GetUserLicenseDetailsAsync(string Str_UserID) {
            this.SLIMS_GetUserLicenseDetailsAsync(Str_UserID, null);
        }
        
        public void SLIMS_GetUserLicenseDetailsAsync(string Str_UserID, object userState) {
            if ((this.SLIMS_GetUserLicenseDetailsOperationCompleted == null)) {
                this.SLIMS_GetUserLicenseDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSLIMS_GetUserLicenseDetailsOperationCompleted);
            }
            this.InvokeAsync("SLIMS_GetUserLicenseDetails", new object[] {
                        Str_UserID}, this.SLIMS_GetUserLicenseDetailsOperationCompleted, userState);
        }
        
        private void OnSLIMS_GetUserLicenseDetailsOperationCompleted(object arg) {
            if ((this.SLIMS_GetUserLicenseDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SLIMS_GetUserLicenseDetailsCompleted(this, new SLIMS_GetUserLicenseDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Each overload names its own request and response elements. That way two C# methods with
        /// the same name reach two distinct operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/WebKeygen/SLIMS_GetUserLicenseDetails_FromCPUID", RequestElementName="SLIMS_GetUserLicenseDetails_FromCPUID", RequestNamespace="http://www.vendor.example/WebKeygen", ResponseElementName="SLIMS_GetUserLicenseDetails_FromCPUIDResponse", ResponseNamespace="http://www.vendor.example/WebKeygen", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="SLIMS_GetUserLicenseDetails1")]
        [return: System.Xml.Serialization.XmlElementAttribute("SLIMS_GetUserLicenseDetails_FromCPUIDResult")]
        public System.Data.DataSet SLIMS_GetUserLicenseDetails(string Str_UserID, string Str_PCode, string Str_CPUID) {
            // This must be the MessageName from the attribute, not the C# name.
            // SLIMS_GetUserLicenseDetails would select the other overload's metadata, which
            // expects one value instead of three.
            object[] results = this.Invoke("SLIMS_GetUserLicenseDetails1", new object[] {
                        Str_UserID,
                        Str_PCode,
                        Str_CPUID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void SLIMS_GetUserLicenseDetails1Async(string Str_UserID, string Str_PCode, string Str_CPUID) {
            this.SLIMS_GetUserLicenseDetails1Async(Str_UserID, Str_PCode, Str_CPUID, null);
        }
        
        public void SLIMS_GetUserLicenseDetails1Async(string Str_UserID, string Str_PCode, string Str_CPUID, object userState) {
            // Completion of this overload goes through
            // OnSLIMS_GetUserLicenseDetails1OperationCompleted, not through the callback that
            // raises SLIMS_GetUserLicenseDetailsCompleted.
            if ((this.SLIMS_GetUserLicenseDetails1OperationCompleted == null)) {
                this.SLIMS_GetUserLicenseDetails1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSLIMS_GetUserLicenseDetails1OperationCompleted);
            }
            // The same message name as in the synchronous call is required here, and the three
            // values keep the parameter order.
            this.InvokeAsync("SLIMS_GetUserLicenseDetails1", new object[] {
                        Str_UserID,
                        Str_PCode,
                        Str_CPUID}, this.SLIMS_GetUserLicenseDetails1OperationCompleted, userState);
        }
    }
}
