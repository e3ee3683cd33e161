/*
 * Exposes the operations of a remote SOAP service (subscription periods, license counts, CPU-bound
 * product lookups, date checks) as typed methods on WKG_DBAccess, which derives from
 * SoapHttpClientProtocol. Every operation here has a blocking method that packs its arguments into
 * an object array, calls Invoke and casts element zero of the reply. It also has two Async
 * overloads that start InvokeAsync with a cached SendOrPostCallback. A private callback then wraps
 * the raw InvokeCompletedEventArgs in a typed args object and raises the operation's Completed
 * event. Async results reach callers only through those events, so a handler must be attached
 * before the call finishes.
 */
namespace LanleDor.AlriVex {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Data;
    
    
    public partial class WKG_DBAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public event SLIMS_GetOrderDetailsCompletedEventHandler SLIMS_GetOrderDetailsCompleted;

        public event SLIMS_UpdatePaymentDetailsCompletedEventHandler SLIMS_UpdatePaymentDetailsCompleted;

        public event UpdateSubscriptionDateCompletedEventHandler UpdateSubscriptionDateCompleted;

        public event SLIMS_DeleteEmptySessionOrderCompletedEventHandler SLIMS_DeleteEmptySessionOrderCompleted;

        /// <summary>
        /// The attribute makes the request a document/literal wrapped body: one element named after
        /// the operation, holding one child element per parameter, named after the C# parameter.
        /// Renaming EnSuiteID or days therefore changes the XML the service receives. The first
        /// attribute argument becomes the SOAPAction header.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.licensing.example/WebKeygen/SLIMS_ExtendSubsPeriod", RequestNamespace="http://www.licensing.example/WebKeygen", ResponseNamespace="http://www.licensing.example/WebKeygen", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SLIMS_ExtendSubsPeriod(string EnSuiteID, int days) {
            // The string passed to Invoke must equal this method's name, because the base class
            // finds the matching SOAP metadata by method name. The array order must follow the
            // parameter order; for example ("A1", 30) serializes EnSuiteID then days.
            object[] results = this.Invoke("SLIMS_ExtendSubsPeriod", new object[] {
                        EnSuiteID,
                        days});
            // Element zero holds the deserialized return value. Because this is an unboxing cast
            // to bool, a missing or nil result throws NullReferenceException rather than yielding
            // false. A SOAP fault from the service surfaces earlier, as an exception out of
            // Invoke.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState; such a call cannot be singled out later by
        /// CancelAsync(userState) and is matched to its completion only by order of events.
        /// </summary>
        public void SLIMS_ExtendSubsPeriodAsync(string EnSuiteID, int days) {
            this.SLIMS_ExtendSubsPeriodAsync(EnSuiteID, days, null);
        }
        
        /// <summary>
        /// If userState is not null, it keys the pending call, so two overlapping calls with the
        /// same non-null state object are rejected by the base class.
        /// </summary>
        public void SLIMS_ExtendSubsPeriodAsync(string EnSuiteID, int days, object userState) {
            // The callback delegate is built on the first async call and reused afterwards, so
            // repeated calls do not allocate a new delegate each time.
            if ((this.SLIMS_ExtendSubsPeriodOperationCompleted == null)) {
                this.SLIMS_ExtendSubsPeriodOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSLIMS_ExtendSubsPeriodOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context. The completion callback
            // is therefore posted back there, for example to a UI thread, rather than run on the
            // network thread.
            this.InvokeAsync("SLIMS_ExtendSubsPeriod", new object[] {
                        EnSuiteID,
                        days}, this.SLIMS_ExtendSubsPeriodOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished async call, whether it succeeded, failed or was cancelled; arg is
        /// the base class's InvokeCompletedEventArgs.
        /// </summary>
        private void OnSLIMS_ExtendSubsPeriodOperationCompleted(object arg) {
            // With no subscriber the outcome is discarded, including any Error, so failures of
            // fire-and-forget calls go unnoticed.
            if ((this.SLIMS_ExtendSubsPeriodCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are handed through unchanged; the typed
                // args object is what exposes the bool to handlers.
                this.SLIMS_ExtendSubsPeriodCompleted(this, new SLIMS_ExtendSubsPeriodCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Hours is sent as a string element, not as a number, so the caller formats it; the reply
        /// is a DataSet deserialized from the response XML.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.licensing.example/WebKeygen/SLIMS_GetStartEndDateTime", RequestNamespace="http://www.licensing.example/WebKeygen", ResponseNamespace="http://www.licensing.example/WebKeygen", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SLIMS_GetStartEndDateTime(string Hours) {
            object[] results = this.Invoke("SLIMS_GetStartEndDateTime", new object[] {
                        Hours});
            // A reference cast: if the reply carries no DataSet, the caller receives null instead
            // of an exception, so callers must null-check before reading Tables.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Same shape as the other single-argument async overloads: forwards with a null userState.
        /// </summary>
        public void SLIMS_GetStartEndDateTimeAsync(string Hours) {
            this.SLIMS_GetStartEndDateTimeAsync(Hours, null);
        }
        
        /// <summary>
        /// Shares the lazy callback setup described for SLIMS_ExtendSubsPeriodAsync; only the field
        /// and handler names differ.
        /// </summary>
        public void SLIMS_GetStartEndDateTimeAsync(string Hours, object userState) {
            if ((this.SLIMS_GetStartEndDateTimeOperationCompleted == null)) {
                this.SLIMS_GetStartEndDateTimeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSLIMS_GetStartEndDateTimeOperationCompleted);
            }
            this.InvokeAsync("SLIMS_GetStartEndDateTime", new object[] {
                        Hours}, this.SLIMS_GetStartEndDateTimeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the raw completion into SLIMS_GetStartEndDateTimeCompletedEventArgs and raises
        /// the event only when a handler is attached.
        /// </summary>
        private void OnSLIMS_GetStartEndDateTimeOperationCompleted(object arg) {
            if ((this.SLIMS_GetStartEndDateTimeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SLIMS_GetStartEndDateTimeCompleted(this, new SLIMS_GetStartEndDateTimeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// EndDate goes over the wire as a plain string, so its date format is whatever the caller
        /// produces; the reply is also a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.licensing.example/WebKeygen/SLIMS_GetMaintTime", RequestNamespace="http://www.licensing.example/WebKeygen", ResponseNamespace="http://www.licensing.example/WebKeygen", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SLIMS_GetMaintTime(string EndDate) {
            object[] results = this.Invoke("SLIMS_GetMaintTime", new object[] {
                        EndDate});
            // A null reply passes through this cast as null rather than throwing.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void SLIMS_GetMaintTimeAsync(string EndDate) {
            this.SLIMS_GetMaintTimeAsync(EndDate, null);
        }
        
        /// <summary>
        /// The cached SLIMS_GetMaintTimeOperationCompleted delegate routes completion to
        /// OnSLIMS_GetMaintTimeOperationCompleted.
        /// </summary>
        public void SLIMS_GetMaintTimeAsync(string EndDate, object userState) {
            if ((this.SLIMS_GetMaintTimeOperationCompleted == null)) {
                this.SLIMS_GetMaintTimeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSLIMS_GetMaintTimeOperationCompleted);
            }
            this.InvokeAsync("SLIMS_GetMaintTime", new object[] {
                        EndDate}, this.SLIMS_GetMaintTimeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Drops the result silently when SLIMS_GetMaintTimeCompleted has no subscribers.
        /// </summary>
        private void OnSLIMS_GetMaintTimeOperationCompleted(object arg) {
            if ((this.SLIMS_GetMaintTimeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SLIMS_GetMaintTimeCompleted(this, new SLIMS_GetMaintTimeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes three ints and returns a string array, unlike SLIMS_IncreaseLicenses with the same
        /// parameters, which returns a single string. Code switching between the two must change
        /// how it reads the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.licensing.example/WebKeygen/SLIMS_DecreaseLicenses", RequestNamespace="http://www.licensing.example/WebKeygen", ResponseNamespace="http://www.licensing.example/WebKeygen", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] SLIMS_DecreaseLicenses(int UserID, int NumDiff, int RID) {
            // Serialized in order UserID, NumDiff, RID; for example (5, 2, 7) produces three child
            // elements with those values. Swapping entries in the array would send values under
            // the wrong element names.
            object[] results = this.Invoke("SLIMS_DecreaseLicenses", new object[] {
                        UserID,
                        NumDiff,
                        RID});
            // A null reply yields a null array, and an empty reply yields a zero-length array, so
            // callers should check both before indexing.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void SLIMS_DecreaseLicensesAsync(int UserID, int NumDiff, int RID) {
            this.SLIMS_DecreaseLicensesAsync(UserID, NumDiff, RID, null);
        }
        
        /// <summary>
        /// Same argument order as the blocking call; the array built here must stay in step with
        /// the one in SLIMS_DecreaseLicenses.
        /// </summary>
        public void SLIMS_DecreaseLicensesAsync(int UserID, int NumDiff, int RID, object userState) {
            if ((this.SLIMS_DecreaseLicensesOperationCompleted == null)) {
                this.SLIMS_DecreaseLicensesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSLIMS_DecreaseLicensesOperationCompleted);
            }
            this.InvokeAsync("SLIMS_DecreaseLicenses", new object[] {
                        UserID,
                        NumDiff,
                        RID}, this.SLIMS_DecreaseLicensesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion in SLIMS_DecreaseLicensesCompletedEventArgs, whose result is the
        /// string array from the reply.
        /// </summary>
        private void OnSLIMS_DecreaseLicensesOperationCompleted(object arg) {
            if ((this.SLIMS_DecreaseLicensesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SLIMS_DecreaseLicensesCompleted(this, new SLIMS_DecreaseLicensesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// RID is an int here, as in SLIMS_DecreaseLicenses, while SLIMS_GetProductCode_FromRID
        /// takes RID as a string, so callers convert between the two.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.licensing.example/WebKeygen/SLIMS_IncreaseLicenses", RequestNamespace="http://www.licensing.example/WebKeygen", ResponseNamespace="http://www.licensing.example/WebKeygen", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SLIMS_IncreaseLicenses(int UserID, int NumDiff, int RID) {
            object[] results = this.Invoke("SLIMS_IncreaseLicenses", new object[] {
                        UserID,
                        NumDiff,
                        RID});
            // Returns the single string element of the reply, or null if the service sends none.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void SLIMS_IncreaseLicensesAsync(int UserID, int NumDiff, int RID) {
            this.SLIMS_IncreaseLicensesAsync(UserID, NumDiff, RID, null);
        }
        
        /// <summary>
        /// Uses its own cached callback field, so completions of increase and decrease calls never
        /// share a handler.
        /// </summary>
        public void SLIMS_IncreaseLicensesAsync(int UserID, int NumDiff, int RID, object userState) {
            if ((this.SLIMS_IncreaseLicensesOperationCompleted == null)) {
                this.SLIMS_IncreaseLicensesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSLIMS_IncreaseLicensesOperationCompleted);
            }
            this.InvokeAsync("SLIMS_IncreaseLicenses", new object[] {
                        UserID,
                        NumDiff,
                        RID}, this.SLIMS_IncreaseLicensesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SLIMS_IncreaseLicensesCompleted only when a handler is attached; otherwise the
        /// string result and any error are discarded.
        /// </summary>
        private void OnSLIMS_IncreaseLicensesOperationCompleted(object arg) {
            if ((this.SLIMS_IncreaseLicensesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SLIMS_IncreaseLicensesCompleted(this, new SLIMS_IncreaseLicensesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Keyed by OrderID, a string, with the new period as an int; the element names OrderID and
        /// Subsperiod come from these parameter names.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.licensing.example/WebKeygen/SLIMS_ModifySubsPeriod", RequestNamespace="http://www.licensing.example/WebKeygen", ResponseNamespace="http://www.licensing.example/WebKeygen", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SLIMS_ModifySubsPeriod(string OrderID, int Subsperiod) {
            object[] results = this.Invoke("SLIMS_ModifySubsPeriod", new object[] {
                        OrderID,
                        Subsperiod});
            // Unboxing to bool throws if the reply has no value, as in SLIMS_ExtendSubsPeriod.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void SLIMS_ModifySubsPeriodAsync(string OrderID, int Subsperiod) {
            this.SLIMS_ModifySubsPeriodAsync(OrderID, Subsperiod, null);
        }
        
        /// <summary>
        /// Argument order OrderID then Subsperiod must match the blocking method's array.
        /// </summary>
        public void SLIMS_ModifySubsPeriodAsync(string OrderID, int Subsperiod, object userState) {
            if ((this.SLIMS_ModifySubsPeriodOperationCompleted == null)) {
                this.SLIMS_ModifySubsPeriodOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSLIMS_ModifySubsPeriodOperationCompleted);
            }
            this.InvokeAsync("SLIMS_ModifySubsPeriod", new object[] {
                        OrderID,
                        Subsperiod}, this.SLIMS_ModifySubsPeriodOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes Results through to SLIMS_ModifySubsPeriodCompletedEventArgs without inspecting
        /// Error or Cancelled; handlers must check those first.
        /// </summary>
        private void OnSLIMS_ModifySubsPeriodOperationCompleted(object arg) {
            if ((this.SLIMS_ModifySubsPeriodCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SLIMS_ModifySubsPeriodCompleted(this, new SLIMS_ModifySubsPeriodCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Mixes two ints and a string; CPUID is sent as text and a null CPUID is passed to the
        /// serializer as is.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.licensing.example/WebKeygen/SLIMS_DeleteLicenses", RequestNamespace="http://www.licensing.example/WebKeygen", ResponseNamespace="http://www.licensing.example/WebKeygen", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SLIMS_DeleteLicenses(int UserID, int NewLic, string CPUID) {
            // Order UserID, NewLic, CPUID; for example (5, 3, "abc") sends those three values
            // under those element names.
            object[] results = this.Invoke("SLIMS_DeleteLicenses", new object[] {
                        UserID,
                        NewLic,
                        CPUID});
            // Unboxing cast to bool; an absent reply value throws here.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void SLIMS_DeleteLicensesAsync(int UserID, int NewLic, string CPUID) {
            this.SLIMS_DeleteLicensesAsync(UserID, NewLic, CPUID, null);
        }
        
        /// <summary>
        /// The delegate is created once per client instance and reused for every later
        /// SLIMS_DeleteLicensesAsync call.
        /// </summary>
        public void SLIMS_DeleteLicensesAsync(int UserID, int NewLic, string CPUID, object userState) {
            if ((this.SLIMS_DeleteLicensesOperationCompleted == null)) {
                this.SLIMS_DeleteLicensesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSLIMS_DeleteLicensesOperationCompleted);
            }
            this.InvokeAsync("SLIMS_DeleteLicenses", new object[] {
                        UserID,
                        NewLic,
                        CPUID}, this.SLIMS_DeleteLicensesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Posted back on the context captured when the call started; raises
        /// SLIMS_DeleteLicensesCompleted if subscribed.
        /// </summary>
        private void OnSLIMS_DeleteLicensesOperationCompleted(object arg) {
            if ((this.SLIMS_DeleteLicensesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SLIMS_DeleteLicensesCompleted(this, new SLIMS_DeleteLicensesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Despite returning a bool, this sends only the UserID element; the meaning of true or
        /// false is set by the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.licensing.example/WebKeygen/SLIMS_GetUnreleasedCPUID", RequestNamespace="http://www.licensing.example/WebKeygen", ResponseNamespace="http://www.licensing.example/WebKeygen", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SLIMS_GetUnreleasedCPUID(int UserID) {
            object[] results = this.Invoke("SLIMS_GetUnreleasedCPUID", new object[] {
                        UserID});
            // Unboxing cast to bool, so a missing value throws rather than reading as false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void SLIMS_GetUnreleasedCPUIDAsync(int UserID) {
            this.SLIMS_GetUnreleasedCPUIDAsync(UserID, null);
        }
        
        /// <summary>
        /// Lazy delegate setup identical to the other operations, bound to
        /// OnSLIMS_GetUnreleasedCPUIDOperationCompleted.
        /// </summary>
        public void SLIMS_GetUnreleasedCPUIDAsync(int UserID, object userState) {
            if ((this.SLIMS_GetUnreleasedCPUIDOperationCompleted == null)) {
                this.SLIMS_GetUnreleasedCPUIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSLIMS_GetUnreleasedCPUIDOperationCompleted);
            }
            this.InvokeAsync("SLIMS_GetUnreleasedCPUID", new object[] {
                        UserID}, this.SLIMS_GetUnreleasedCPUIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a subscriber the bool result and any error are dropped.
        /// </summary>
        private void OnSLIMS_GetUnreleasedCPUIDOperationCompleted(object arg) {
            if ((this.SLIMS_GetUnreleasedCPUIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SLIMS_GetUnreleasedCPUIDCompleted(this, new SLIMS_GetUnreleasedCPUIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// RID travels as a string here, so an int RID from the license count calls must be
        /// converted first; the reply is a single string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.licensing.example/WebKeygen/SLIMS_GetProductCode_FromRID", RequestNamespace="http://www.licensing.example/WebKeygen", ResponseNamespace="http://www.licensing.example/WebKeygen", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SLIMS_GetProductCode_FromRID(string RID) {
            object[] results = this.Invoke("SLIMS_GetProductCode_FromRID", new object[] {
                        RID});
            // Null passes through this cast unchanged.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void SLIMS_GetProductCode_FromRIDAsync(string RID) {
            this.SLIMS_GetProductCode_FromRIDAsync(RID, null);
        }
        
        /// <summary>
        /// Starts the call and returns at once; the product code arrives only through
        /// SLIMS_GetProductCode_FromRIDCompleted.
        /// </summary>
        public void SLIMS_GetProductCode_FromRIDAsync(string RID, object userState) {
            if ((this.SLIMS_GetProductCode_FromRIDOperationCompleted == null)) {
                this.SLIMS_GetProductCode_FromRIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSLIMS_GetProductCode_FromRIDOperationCompleted);
            }
            this.InvokeAsync("SLIMS_GetProductCode_FromRID", new object[] {
                        RID}, this.SLIMS_GetProductCode_FromRIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion in SLIMS_GetProductCode_FromRIDCompletedEventArgs for handlers.
        /// </summary>
        private void OnSLIMS_GetProductCode_FromRIDOperationCompleted(object arg) {
            if ((this.SLIMS_GetProductCode_FromRIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SLIMS_GetProductCode_FromRIDCompleted(this, new SLIMS_GetProductCode_FromRIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the Cpuid string; the element name follows this parameter's casing exactly, so
        /// Cpuid and cpuid are distinct names on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.licensing.example/WebKeygen/SLIMS_GetRegProdListForCPUID", RequestNamespace="http://www.licensing.example/WebKeygen", ResponseNamespace="http://www.licensing.example/WebKeygen", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SLIMS_GetRegProdListForCPUID(string Cpuid) {
            object[] results = this.Invoke("SLIMS_GetRegProdListForCPUID", new object[] {
                        Cpuid});
            // Returns null rather than throwing when the reply carries no DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void SLIMS_GetRegProdListForCPUIDAsync(string Cpuid) {
            this.SLIMS_GetRegProdListForCPUIDAsync(Cpuid, null);
        }
        
        /// <summary>
        /// Uses its own callback field, separate from SLIMS_GetActiveProdsForCPUIDAsync, even
        /// though both take the same single string.
        /// </summary>
        public void SLIMS_GetRegProdListForCPUIDAsync(string Cpuid, object userState) {
            if ((this.SLIMS_GetRegProdListForCPUIDOperationCompleted == null)) {
                this.SLIMS_GetRegProdListForCPUIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSLIMS_GetRegProdListForCPUIDOperationCompleted);
            }
            this.InvokeAsync("SLIMS_GetRegProdListForCPUID", new object[] {
                        Cpuid}, this.SLIMS_GetRegProdListForCPUIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SLIMS_GetRegProdListForCPUIDCompleted only when a handler is attached.
        /// </summary>
        private void OnSLIMS_GetRegProdListForCPUIDOperationCompleted(object arg) {
            if ((this.SLIMS_GetRegProdListForCPUIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SLIMS_GetRegProdListForCPUIDCompleted(this, new SLIMS_GetRegProdListForCPUIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same request shape as SLIMS_GetRegProdListForCPUID, one Cpuid string, but a different
        /// operation name and SOAPAction, so the service treats them as separate calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.licensing.example/WebKeygen/SLIMS_GetActiveProdsForCPUID", RequestNamespace="http://www.licensing.example/WebKeygen", ResponseNamespace="http://www.licensing.example/WebKeygen", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SLIMS_GetActiveProdsForCPUID(string Cpuid) {
            object[] results = this.Invoke("SLIMS_GetActiveProdsForCPUID", new object[] {
                        Cpuid});
            // A null reply becomes a null DataSet here.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void SLIMS_GetActiveProdsForCPUIDAsync(string Cpuid) {
            this.SLIMS_GetActiveProdsForCPUIDAsync(Cpuid, null);
        }
        
        /// <summary>
        /// Completion is routed through OnSLIMS_GetActiveProdsForCPUIDOperationCompleted via the
        /// cached delegate.
        /// </summary>
        public void SLIMS_GetActiveProdsForCPUIDAsync(string Cpuid, object userState) {
            if ((this.SLIMS_GetActiveProdsForCPUIDOperationCompleted == null)) {
                this.SLIMS_GetActiveProdsForCPUIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSLIMS_GetActiveProdsForCPUIDOperationCompleted);
            }
            this.InvokeAsync("SLIMS_GetActiveProdsForCPUID", new object[] {
                        Cpuid}, this.SLIMS_GetActiveProdsForCPUIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Discards the DataSet when no handler is subscribed.
        /// </summary>
        private void OnSLIMS_GetActiveProdsForCPUIDOperationCompleted(object arg) {
            if ((this.SLIMS_GetActiveProdsForCPUIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SLIMS_GetActiveProdsForCPUIDCompleted(this, new SLIMS_GetActiveProdsForCPUIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The local date is sent as a string, so the caller chooses its format; the service's
        /// answer comes back as a DataSet.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.licensing.example/WebKeygen/SLIMS_ValidateSystemDate", RequestNamespace="http://www.licensing.example/WebKeygen", ResponseNamespace="http://www.licensing.example/WebKeygen", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SLIMS_ValidateSystemDate(string localSysDate) {
            // One-element array holding localSysDate under the element name localSysDate.
            object[] results = this.Invoke("SLIMS_ValidateSystemDate", new object[] {
                        localSysDate});
            // Reference cast, so an empty reply yields null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void SLIMS_ValidateSystemDateAsync(string localSysDate) {
            this.SLIMS_ValidateSystemDateAsync(localSysDate, null);
        }
        
        /// <summary>
        /// As with every async overload here, a reused non-null userState while an earlier call is
        /// pending is refused by the base class.
        /// </summary>
        public void SLIMS_ValidateSystemDateAsync(string localSysDate, object userState) {
            if ((this.SLIMS_ValidateSystemDateOperationCompleted == null)) {
                this.SLIMS_ValidateSystemDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSLIMS_ValidateSystemDateOperationCompleted);
            }
            this.InvokeAsync("SLIMS_ValidateSystemDate", new object[] {
                        localSysDate}, this.SLIMS_ValidateSystemDateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SLIMS_ValidateSystemDateCompleted on the captured context if anyone is
        /// subscribed.
        /// </summary>
        private void OnSLIMS_ValidateSystemDateOperationCompleted(object arg) {
            if ((this.SLIMS_ValidateSystemDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SLIMS_ValidateSystemDateCompleted(this, new SLIMS_ValidateSystemDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Two strings in the order pcode then cpuid; both are positional, so swapping the
        /// arguments at a call site sends each value under the other's element name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.licensing.example/WebKeygen/SLIMS_GetPluginInfoFromCpuid", RequestNamespace="http://www.licensing.example/WebKeygen", ResponseNamespace="http://www.licensing.example/WebKeygen", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SLIMS_GetPluginInfoFromCpuid(string pcode, string cpuid) {
            // The array order must stay pcode, cpuid to match the parameter list used for
            // serialization.
            object[] results = this.Invoke("SLIMS_GetPluginInfoFromCpuid", new object[] {
                        pcode,
                        cpuid});
            // Returns null if the reply holds no DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void SLIMS_GetPluginInfoFromCpuidAsync(string pcode, string cpuid) {
            this.SLIMS_GetPluginInfoFromCpuidAsync(pcode, cpuid, null);
        }
        
        /// <summary>
        /// Same argument order as the blocking call; the cached delegate is created here on first
        /// use.
        /// </summary>
        public void SLIMS_GetPluginInfoFromCpuidAsync(string pcode, string cpuid, object userState) {
            if ((this.SLIMS_GetPluginInfoFromCpuidOperationCompleted == null)) {
                this.SLIMS_GetPluginInfoFromCpuidOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSLIMS_GetPluginInfoFromCpuidOperationCompleted);
            }
            this.InvokeAsync("SLIMS_GetPluginInfoFromCpuid", new object[] {
                        pcode,
                        cpuid}, this.SLIMS_GetPluginInfoFromCpuidOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the raw completion into SLIMS_GetPluginInfoFromCpuidCompletedEventArgs and raises
        /// the event only when a handler is attached.
        /// </summary>
        private void OnSLIMS_GetPluginInfoFromCpuidOperationCompleted(object arg) {
            if ((this.SLIMS_GetPluginInfoFromCpuidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SLIMS_GetPluginInfoFromCpuidCompleted(this, new SLIMS_GetPluginInfoFromCpuidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
