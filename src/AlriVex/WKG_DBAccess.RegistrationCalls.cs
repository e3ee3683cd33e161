#pragma warning disable 1591

namespace LanleDor.AlriVex {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Data;
    
    
    public partial class WKG_DBAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion callback for the asynchronous GetRegID2 request. The base class calls it with
        /// an InvokeCompletedEventArgs boxed as object, and it turns that into the typed event args
        /// the subscribers expect.
        /// </summary>
        private void OnSLIMS_GetRegID2OperationCompleted(object arg) {
            // With no subscriber the completed result, including any error, is dropped without
            // notice. A caller must attach its handler before starting the request, or it will
            // never see the outcome.
            if ((this.SLIMS_GetRegID2CompletedHandlers != null)) {
                // The cast cannot fail for calls started by the Async methods in this class,
                // because the base class always hands this callback an InvokeCompletedEventArgs.
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged. A failed
                // request arrives here with Error set rather than being thrown, so handlers must
                // check it before reading the result.
                this.SLIMS_GetRegID2CompletedHandlers(this, new SLIMS_GetRegID2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The first string is the SOAPAction header value. Literal use with Wrapped style means
        /// the arguments travel inside one element named after the operation, in the request
        /// namespace, and are described by XML schema rather than SOAP encoding.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.licensing-host.example/WebKeygen/SLIMS_SetOrderType", RequestNamespace="http://www.licensing-host.example/WebKeygen", ResponseNamespace="http://www.licensing-host.example/WebKeygen", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SLIMS_SetOrderType(string orderID, int orderType) {
            // The string passed to Invoke must match this C# method's name, because the base class
            // finds the serialization mapping by that name. The argument element names come from
            // this method's parameter names, so renaming orderID or orderType changes the XML sent
            // to the server. Invoke blocks until the response arrives and throws SoapException for
            // a server fault or WebException for a transport failure.
            object[] results = this.Invoke("SLIMS_SetOrderType", new object[] {
                        orderID,
                        orderType});
            // Index 0 of the returned array holds the operation's return value. Any out parameters
            // would follow it, and this operation has none. The cast unboxes it to bool, so a
            // value of another type would throw InvalidCastException.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null user state. The completion event then carries
        /// null in UserState, which gives overlapping calls nothing to tell them apart by.
        /// </summary>
        public void SLIMS_SetOrderTypeAsync(string orderID, int orderType) {
            this.SLIMS_SetOrderTypeAsync(orderID, orderType, null);
        }
        
        /// <summary>
        /// Starts the request without waiting for it. The userState object comes back unchanged in
        /// the completion event args, so a caller can match each result to the call that produced
        /// it.
        /// </summary>
        public void SLIMS_SetOrderTypeAsync(string orderID, int orderType, object userState) {
            // The callback delegate is created on the first asynchronous call and reused
            // afterwards, so repeated calls do not allocate a new delegate each time.
            if ((this.SLIMS_SetOrderTypeOperationCompleted == null)) {
                this.SLIMS_SetOrderTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSLIMS_SetOrderTypeOperationCompleted);
            }
            // InvokeAsync returns at once. Through the event-based asynchronous pattern, the
            // completion callback is posted to the synchronization context that was current when
            // this call was made, so a UI caller gets its event on the UI thread.
            this.InvokeAsync("SLIMS_SetOrderType", new object[] {
                        orderID,
                        orderType}, this.SLIMS_SetOrderTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for SetOrderType. It follows the same wrap-and-raise sequence as the
        /// GetRegID2 callback, but targets this operation's own event and event args type.
        /// </summary>
        private void OnSLIMS_SetOrderTypeOperationCompleted(object arg) {
            // Each operation has its own event, so a handler attached for one operation never
            // receives another operation's completions.
            if ((this.SLIMS_SetOrderTypeCompletedHandlers != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // The typed event args keep the raw Results array. The boolean return value sits
                // in its first slot, as it does in the synchronous call.
                this.SLIMS_SetOrderTypeCompletedHandlers(this, new SLIMS_SetOrderTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Registration request. The service receives all four identifiers as plain strings, and
        /// this method applies no format or length checks before sending them.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.licensing-host.example/WebKeygen/SLIMS_RegisterUser", RequestNamespace="http://www.licensing-host.example/WebKeygen", ResponseNamespace="http://www.licensing-host.example/WebKeygen", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SLIMS_RegisterUser(string RID, string strCPUID, string strPcode, string strVersion) {
            // Array order must match the parameter order declared on the method. For example,
            // RegisterUser("R1", "C1", "P1", "V1") sends the elements RID, strCPUID, strPcode and
            // strVersion with those four values in that order.
            object[] results = this.Invoke("SLIMS_RegisterUser", new object[] {
                        RID,
                        strCPUID,
                        strPcode,
                        strVersion});
            // The service answers with a bool. This method only returns what the server sent and
            // gives no reason when the answer is false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Uses a null user state. See the overload below for how completion is reported.
        /// </summary>
        public void SLIMS_RegisterUserAsync(string RID, string strCPUID, string strPcode, string strVersion) {
            this.SLIMS_RegisterUserAsync(RID, strCPUID, strPcode, strVersion, null);
        }
        
        /// <summary>
        /// Asynchronous form of RegisterUser. Its result arrives in the event raised from
        /// OnSLIMS_RegisterUserOperationCompleted instead of being returned here.
        /// </summary>
        public void SLIMS_RegisterUserAsync(string RID, string strCPUID, string strPcode, string strVersion, object userState) {
            // The callback field is shared by every concurrent RegisterUser call on this instance.
            // Because the delegate holds no per-call state, sharing it is sufficient.
            if ((this.SLIMS_RegisterUserOperationCompleted == null)) {
                this.SLIMS_RegisterUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSLIMS_RegisterUserOperationCompleted);
            }
            // A cancelled call, for example one stopped through the base class's CancelAsync with
            // the same userState, completes with Cancelled set to true instead of a result.
            this.InvokeAsync("SLIMS_RegisterUser", new object[] {
                        RID,
                        strCPUID,
                        strPcode,
                        strVersion}, this.SLIMS_RegisterUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured synchronization context when the RegisterUser request finishes or
        /// fails.
        /// </summary>
        private void OnSLIMS_RegisterUserOperationCompleted(object arg) {
            if ((this.SLIMS_RegisterUserCompletedHandlers != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // The boolean registration result is not unpacked here. The typed event args read
                // it from the Results array when asked.
                this.SLIMS_RegisterUserCompletedHandlers(this, new SLIMS_RegisterUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Demo license request. The number of days is sent as a string, so a caller passes "30"
        /// rather than 30, and the server decides how to read it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.licensing-host.example/WebKeygen/SLIMS_CreateDemoLicense", RequestNamespace="http://www.licensing-host.example/WebKeygen", ResponseNamespace="http://www.licensing-host.example/WebKeygen", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SLIMS_CreateDemoLicense(string strCPUID, string strPcode, string strVersion, string strEmailID, string strCompanyName, string strNoOfDays) {
            // The service gets six values in this fixed order: machine identifier, product code,
            // version, email, company name and day count. Reordering the array would send values
            // under the wrong element names.
            object[] results = this.Invoke("SLIMS_CreateDemoLicense", new object[] {
                        strCPUID,
                        strPcode,
                        strVersion,
                        strEmailID,
                        strCompanyName,
                        strNoOfDays});
            // The license comes back as one string. An empty or null string reaches the caller
            // unchanged, because no check is made here.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Overload with a null user state, for callers that start one demo license request at a
        /// time.
        /// </summary>
        public void SLIMS_CreateDemoLicenseAsync(string strCPUID, string strPcode, string strVersion, string strEmailID, string strCompanyName, string strNoOfDays) {
            this.SLIMS_CreateDemoLicenseAsync(strCPUID, strPcode, strVersion, strEmailID, strCompanyName, strNoOfDays, null);
        }
        
        /// <summary>
        /// Queues the demo license request and returns immediately. The license string is read
        /// later from the completion event's args.
        /// </summary>
        public void SLIMS_CreateDemoLicenseAsync(string strCPUID, string strPcode, string strVersion, string strEmailID, string strCompanyName, string strNoOfDays, object userState) {
            if ((this.SLIMS_CreateDemoLicenseOperationCompleted == null)) {
                // This callback is created once, the same way as for every other operation.
                this.SLIMS_CreateDemoLicenseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSLIMS_CreateDemoLicenseOperationCompleted);
            }
            this.InvokeAsync("SLIMS_CreateDemoLicense", new object[] {
                        strCPUID,
                        strPcode,
                        strVersion,
                        strEmailID,
                        strCompanyName,
                        strNoOfDays}, this.SLIMS_CreateDemoLicenseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for CreateDemoLicense. It raises an event that follows the plain
        /// Completed naming instead of the CompletedHandlers naming used by the first three
        /// operations, so subscribers must attach to SLIMS_CreateDemoLicenseCompleted.
        /// </summary>
        private void OnSLIMS_CreateDemoLicenseOperationCompleted(object arg) {
            if ((this.SLIMS_CreateDemoLicenseCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Any error from the request, such as a network failure, is delivered through the
                // Error argument here, not thrown to the code that started the call.
                this.SLIMS_CreateDemoLicenseCompleted(this, new SLIMS_CreateDemoLicenseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Record lookup keyed by machine identifier, product code and version. Unlike the other
        /// operations here, it returns an int, whose meaning is defined by the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.licensing-host.example/WebKeygen/SLIMS_IsRecordAvailable", RequestNamespace="http://www.licensing-host.example/WebKeygen", ResponseNamespace="http://www.licensing-host.example/WebKeygen", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SLIMS_IsRecordAvailable(string strCPUID, string strPcode, string strVersion) {
            // The three key values go out in parameter order. The serializer writes a null string
            // as an absent or nil element, depending on the mapping, rather than as an empty
            // string.
            object[] results = this.Invoke("SLIMS_IsRecordAvailable", new object[] {
                        strCPUID,
                        strPcode,
                        strVersion});
            // The returned object must be a boxed Int32 for this unboxing to work. The XML
            // serializer produces one from the int-typed response element.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Uses a null user state.
        /// </summary>
        public void SLIMS_IsRecordAvailableAsync(string strCPUID, string strPcode, string strVersion) {
            this.SLIMS_IsRecordAvailableAsync(strCPUID, strPcode, strVersion, null);
        }
        
        /// <summary>
        /// Asynchronous record lookup. The integer result reaches subscribers through the typed
        /// completion event args.
        /// </summary>
        public void SLIMS_IsRecordAvailableAsync(string strCPUID, string strPcode, string strVersion, object userState) {
            if ((this.SLIMS_IsRecordAvailableOperationCompleted == null)) {
                this.SLIMS_IsRecordAvailableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSLIMS_IsRecordAvailableOperationCompleted);
            }
            // Sends the same three-element array as the synchronous form, so both paths put the
            // same request on the wire.
            this.InvokeAsync("SLIMS_IsRecordAvailable", new object[] {
                        strCPUID,
                        strPcode,
                        strVersion}, this.SLIMS_IsRecordAvailableOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SLIMS_IsRecordAvailableCompleted once the lookup finishes, fails or is cancelled,
        /// and does nothing if that event has no subscribers.
        /// </summary>
        private void OnSLIMS_IsRecordAvailableOperationCompleted(object arg) {
            if ((this.SLIMS_IsRecordAvailableCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.SLIMS_IsRecordAvailableCompleted(this, new SLIMS_IsRecordAvailableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Payment update. The end date and license count are both strings, so their format, for
        /// example a date text and "5" for five licenses, is set by the server and is not checked
        /// on this side.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.licensing-host.example/WebKeygen/SLIMS_SetPaymentReceived", RequestNamespace="http://www.licensing-host.example/WebKeygen", ResponseNamespace="http://www.licensing-host.example/WebKeygen", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SLIMS_SetPaymentReceived(string RID, string UserID, string Subs_EndDate, string Lic_count) {
            // RID, UserID, Subs_EndDate and Lic_count are serialized as elements with exactly
            // those names, in this order.
            object[] results = this.Invoke("SLIMS_SetPaymentReceived", new object[] {
                        RID,
                        UserID,
                        Subs_EndDate,
                        Lic_count});
            // Returns the server's success flag. A transport or SOAP failure throws an exception
            // instead of returning false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Starts the payment update with no user state.
        /// </summary>
        public void SLIMS_SetPaymentReceivedAsync(string RID, string UserID, string Subs_EndDate, string Lic_count) {
            this.SLIMS_SetPaymentReceivedAsync(RID, UserID, Subs_EndDate, Lic_count, null);
        }
        
        /// <summary>
        /// Asynchronous payment update. With overlapping calls, pass a distinct userState for each
        /// one to tell their completions apart.
        /// </summary>
        public void SLIMS_SetPaymentReceivedAsync(string RID, string UserID, string Subs_EndDate, string Lic_count, object userState) {
            if ((this.SLIMS_SetPaymentReceivedOperationCompleted == null)) {
                this.SLIMS_SetPaymentReceivedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSLIMS_SetPaymentReceivedOperationCompleted);
            }
            // The argument array is built the same way as in the synchronous method. The result is
            // delivered through OnSLIMS_SetPaymentReceivedOperationCompleted.
            this.InvokeAsync("SLIMS_SetPaymentReceived", new object[] {
                        RID,
                        UserID,
                        Subs_EndDate,
                        Lic_count}, this.SLIMS_SetPaymentReceivedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for SetPaymentReceived, wrapping the base class's args in the
        /// operation-specific type.
        /// </summary>
        private void OnSLIMS_SetPaymentReceivedOperationCompleted(object arg) {
            if ((this.SLIMS_SetPaymentReceivedCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.SLIMS_SetPaymentReceivedCompleted(this, new SLIMS_SetPaymentReceivedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Subscription end date change, keyed by machine identifier and product code. This is the
        /// one operation in this class that takes a typed DateTime instead of a date string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.licensing-host.example/WebKeygen/SLIMS_ModifySubsEndDate", RequestNamespace="http://www.licensing-host.example/WebKeygen", ResponseNamespace="http://www.licensing-host.example/WebKeygen", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SLIMS_ModifySubsEndDate(string CPUID, string PCode, System.DateTime EndDate) {
            // The XML serializer writes EndDate as xs:dateTime. Its Kind decides the text: Utc
            // adds a Z, Local adds the local offset, and Unspecified adds no offset. So the same
            // clock time can reach the server as different instants.
            object[] results = this.Invoke("SLIMS_ModifySubsEndDate", new object[] {
                        CPUID,
                        PCode,
                        EndDate});
            // Boolean outcome of the date change, as reported by the server.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload of the asynchronous date change.
        /// </summary>
        public void SLIMS_ModifySubsEndDateAsync(string CPUID, string PCode, System.DateTime EndDate) {
            this.SLIMS_ModifySubsEndDateAsync(CPUID, PCode, EndDate, null);
        }
        
        /// <summary>
        /// Asynchronous date change. The DateTime is boxed into the argument array and serialized
        /// on send, the same way as in the synchronous call.
        /// </summary>
        public void SLIMS_ModifySubsEndDateAsync(string CPUID, string PCode, System.DateTime EndDate, object userState) {
            if ((this.SLIMS_ModifySubsEndDateOperationCompleted == null)) {
                this.SLIMS_ModifySubsEndDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSLIMS_ModifySubsEndDateOperationCompleted);
            }
            this.InvokeAsync("SLIMS_ModifySubsEndDate", new object[] {
                        CPUID,
                        PCode,
                        EndDate}, this.SLIMS_ModifySubsEndDateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SLIMS_ModifySubsEndDateCompleted with the server's bool result or the error that
        /// stopped the call.
        /// </summary>
        private void OnSLIMS_ModifySubsEndDateOperationCompleted(object arg) {
            if ((this.SLIMS_ModifySubsEndDateCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.SLIMS_ModifySubsEndDateCompleted(this, new SLIMS_ModifySubsEndDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Order cancellation. The license count is passed as a string, so a caller sends "2"
        /// rather than 2.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.licensing-host.example/WebKeygen/SLIMS_CancelOrder", RequestNamespace="http://www.licensing-host.example/WebKeygen", ResponseNamespace="http://www.licensing-host.example/WebKeygen", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SLIMS_CancelOrder(string RID, string UserID, string Lic_count) {
            // The three values are sent in declaration order under the names RID, UserID and
            // Lic_count.
            object[] results = this.Invoke("SLIMS_CancelOrder", new object[] {
                        RID,
                        UserID,
                        Lic_count});
            // Returns the server's boolean outcome without interpreting it.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Starts the cancellation with a null user state.
        /// </summary>
        public void SLIMS_CancelOrderAsync(string RID, string UserID, string Lic_count) {
            this.SLIMS_CancelOrderAsync(RID, UserID, Lic_count, null);
        }
        
        /// <summary>
        /// Asynchronous cancellation. Its completion goes through the shared
        /// SLIMS_CancelOrderOperationCompleted callback.
        /// </summary>
        public void SLIMS_CancelOrderAsync(string RID, string UserID, string Lic_count, object userState) {
            if ((this.SLIMS_CancelOrderOperationCompleted == null)) {
                this.SLIMS_CancelOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSLIMS_CancelOrderOperationCompleted);
            }
            this.InvokeAsync("SLIMS_CancelOrder", new object[] {
                        RID,
                        UserID,
                        Lic_count}, this.SLIMS_CancelOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback that raises SLIMS_CancelOrderCompleted when it has subscribers.
        /// </summary>
        private void OnSLIMS_CancelOrderOperationCompleted(object arg) {
            if ((this.SLIMS_CancelOrderCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.SLIMS_CancelOrderCompleted(this, new SLIMS_CancelOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Status lookup by machine identifier and product code. The status comes back as free text
        /// whose values are defined by the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.licensing-host.example/WebKeygen/SLIMS_GetLicenseStatus", RequestNamespace="http://www.licensing-host.example/WebKeygen", ResponseNamespace="http://www.licensing-host.example/WebKeygen", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SLIMS_GetLicenseStatus(string CPUID, string pcode) {
            // Note that the element name is pcode in lower case, taken from the parameter name, so
            // renaming the parameter would change the request XML.
            object[] results = this.Invoke("SLIMS_GetLicenseStatus", new object[] {
                        CPUID,
                        pcode});
            // The status string is returned as received. A null response gives null here without
            // an exception.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void SLIMS_GetLicenseStatusAsync(string CPUID, string pcode) {
            this.SLIMS_GetLicenseStatusAsync(CPUID, pcode, null);
        }
        
        /// <summary>
        /// Asynchronous status lookup, reported through SLIMS_GetLicenseStatusCompleted.
        /// </summary>
        public void SLIMS_GetLicenseStatusAsync(string CPUID, string pcode, object userState) {
            if ((this.SLIMS_GetLicenseStatusOperationCompleted == null)) {
                this.SLIMS_GetLicenseStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSLIMS_GetLicenseStatusOperationCompleted);
            }
            this.InvokeAsync("SLIMS_GetLicenseStatus", new object[] {
                        CPUID,
                        pcode}, this.SLIMS_GetLicenseStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the finished status lookup and raises its event.
        /// </summary>
        private void OnSLIMS_GetLicenseStatusOperationCompleted(object arg) {
            if ((this.SLIMS_GetLicenseStatusCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.SLIMS_GetLicenseStatusCompleted(this, new SLIMS_GetLicenseStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Status lookup by a single license identifier instead of by the machine and product pair.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.licensing-host.example/WebKeygen/SLIMS_GetLicenseStatus_FromLicenseID", RequestNamespace="http://www.licensing-host.example/WebKeygen", ResponseNamespace="http://www.licensing-host.example/WebKeygen", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SLIMS_GetLicenseStatus_FromLicenseID(string LicenseID) {
            // Sends a one-element array holding LicenseID.
            object[] results = this.Invoke("SLIMS_GetLicenseStatus_FromLicenseID", new object[] {
                        LicenseID});
            // The status string is returned as received from the server.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void SLIMS_GetLicenseStatus_FromLicenseIDAsync(string LicenseID) {
            this.SLIMS_GetLicenseStatus_FromLicenseIDAsync(LicenseID, null);
        }
        
        /// <summary>
        /// Asynchronous form of the license identifier lookup.
        /// </summary>
        public void SLIMS_GetLicenseStatus_FromLicenseIDAsync(string LicenseID, object userState) {
            if ((this.SLIMS_GetLicenseStatus_FromLicenseIDOperationCompleted == null)) {
                this.SLIMS_GetLicenseStatus_FromLicenseIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSLIMS_GetLicenseStatus_FromLicenseIDOperationCompleted);
            }
            this.InvokeAsync("SLIMS_GetLicenseStatus_FromLicenseID", new object[] {
                        LicenseID}, this.SLIMS_GetLicenseStatus_FromLicenseIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SLIMS_GetLicenseStatus_FromLicenseIDCompleted after the lookup ends.
        /// </summary>
        private void OnSLIMS_GetLicenseStatus_FromLicenseIDOperationCompleted(object arg) {
            if ((this.SLIMS_GetLicenseStatus_FromLicenseIDCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.SLIMS_GetLicenseStatus_FromLicenseIDCompleted(this, new SLIMS_GetLicenseStatus_FromLicenseIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches the currently released license data for a registration identifier as a DataSet.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.licensing-host.example/WebKeygen/SLIMS_GetCurrentReleasedLicense_FromRID", RequestNamespace="http://www.licensing-host.example/WebKeygen", ResponseNamespace="http://www.licensing-host.example/WebKeygen", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SLIMS_GetCurrentReleasedLicense_FromRID(string RID) {
            // The DataSet is rebuilt on the client from the schema and data the server sends. Its
            // tables and columns are therefore whatever the server returns, and callers should
            // check the table count before indexing.
            object[] results = this.Invoke("SLIMS_GetCurrentReleasedLicense_FromRID", new object[] {
                        RID});
            // A reference cast: a null response passes through as null rather than throwing.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void SLIMS_GetCurrentReleasedLicense_FromRIDAsync(string RID) {
            this.SLIMS_GetCurrentReleasedLicense_FromRIDAsync(RID, null);
        }
        
        /// <summary>
        /// Asynchronous DataSet fetch. The DataSet is built before the completion callback runs.
        /// </summary>
        public void SLIMS_GetCurrentReleasedLicense_FromRIDAsync(string RID, object userState) {
            if ((this.SLIMS_GetCurrentReleasedLicense_FromRIDOperationCompleted == null)) {
                this.SLIMS_GetCurrentReleasedLicense_FromRIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSLIMS_GetCurrentReleasedLicense_FromRIDOperationCompleted);
            }
            this.InvokeAsync("SLIMS_GetCurrentReleasedLicense_FromRID", new object[] {
                        RID}, this.SLIMS_GetCurrentReleasedLicense_FromRIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SLIMS_GetCurrentReleasedLicense_FromRIDCompleted, with the DataSet still inside
        /// the Results array.
        /// </summary>
        private void OnSLIMS_GetCurrentReleasedLicense_FromRIDOperationCompleted(object arg) {
            if ((this.SLIMS_GetCurrentReleasedLicense_FromRIDCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.SLIMS_GetCurrentReleasedLicense_FromRIDCompleted(this, new SLIMS_GetCurrentReleasedLicense_FromRIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same fetch as the RID-only form, narrowed by a product code.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.licensing-host.example/WebKeygen/SLIMS_GetCurrentReleasedLicense_FromRID_Pcode", RequestNamespace="http://www.licensing-host.example/WebKeygen", ResponseNamespace="http://www.licensing-host.example/WebKeygen", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SLIMS_GetCurrentReleasedLicense_FromRID_Pcode(string RID, string Pcode) {
            // RID comes first and Pcode second, matching the parameter order.
            object[] results = this.Invoke("SLIMS_GetCurrentReleasedLicense_FromRID_Pcode", new object[] {
                        RID,
                        Pcode});
            // Returns the deserialized DataSet, or null if the response held none.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void SLIMS_GetCurrentReleasedLicense_FromRID_PcodeAsync(string RID, string Pcode) {
            this.SLIMS_GetCurrentReleasedLicense_FromRID_PcodeAsync(RID, Pcode, null);
        }
        
        /// <summary>
        /// Asynchronous form of the RID and product code fetch.
        /// </summary>
        public void SLIMS_GetCurrentReleasedLicense_FromRID_PcodeAsync(string RID, string Pcode, object userState) {
            if ((this.SLIMS_GetCurrentReleasedLicense_FromRID_PcodeOperationCompleted == null)) {
                this.SLIMS_GetCurrentReleasedLicense_FromRID_PcodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSLIMS_GetCurrentReleasedLicense_FromRID_PcodeOperationCompleted);
            }
            this.InvokeAsync("SLIMS_GetCurrentReleasedLicense_FromRID_Pcode", new object[] {
                        RID,
                        Pcode}, this.SLIMS_GetCurrentReleasedLicense_FromRID_PcodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the completion event for the RID and product code fetch.
        /// </summary>
        private void OnSLIMS_GetCurrentReleasedLicense_FromRID_PcodeOperationCompleted(object arg) {
            if ((this.SLIMS_GetCurrentReleasedLicense_FromRID_PcodeCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.SLIMS_GetCurrentReleasedLicense_FromRID_PcodeCompleted(this, new SLIMS_GetCurrentReleasedLicense_FromRID_PcodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Release request for a machine and product. Unlike the other state-changing calls here,
        /// it answers with a DataSet instead of a bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.licensing-host.example/WebKeygen/SLIMS_ReleaseLicense", RequestNamespace="http://www.licensing-host.example/WebKeygen", ResponseNamespace="http://www.licensing-host.example/WebKeygen", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SLIMS_ReleaseLicense(string CPUID, string pcode) {
            // Sends CPUID and pcode, in that order, under those element names.
            object[] results = this.Invoke("SLIMS_ReleaseLicense", new object[] {
                        CPUID,
                        pcode});
            // The DataSet's contents are defined entirely by the server's response.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void SLIMS_ReleaseLicenseAsync(string CPUID, string pcode) {
            this.SLIMS_ReleaseLicenseAsync(CPUID, pcode, null);
        }
        
        /// <summary>
        /// Asynchronous release request, reported through SLIMS_ReleaseLicenseCompleted.
        /// </summary>
        public void SLIMS_ReleaseLicenseAsync(string CPUID, string pcode, object userState) {
            if ((this.SLIMS_ReleaseLicenseOperationCompleted == null)) {
                this.SLIMS_ReleaseLicenseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSLIMS_ReleaseLicenseOperationCompleted);
            }
            this.InvokeAsync("SLIMS_ReleaseLicense", new object[] {
                        CPUID,
                        pcode}, this.SLIMS_ReleaseLicenseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the release result or error and raises its event.
        /// </summary>
        private void OnSLIMS_ReleaseLicenseOperationCompleted(object arg) {
            if ((this.SLIMS_ReleaseLicenseCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.SLIMS_ReleaseLicenseCompleted(this, new SLIMS_ReleaseLicenseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Checks a registration identifier. The verdict comes back as a string, not a bool, so
        /// callers compare the text the server sends.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.licensing-host.example/WebKeygen/SLIMS_ValidateRID", RequestNamespace="http://www.licensing-host.example/WebKeygen", ResponseNamespace="http://www.licensing-host.example/WebKeygen", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SLIMS_ValidateRID(string RID) {
            // Single-element argument array holding RID.
            object[] results = this.Invoke("SLIMS_ValidateRID", new object[] {
                        RID});
            // The verdict is returned without interpretation.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void SLIMS_ValidateRIDAsync(string RID) {
            this.SLIMS_ValidateRIDAsync(RID, null);
        }
        
        /// <summary>
        /// Asynchronous form of the identifier check.
        /// </summary>
        public void SLIMS_ValidateRIDAsync(string RID, object userState) {
            if ((this.SLIMS_ValidateRIDOperationCompleted == null)) {
                this.SLIMS_ValidateRIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSLIMS_ValidateRIDOperationCompleted);
            }
            this.InvokeAsync("SLIMS_ValidateRID", new object[] {
                        RID}, this.SLIMS_ValidateRIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SLIMS_ValidateRIDCompleted once the check finishes.
        /// </summary>
        private void OnSLIMS_ValidateRIDOperationCompleted(object arg) {
            if ((this.SLIMS_ValidateRIDCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.SLIMS_ValidateRIDCompleted(this, new SLIMS_ValidateRIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Identifier check limited to one product code. Like ValidateRID, it returns its verdict
        /// as a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.licensing-host.example/WebKeygen/SLIMS_ValidateRIDForProduct", RequestNamespace="http://www.licensing-host.example/WebKeygen", ResponseNamespace="http://www.licensing-host.example/WebKeygen", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SLIMS_ValidateRIDForProduct(string RID, string PCode) {
            // RID then PCode, matching the parameter order.
            object[] results = this.Invoke("SLIMS_ValidateRIDForProduct", new object[] {
                        RID,
                        PCode});
            // The returned string is passed back to the caller as is.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void SLIMS_ValidateRIDForProductAsync(string RID, string PCode) {
            this.SLIMS_ValidateRIDForProductAsync(RID, PCode, null);
        }
        
        /// <summary>
        /// Asynchronous product-specific check.
        /// </summary>
        public void SLIMS_ValidateRIDForProductAsync(string RID, string PCode, object userState) {
            if ((this.SLIMS_ValidateRIDForProductOperationCompleted == null)) {
                this.SLIMS_ValidateRIDForProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSLIMS_ValidateRIDForProductOperationCompleted);
            }
            this.InvokeAsync("SLIMS_ValidateRIDForProduct", new object[] {
                        RID,
                        PCode}, this.SLIMS_ValidateRIDForProductOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the completion event for the product-specific check.
        /// </summary>
        private void OnSLIMS_ValidateRIDForProductOperationCompleted(object arg) {
            if ((this.SLIMS_ValidateRIDForProductCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.SLIMS_ValidateRIDForProductCompleted(this, new SLIMS_ValidateRIDForProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks whether the order behind a license identifier is fresh, and gets back a bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.licensing-host.example/WebKeygen/SLIMS_IsFreshOrder", RequestNamespace="http://www.licensing-host.example/WebKeygen", ResponseNamespace="http://www.licensing-host.example/WebKeygen", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SLIMS_IsFreshOrder(string StrLicID) {
            // The license identifier is sent under the element name StrLicID.
            object[] results = this.Invoke("SLIMS_IsFreshOrder", new object[] {
                        StrLicID});
            // The bool from the server is unboxed and returned.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void SLIMS_IsFreshOrderAsync(string StrLicID) {
            this.SLIMS_IsFreshOrderAsync(StrLicID, null);
        }
        
        /// <summary>
        /// Asynchronous form of the order check.
        /// </summary>
        public void SLIMS_IsFreshOrderAsync(string StrLicID, object userState) {
            if ((this.SLIMS_IsFreshOrderOperationCompleted == null)) {
                this.SLIMS_IsFreshOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSLIMS_IsFreshOrderOperationCompleted);
            }
            this.InvokeAsync("SLIMS_IsFreshOrder", new object[] {
                        StrLicID}, this.SLIMS_IsFreshOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SLIMS_IsFreshOrderCompleted after the check ends.
        /// </summary>
        private void OnSLIMS_IsFreshOrderOperationCompleted(object arg) {
            if ((this.SLIMS_IsFreshOrderCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.SLIMS_IsFreshOrderCompleted(this, new SLIMS_IsFreshOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.welvifen.com/WebKeygen/SLIMS_MoveLicenseForRID", RequestNamespace="http://www.welvifen.com/WebKeygen", ResponseNamespace="http://www.welvifen.com/WebKeygen", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SLIMS_MoveLicenseForRID(string RID, string NewCPUID) {
            // Moves the license of a registration identifier to a new machine identifier. The call
            // blocks until the server replies, and failures throw instead of returning false.
            object[] results = this.Invoke("SLIMS_MoveLicenseForRID", new object[] {
                        RID,
                        NewCPUID});
            // True or false as reported by the server.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.welvifen.com/WebKeygen/SLIMS_MoveLicenseForRID_Pcode", RequestNamespace="http://www.welvifen.com/WebKeygen", ResponseNamespace="http://www.welvifen.com/WebKeygen", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SLIMS_MoveLicenseForRID_Pcode(string RID, string PCode, string NewCPUID) {
            // Product-specific form of the move. The argument order is RID, PCode, NewCPUID,
            // unlike the RID-then-machine order of the plain move.
            object[] results = this.Invoke("SLIMS_MoveLicenseForRID_Pcode", new object[] {
                        RID,
                        PCode,
                        NewCPUID});
            // The server's bool is returned unchanged.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.welvifen.com/WebKeygen/SLIMS_ExtendExpiredSubscription", RequestNamespace="http://www.welvifen.com/WebKeygen", ResponseNamespace="http://www.welvifen.com/WebKeygen", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SLIMS_ExtendExpiredSubscription(string LicenseID) {
            // Extends an expired subscription, identified by its license identifier. The caller's
            // thread waits for the reply.
            object[] results = this.Invoke("SLIMS_ExtendExpiredSubscription", new object[] {
                        LicenseID});
            // Unboxes the server's bool result.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.welvifen.com/WebKeygen/SLIMS_SendMail", RequestNamespace="http://www.welvifen.com/WebKeygen", ResponseNamespace="http://www.welvifen.com/WebKeygen", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SLIMS_SendMail(string FromAddr, string ToAddr, string CC, string Subject, string Body) {
            // Asks the service to send an email. The sender, recipient, CC, subject and body all
            // go to the server as plain strings in this order, and the sending happens on the
            // server side.
            object[] results = this.Invoke("SLIMS_SendMail", new object[] {
                        FromAddr,
                        ToAddr,
                        CC,
                        Subject,
                        Body});
            // A true result only reports what the server said and gives no other sign of whether
            // the mail was delivered.
            return ((bool)(results[0]));
        }
    }
}

#pragma warning restore 1591
