/*
 * Client proxy, built on SoapHttpClientProtocol, for a SOAP service whose operations manage users,
 * licenses, registration IDs and orders. Blocking methods pass their arguments, in signature
 * order, to Invoke under their own method name and cast the first element of the returned array to
 * the declared type. The Async methods that take a userState call InvokeAsync with a
 * SendOrPostCallback field that is created on first use and then reused. When such a call
 * finishes, the matching On...OperationCompleted method wraps the InvokeCompletedEventArgs in an
 * operation-specific event args object and raises the handlers field if anything is attached. All
 * calls on one instance share the base class settings such as Url, Credentials and Timeout.
 */
namespace LanleDor.AlriVex {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using System.Data;
    
    
    public partial class WKG_DBAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the upgrade request without blocking and returns at once, so the outcome arrives
        /// only through the completion handlers. userState identifies the pending call to the base
        /// class, so calls running at the same time on one instance need distinct userState values
        /// or InvokeAsync rejects the later one. The same value can be passed to CancelAsync to
        /// abandon the call.
        /// </summary>
        public void SLIMS_UpgradeVersionForLicIDAsync(string licid, object userState) {
            // The callback delegate is built on the first asynchronous call and cached in this
            // field, so later calls reuse the same SendOrPostCallback instead of allocating a new
            // one each time.
            if ((this.SLIMS_UpgradeVersionForLicIDOperationCompleted == null)) {
                this.SLIMS_UpgradeVersionForLicIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSLIMS_UpgradeVersionForLicIDOperationCompleted);
            }
            // The operation name string must match a method on this class that carries the
            // SoapDocumentMethod attribute, because the base class looks up the SOAP action,
            // namespaces and parameter layout by that name; licid is sent as the only argument.
            this.InvokeAsync("SLIMS_UpgradeVersionForLicID", new object[] {
                        licid}, this.SLIMS_UpgradeVersionForLicIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when InvokeAsync finishes. It is posted through the synchronization context
        /// captured when the call began, so in a UI or ASP.NET context the handlers run on that
        /// context rather than on a network thread.
        /// </summary>
        private void OnSLIMS_UpgradeVersionForLicIDOperationCompleted(object arg) {
            // With no handler attached, the outcome is dropped here, including any error or
            // cancellation.
            if ((this.SLIMS_UpgradeVersionForLicIDCompletedHandlers != null)) {
                // The base class always hands this callback an InvokeCompletedEventArgs, so the
                // cast from object matches what InvokeAsync delivers.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed across unchanged. A failed or
                // cancelled call still arrives here instead of throwing, so handlers have to look
                // at Error and Cancelled before they rely on the results.
                this.SLIMS_UpgradeVersionForLicIDCompletedHandlers(this, new SLIMS_UpgradeVersionForLicIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The first attribute argument becomes the SOAPAction header, and the request and response
        /// namespaces qualify the wrapper elements. With Literal use and Wrapped style, the body
        /// holds one element named after the operation, and its children take the C# parameter
        /// names, so renaming a parameter changes what the service receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.welvifen.com/WebKeygen/SLIMS_UpdateLicTime", RequestNamespace="http://www.welvifen.com/WebKeygen", ResponseNamespace="http://www.welvifen.com/WebKeygen", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SLIMS_UpdateLicTime(string userid, string licid, string lictime) {
            // Invoke serializes the array by position against this method's signature and blocks
            // until the response is parsed. A SOAP fault is thrown to the caller as a
            // SoapException, and an HTTP or network failure as a WebException.
            object[] results = this.Invoke("SLIMS_UpdateLicTime", new object[] {
                        userid,
                        licid,
                        lictime});
            // results[0] holds the deserialized return element, and the cast unboxes it to bool.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the full overload with a null userState, so no caller state comes back in
        /// the completion event.
        /// </summary>
        public void SLIMS_UpdateLicTimeAsync(string userid, string licid, string lictime) {
            this.SLIMS_UpdateLicTimeAsync(userid, licid, lictime, null);
        }
        
        /// <summary>
        /// The three strings are sent as userid, licid, lictime, the same order the blocking method
        /// uses, and they share one completion callback field with every other license-time call.
        /// </summary>
        public void SLIMS_UpdateLicTimeAsync(string userid, string licid, string lictime, object userState) {
            if ((this.SLIMS_UpdateLicTimeOperationCompleted == null)) {
                this.SLIMS_UpdateLicTimeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSLIMS_UpdateLicTimeOperationCompleted);
            }
            this.InvokeAsync("SLIMS_UpdateLicTime", new object[] {
                        userid,
                        licid,
                        lictime}, this.SLIMS_UpdateLicTimeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the license-time completion event. The typed event args receive the raw Results
        /// array, not an already converted bool.
        /// </summary>
        private void OnSLIMS_UpdateLicTimeOperationCompleted(object arg) {
            if ((this.SLIMS_UpdateLicTimeCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SLIMS_UpdateLicTimeCompletedHandlers(this, new SLIMS_UpdateLicTimeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// lictime and maxusers travel as strings, so any number formatting is left to the caller,
        /// and the service receives exactly the text that is passed.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.welvifen.com/WebKeygen/SLIMS_UpdateFloatingLic", RequestNamespace="http://www.welvifen.com/WebKeygen", ResponseNamespace="http://www.welvifen.com/WebKeygen", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SLIMS_UpdateFloatingLic(string userid, string licid, string lictime, string maxusers) {
            // Four values make up the wrapper element here, and their array order has to match the
            // parameter list because the serializer pairs them by position.
            object[] results = this.Invoke("SLIMS_UpdateFloatingLic", new object[] {
                        userid,
                        licid,
                        lictime,
                        maxusers});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Short form without caller state. The floating-license completion event then reports a
        /// null UserState.
        /// </summary>
        public void SLIMS_UpdateFloatingLicAsync(string userid, string licid, string lictime, string maxusers) {
            this.SLIMS_UpdateFloatingLicAsync(userid, licid, lictime, maxusers, null);
        }
        
        /// <summary>
        /// Follows the same lazy callback setup as the other asynchronous calls, but with its own
        /// field, so completions of different operations never share a delegate.
        /// </summary>
        public void SLIMS_UpdateFloatingLicAsync(string userid, string licid, string lictime, string maxusers, object userState) {
            if ((this.SLIMS_UpdateFloatingLicOperationCompleted == null)) {
                this.SLIMS_UpdateFloatingLicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSLIMS_UpdateFloatingLicOperationCompleted);
            }
            this.InvokeAsync("SLIMS_UpdateFloatingLic", new object[] {
                        userid,
                        licid,
                        lictime,
                        maxusers}, this.SLIMS_UpdateFloatingLicOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the floating-license outcome to its own handler list only. Handlers attached to
        /// other operations' events are not called for this one.
        /// </summary>
        private void OnSLIMS_UpdateFloatingLicOperationCompleted(object arg) {
            if ((this.SLIMS_UpdateFloatingLicCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SLIMS_UpdateFloatingLicCompletedHandlers(this, new SLIMS_UpdateFloatingLicCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the boolean operations, this one returns a DataSet. The response carries it as an
        /// inline schema plus data, and the serializer rebuilds them into tables on the client.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.welvifen.com/WebKeygen/SLIMS_AddNewUser", RequestNamespace="http://www.welvifen.com/WebKeygen", ResponseNamespace="http://www.welvifen.com/WebKeygen", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SLIMS_AddNewUser(string Str_Login, string Str_Email, string Str_Company, 
                string Str_Alt1, string Str_Alt2, string Str_Alt3, string Str_Active) {
            // All seven values, including Str_Active, are strings and are sent in this fixed
            // order, each inside an element named after its parameter.
            object[] results = this.Invoke("SLIMS_AddNewUser", new object[] {
                        Str_Login,
                        Str_Email,
                        Str_Company,
                        Str_Alt1,
                        Str_Alt2,
                        Str_Alt3,
                        Str_Active});
            // The DataSet returned is a new object on the client side. Changing its rows does not
            // change anything on the service unless the data is sent back through another call.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Parameter-for-parameter forwarder that adds a null userState as the eighth argument.
        /// </summary>
        public void SLIMS_AddNewUserAsync(string Str_Login, string Str_Email, string Str_Company, string Str_Alt1, 
                string Str_Alt2, string Str_Alt3, string Str_Active) {
            this.SLIMS_AddNewUserAsync(Str_Login, Str_Email, Str_Company, Str_Alt1, Str_Alt2, Str_Alt3, Str_Active, null);
        }
        
        public void SLIMS_AddNewUserAsync(string Str_Login, string Str_Email, string Str_Company, string Str_Alt1, 
                string Str_Alt2, string Str_Alt3, string Str_Active, object userState) {
            // The add-user callback field is filled once here and kept for the life of the proxy
            // instance.
            if ((this.SLIMS_AddNewUserOperationCompleted == null)) {
                this.SLIMS_AddNewUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSLIMS_AddNewUserOperationCompleted);
            }
            this.InvokeAsync("SLIMS_AddNewUser", new object[] {
                        Str_Login,
                        Str_Email,
                        Str_Company,
                        Str_Alt1,
                        Str_Alt2,
                        Str_Alt3,
                        Str_Active}, this.SLIMS_AddNewUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the add-user completion. The typed args receive the Results array in which the
        /// DataSet sits at index 0.
        /// </summary>
        private void OnSLIMS_AddNewUserOperationCompleted(object arg) {
            if ((this.SLIMS_AddNewUserCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SLIMS_AddNewUserCompletedHandlers(this, new SLIMS_AddNewUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Removes a user by id alone. The only signal the caller gets back is the bool in the
        /// response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.welvifen.com/WebKeygen/SLIMS_DeleteUser", RequestNamespace="http://www.welvifen.com/WebKeygen", ResponseNamespace="http://www.welvifen.com/WebKeygen", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SLIMS_DeleteUser(string userid) {
            // Example: calling this with userid "42" sends a SLIMS_DeleteUser element that holds a
            // userid child with the text 42, and the bool is read from the SLIMS_DeleteUserResult
            // child of the SLIMS_DeleteUserResponse element.
            object[] results = this.Invoke("SLIMS_DeleteUser", new object[] {
                        userid});
            return ((bool)(results[0]));
        }
        
        public void SLIMS_DeleteUserAsync(string userid) {
            this.SLIMS_DeleteUserAsync(userid, null);
        }
        
        /// <summary>
        /// With two deletes pending at once, their userState values are what tell the completion
        /// events apart.
        /// </summary>
        public void SLIMS_DeleteUserAsync(string userid, object userState) {
            if ((this.SLIMS_DeleteUserOperationCompleted == null)) {
                this.SLIMS_DeleteUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSLIMS_DeleteUserOperationCompleted);
            }
            this.InvokeAsync("SLIMS_DeleteUser", new object[] {
                        userid}, this.SLIMS_DeleteUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// The cast and forwarding follow the shared pattern; only the event args type and handler
        /// field are specific to deleting a user.
        /// </summary>
        private void OnSLIMS_DeleteUserOperationCompleted(object arg) {
            if ((this.SLIMS_DeleteUserCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SLIMS_DeleteUserCompletedHandlers(this, new SLIMS_DeleteUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Both the user id and the license id go into the request, in that order, for the license
        /// removal.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.welvifen.com/WebKeygen/SLIMS_DeleteLicense", RequestNamespace="http://www.welvifen.com/WebKeygen", ResponseNamespace="http://www.welvifen.com/WebKeygen", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SLIMS_DeleteLicense(string userid, string licid) {
            // userid is first and licid second in the array. Swapping them would still compile and
            // serialize, but each id would then be sent under the other's element name.
            object[] results = this.Invoke("SLIMS_DeleteLicense", new object[] {
                        userid,
                        licid});
            return ((bool)(results[0]));
        }
        
        public void SLIMS_DeleteLicenseAsync(string userid, string licid) {
            this.SLIMS_DeleteLicenseAsync(userid, licid, null);
        }
        
        /// <summary>
        /// Asynchronous license removal. Like the blocking form, it keeps userid ahead of licid.
        /// </summary>
        public void SLIMS_DeleteLicenseAsync(string userid, string licid, object userState) {
            if ((this.SLIMS_DeleteLicenseOperationCompleted == null)) {
                this.SLIMS_DeleteLicenseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSLIMS_DeleteLicenseOperationCompleted);
            }
            this.InvokeAsync("SLIMS_DeleteLicense", new object[] {
                        userid,
                        licid}, this.SLIMS_DeleteLicenseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports the license-removal result to its subscribers through their own typed args.
        /// </summary>
        private void OnSLIMS_DeleteLicenseOperationCompleted(object arg) {
            if ((this.SLIMS_DeleteLicenseCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SLIMS_DeleteLicenseCompletedHandlers(this, new SLIMS_DeleteLicenseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes eleven typed arguments. The bools and ints are written as XML Schema boolean and
        /// int values, so Bool_IsFloating true with Int_NumOfUsers 5 goes out as the text true and
        /// 5 inside their elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.welvifen.com/WebKeygen/SLIMS_AddNewUserLicense", RequestNamespace="http://www.welvifen.com/WebKeygen", ResponseNamespace="http://www.welvifen.com/WebKeygen", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SLIMS_AddNewUserLicense(string Str_UserID, string Str_PCode, string Str_Version, 
                string Str_CPUID, string Str_MDate, bool Bool_IsFloating, int Int_NumOfUsers, int Int_LicTime, 
                string Str_PDate, bool Bool_IsRenewable, int Int_MaxMoves) {
            // The array order must match the parameter list exactly. Swapping same-typed entries
            // such as Int_NumOfUsers and Int_LicTime would serialize without error but send each
            // value under the other's element.
            object[] results = this.Invoke("SLIMS_AddNewUserLicense", new object[] {
                        Str_UserID,
                        Str_PCode,
                        Str_Version,
                        Str_CPUID,
                        Str_MDate,
                        Bool_IsFloating,
                        Int_NumOfUsers,
                        Int_LicTime,
                        Str_PDate,
                        Bool_IsRenewable,
                        Int_MaxMoves});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards all eleven values unchanged and adds a null userState.
        /// </summary>
        public void SLIMS_AddNewUserLicenseAsync(string Str_UserID, string Str_PCode, string Str_Version, string Str_CPUID, string Str_MDate, bool Bool_IsFloating, int Int_NumOfUsers, int Int_LicTime, string Str_PDate, bool Bool_IsRenewable, int Int_MaxMoves) {
            this.SLIMS_AddNewUserLicenseAsync(Str_UserID, Str_PCode, Str_Version, Str_CPUID, Str_MDate, Bool_IsFloating, Int_NumOfUsers, Int_LicTime, Str_PDate, Bool_IsRenewable, Int_MaxMoves, null);
        }
        
        public void SLIMS_AddNewUserLicenseAsync(string Str_UserID, string Str_PCode, string Str_Version, 
                string Str_CPUID, string Str_MDate, bool Bool_IsFloating, int Int_NumOfUsers, int Int_LicTime, 
                string Str_PDate, bool Bool_IsRenewable, int Int_MaxMoves, object userState) {
            // Lazily creates the add-license callback the first time any asynchronous add-license
            // call is made on this instance.
            if ((this.SLIMS_AddNewUserLicenseOperationCompleted == null)) {
                this.SLIMS_AddNewUserLicenseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSLIMS_AddNewUserLicenseOperationCompleted);
            }
            // The positional array here mirrors the blocking method's array. An edit to one of
            // them has to be made to the other as well, or the two paths will send different
            // payloads.
            this.InvokeAsync("SLIMS_AddNewUserLicense", new object[] {
                        Str_UserID,
                        Str_PCode,
                        Str_Version,
                        Str_CPUID,
                        Str_MDate,
                        Bool_IsFloating,
                        Int_NumOfUsers,
                        Int_LicTime,
                        Str_PDate,
                        Bool_IsRenewable,
                        Int_MaxMoves}, this.SLIMS_AddNewUserLicenseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the add-license outcome to the subscribed handlers, if there are any.
        /// </summary>
        private void OnSLIMS_AddNewUserLicenseOperationCompleted(object arg) {
            if ((this.SLIMS_AddNewUserLicenseCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SLIMS_AddNewUserLicenseCompletedHandlers(this, new SLIMS_AddNewUserLicenseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the same eleven-value layout as SLIMS_AddNewUserLicense, except that the first
        /// element is Str_OrderID instead of Str_UserID. It has its own SOAP action, so the service
        /// treats it as a separate operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.welvifen.com/WebKeygen/SLIMS_AddNewUserLicense2", RequestNamespace="http://www.welvifen.com/WebKeygen", ResponseNamespace="http://www.welvifen.com/WebKeygen", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SLIMS_AddNewUserLicense2(string Str_OrderID, string Str_PCode, string Str_Version, 
                string Str_CPUID, string Str_MDate, bool Bool_IsFloating, int Int_NumOfUsers, int Int_LicTime, 
                string Str_PDate, bool Bool_IsRenewable, int Int_MaxMoves) {
            // Str_OrderID takes the first position, where the other add-license call puts the user
            // id. The remaining ten values keep the same order.
            object[] results = this.Invoke("SLIMS_AddNewUserLicense2", new object[] {
                        Str_OrderID,
                        Str_PCode,
                        Str_Version,
                        Str_CPUID,
                        Str_MDate,
                        Bool_IsFloating,
                        Int_NumOfUsers,
                        Int_LicTime,
                        Str_PDate,
                        Bool_IsRenewable,
                        Int_MaxMoves});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes no caller state.
        /// </summary>
        public void SLIMS_AddNewUserLicense2Async(string Str_OrderID, string Str_PCode, string Str_Version, string Str_CPUID, string Str_MDate, bool Bool_IsFloating, int Int_NumOfUsers, int Int_LicTime, string Str_PDate, bool Bool_IsRenewable, int Int_MaxMoves) {
            this.SLIMS_AddNewUserLicense2Async(Str_OrderID, Str_PCode, Str_Version, Str_CPUID, Str_MDate, Bool_IsFloating, Int_NumOfUsers, Int_LicTime, Str_PDate, Bool_IsRenewable, Int_MaxMoves, null);
        }
        
        public void SLIMS_AddNewUserLicense2Async(string Str_OrderID, string Str_PCode, string Str_Version, 
                string Str_CPUID, string Str_MDate, bool Bool_IsFloating, int Int_NumOfUsers, int Int_LicTime, 
                string Str_PDate, bool Bool_IsRenewable, int Int_MaxMoves, object userState) {
            // Uses a callback field separate from SLIMS_AddNewUserLicense, so completions of the
            // two add-license variants go to different events.
            if ((this.SLIMS_AddNewUserLicense2OperationCompleted == null)) {
                this.SLIMS_AddNewUserLicense2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSLIMS_AddNewUserLicense2OperationCompleted);
            }
            this.InvokeAsync("SLIMS_AddNewUserLicense2", new object[] {
                        Str_OrderID,
                        Str_PCode,
                        Str_Version,
                        Str_CPUID,
                        Str_MDate,
                        Bool_IsFloating,
                        Int_NumOfUsers,
                        Int_LicTime,
                        Str_PDate,
                        Bool_IsRenewable,
                        Int_MaxMoves}, this.SLIMS_AddNewUserLicense2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the event for the order-keyed add-license call only.
        /// </summary>
        private void OnSLIMS_AddNewUserLicense2OperationCompleted(object arg) {
            if ((this.SLIMS_AddNewUserLicense2CompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SLIMS_AddNewUserLicense2CompletedHandlers(this, new SLIMS_AddNewUserLicense2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes twelve arguments, with licid second, between Str_UserID and Str_PCode. Apart from
        /// the method name and SOAP action, that is the only positional difference from the
        /// add-license payload.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.welvifen.com/WebKeygen/SLIMS_UpdateUserLicense", RequestNamespace="http://www.welvifen.com/WebKeygen", ResponseNamespace="http://www.welvifen.com/WebKeygen", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SLIMS_UpdateUserLicense(string Str_UserID, string licid, string Str_PCode, 
                string Str_Version, string Str_CPUID, string Str_MDate, bool Bool_IsFloating, int Int_NumOfUsers, 
                int Int_LicTime, string Str_PDate, bool Bool_IsRenewable, int Int_MaxMoves) {
            // Because licid is inserted at index 1, every later value sits one place further on
            // than in the add-license arrays. Code that builds these values by index has to allow
            // for that shift.
            object[] results = this.Invoke("SLIMS_UpdateUserLicense", new object[] {
                        Str_UserID,
                        licid,
                        Str_PCode,
                        Str_Version,
                        Str_CPUID,
                        Str_MDate,
                        Bool_IsFloating,
                        Int_NumOfUsers,
                        Int_LicTime,
                        Str_PDate,
                        Bool_IsRenewable,
                        Int_MaxMoves});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards twelve values and adds a null userState.
        /// </summary>
        public void SLIMS_UpdateUserLicenseAsync(string Str_UserID, string licid, string Str_PCode, string Str_Version, string Str_CPUID, string Str_MDate, bool Bool_IsFloating, int Int_NumOfUsers, int Int_LicTime, string Str_PDate, bool Bool_IsRenewable, int Int_MaxMoves) {
            this.SLIMS_UpdateUserLicenseAsync(Str_UserID, licid, Str_PCode, Str_Version, Str_CPUID, Str_MDate, Bool_IsFloating, Int_NumOfUsers, Int_LicTime, Str_PDate, Bool_IsRenewable, Int_MaxMoves, null);
        }
        
        public void SLIMS_UpdateUserLicenseAsync(string Str_UserID, string licid, string Str_PCode, 
                string Str_Version, string Str_CPUID, string Str_MDate, bool Bool_IsFloating, int Int_NumOfUsers, 
                int Int_LicTime, string Str_PDate, bool Bool_IsRenewable, int Int_MaxMoves, object userState) {
            // Creates the update-license callback once per proxy instance.
            if ((this.SLIMS_UpdateUserLicenseOperationCompleted == null)) {
                this.SLIMS_UpdateUserLicenseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSLIMS_UpdateUserLicenseOperationCompleted);
            }
            // Must keep the same twelve-element order as the blocking update, with licid at index
            // 1.
            this.InvokeAsync("SLIMS_UpdateUserLicense", new object[] {
                        Str_UserID,
                        licid,
                        Str_PCode,
                        Str_Version,
                        Str_CPUID,
                        Str_MDate,
                        Bool_IsFloating,
                        Int_NumOfUsers,
                        Int_LicTime,
                        Str_PDate,
                        Bool_IsRenewable,
                        Int_MaxMoves}, this.SLIMS_UpdateUserLicenseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the update outcome through unchanged, including any error from the call.
        /// </summary>
        private void OnSLIMS_UpdateUserLicenseOperationCompleted(object arg) {
            if ((this.SLIMS_UpdateUserLicenseCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SLIMS_UpdateUserLicenseCompletedHandlers(this, new SLIMS_UpdateUserLicenseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes three strings and returns a DataSet. As with SLIMS_AddNewUser, the table layout is
        /// whatever the service's response schema declares.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.welvifen.com/WebKeygen/SLIMS_GetRID", RequestNamespace="http://www.welvifen.com/WebKeygen", ResponseNamespace="http://www.welvifen.com/WebKeygen", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SLIMS_GetRID(string companyname, string email, string licenses) {
            // companyname, email and licenses are sent in that order, each in an element of the
            // same name.
            object[] results = this.Invoke("SLIMS_GetRID", new object[] {
                        companyname,
                        email,
                        licenses});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwarder that omits caller state.
        /// </summary>
        public void SLIMS_GetRIDAsync(string companyname, string email, string licenses) {
            this.SLIMS_GetRIDAsync(companyname, email, licenses, null);
        }
        
        public void SLIMS_GetRIDAsync(string companyname, string email, string licenses, object userState) {
            // The cached SLIMS_GetRID callback is kept apart from the SLIMS_GetRegID callbacks,
            // even though those calls share the same first three parameters.
            if ((this.SLIMS_GetRIDOperationCompleted == null)) {
                this.SLIMS_GetRIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSLIMS_GetRIDOperationCompleted);
            }
            this.InvokeAsync("SLIMS_GetRID", new object[] {
                        companyname,
                        email,
                        licenses}, this.SLIMS_GetRIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the SLIMS_GetRID completion in its typed args and raises the event.
        /// </summary>
        private void OnSLIMS_GetRIDOperationCompleted(object arg) {
            if ((this.SLIMS_GetRIDCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SLIMS_GetRIDCompletedHandlers(this, new SLIMS_GetRIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Extends the SLIMS_GetRID inputs with subsperiod, pcode and ispaymentreceived.
        /// ispaymentreceived is an int, so it is sent as an XML Schema int, not as a boolean
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.welvifen.com/WebKeygen/SLIMS_GetRegID", RequestNamespace="http://www.welvifen.com/WebKeygen", ResponseNamespace="http://www.welvifen.com/WebKeygen", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SLIMS_GetRegID(string companyname, string email, string licenses, int subsperiod, string pcode, int ispaymentreceived) {
            // Six values in signature order, with the two ints at indexes 3 and 5 and pcode
            // between them.
            object[] results = this.Invoke("SLIMS_GetRegID", new object[] {
                        companyname,
                        email,
                        licenses,
                        subsperiod,
                        pcode,
                        ispaymentreceived});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards the six values with a null userState.
        /// </summary>
        public void SLIMS_GetRegIDAsync(string companyname, string email, string licenses, int subsperiod, string pcode, int ispaymentreceived) {
            this.SLIMS_GetRegIDAsync(companyname, email, licenses, subsperiod, pcode, ispaymentreceived, null);
        }
        
        public void SLIMS_GetRegIDAsync(string companyname, string email, string licenses, int subsperiod, string pcode, int ispaymentreceived, object userState) {
            if ((this.SLIMS_GetRegIDOperationCompleted == null)) {
                this.SLIMS_GetRegIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSLIMS_GetRegIDOperationCompleted);
            }
            // The array layout matches the blocking SLIMS_GetRegID call, so both paths send an
            // identical request body.
            this.InvokeAsync("SLIMS_GetRegID", new object[] {
                        companyname,
                        email,
                        licenses,
                        subsperiod,
                        pcode,
                        ispaymentreceived}, this.SLIMS_GetRegIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the SLIMS_GetRegID outcome to its own handlers.
        /// </summary>
        private void OnSLIMS_GetRegIDOperationCompleted(object arg) {
            if ((this.SLIMS_GetRegIDCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SLIMS_GetRegIDCompletedHandlers(this, new SLIMS_GetRegIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// enddate is nullable. The IsNullable element setting makes a null value go out as an
        /// element marked xsi:nil instead of being left out, while orderdate, a plain DateTime,
        /// always carries a value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.welvifen.com/WebKeygen/SLIMS_PlaceOrder", RequestNamespace="http://www.welvifen.com/WebKeygen", ResponseNamespace="http://www.welvifen.com/WebKeygen", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SLIMS_PlaceOrder(string companyname, string email, string licenses, int subsperiod, string pcode, int ispaymentreceived, System.DateTime orderdate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> enddate) {
            // Eight values: the six SLIMS_GetRegID inputs in the same order, followed by orderdate
            // and enddate.
            object[] results = this.Invoke("SLIMS_PlaceOrder", new object[] {
                        companyname,
                        email,
                        licenses,
                        subsperiod,
                        pcode,
                        ispaymentreceived,
                        orderdate,
                        enddate});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Passes the nullable enddate through as it is, so a null date reaches the request the
        /// same way as in the blocking call.
        /// </summary>
        public void SLIMS_PlaceOrderAsync(string companyname, string email, string licenses, int subsperiod, string pcode, int ispaymentreceived, System.DateTime orderdate, System.Nullable<System.DateTime> enddate) {
            this.SLIMS_PlaceOrderAsync(companyname, email, licenses, subsperiod, pcode, ispaymentreceived, orderdate, enddate, null);
        }
        
        public void SLIMS_PlaceOrderAsync(string companyname, string email, string licenses, int subsperiod, string pcode, int ispaymentreceived, System.DateTime orderdate, System.Nullable<System.DateTime> enddate, object userState) {
            if ((this.SLIMS_PlaceOrderOperationCompleted == null)) {
                this.SLIMS_PlaceOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSLIMS_PlaceOrderOperationCompleted);
            }
            // A null enddate sits in the array as a null entry, and the serializer turns that into
            // the nil element declared on the blocking method.
            this.InvokeAsync("SLIMS_PlaceOrder", new object[] {
                        companyname,
                        email,
                        licenses,
                        subsperiod,
                        pcode,
                        ispaymentreceived,
                        orderdate,
                        enddate}, this.SLIMS_PlaceOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the order-placement completion event with the DataSet result still inside the
        /// Results array.
        /// </summary>
        private void OnSLIMS_PlaceOrderOperationCompleted(object arg) {
            if ((this.SLIMS_PlaceOrderCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SLIMS_PlaceOrderCompletedHandlers(this, new SLIMS_PlaceOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds isDemo and demoPeriod after the six SLIMS_GetRegID inputs. Both are ints and are
        /// sent as XML Schema int values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.welvifen.com/WebKeygen/SLIMS_GetRegID2", RequestNamespace="http://www.welvifen.com/WebKeygen", ResponseNamespace="http://www.welvifen.com/WebKeygen", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SLIMS_GetRegID2(string companyname, string email, string licenses, int subsperiod, string pcode, int ispaymentreceived, int isDemo, int demoPeriod) {
            // isDemo and demoPeriod take indexes 6 and 7, after ispaymentreceived. Leaving them in
            // that position keeps the first six elements identical to SLIMS_GetRegID.
            object[] results = this.Invoke("SLIMS_GetRegID2", new object[] {
                        companyname,
                        email,
                        licenses,
                        subsperiod,
                        pcode,
                        ispaymentreceived,
                        isDemo,
                        demoPeriod});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards the eight values and adds a null userState.
        /// </summary>
        public void SLIMS_GetRegID2Async(string companyname, string email, string licenses, int subsperiod, string pcode, int ispaymentreceived, int isDemo, int demoPeriod) {
            this.SLIMS_GetRegID2Async(companyname, email, licenses, subsperiod, pcode, ispaymentreceived, isDemo, demoPeriod, null);
        }
        
        public void SLIMS_GetRegID2Async(string companyname, string email, string licenses, int subsperiod, string pcode, int ispaymentreceived, int isDemo, int demoPeriod, object userState) {
            // The callback for this operation is created from OnSLIMS_GetRegID2OperationCompleted
            // on first use and cached like the others.
            if ((this.SLIMS_GetRegID2OperationCompleted == null)) {
                this.SLIMS_GetRegID2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSLIMS_GetRegID2OperationCompleted);
            }
            // Starts the SLIMS_GetRegID2 request with the same eight-value order as the blocking
            // method. The DataSet result comes back through the completion callback.
            this.InvokeAsync("SLIMS_GetRegID2", new object[] {
                        companyname,
                        email,
                        licenses,
                        subsperiod,
                        pcode,
                        ispaymentreceived,
                        isDemo,
                        demoPeriod}, this.SLIMS_GetRegID2OperationCompleted, userState);
        }
    }
}
