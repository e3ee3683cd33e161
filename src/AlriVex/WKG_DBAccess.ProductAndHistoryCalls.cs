/*
 * Typed SOAP client calls to a licensing web service. Each remote operation appears as a blocking
 * method that calls Invoke and casts the first result, plus a pair of Async overloads that call
 * InvokeAsync, plus a private callback that turns the completion into a typed event. Lookups such
 * as companies, products, versions, license history, orders and users return a DataSet, while
 * changes such as inserting history, moving a license, setting a move limit, updating maintenance
 * and upgrading a version return a bool. Each Async pair funnels into its userState overload,
 * which creates and caches a SendOrPostCallback on first use. The name string handed to Invoke or
 * InvokeAsync must match the method's SOAP metadata name, and each argument array must keep the
 * parameter order.
 */
namespace LanleDor.AlriVex {
    using System.Data;
    
    
    public partial class WKG_DBAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Completion callback for the first license-details variant. The base class posts it with
        /// an InvokeCompletedEventArgs once the asynchronous call ends, and it rewraps Results,
        /// Error, Cancelled and UserState into the typed event args so subscribers read a strongly
        /// typed result.
        /// </summary>
        private void OnSLIMS_GetUserLicenseDetails1OperationCompleted(object arg) {
            // A null event means nobody subscribed, and the outcome is then discarded. That
            // includes any Error from the server or the transport, which is raised nowhere else.
            if ((this.SLIMS_GetUserLicenseDetails1Completed != null)) {
                // The cast holds because InvokeAsync passes InvokeCompletedEventArgs as the state
                // object to the callback it was given.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this proxy instance, so one handler attached to several proxies
                // can tell them apart.
                this.SLIMS_GetUserLicenseDetails1Completed(this, new SLIMS_GetUserLicenseDetails1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="SLIMS_GetUserLicenseDetails2")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.licensing.example/WebKeygen/SLIMS_GetUserLicenseDetails_FromProd", RequestElementName="SLIMS_GetUserLicenseDetails_FromProd", RequestNamespace="http://www.licensing.example/WebKeygen", ResponseElementName="SLIMS_GetUserLicenseDetails_FromProdResponse", ResponseNamespace="http://www.licensing.example/WebKeygen", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("SLIMS_GetUserLicenseDetails_FromProdResult")]
        public DataSet SLIMS_GetUserLicenseDetails(string Str_PCode, string Str_CPUID) {
            // The name given to Invoke is the MessageName "SLIMS_GetUserLicenseDetails2", not the
            // C# method name. The proxy finds its SOAP metadata by that name, so the two must stay
            // identical. On the wire the request element is SLIMS_GetUserLicenseDetails_FromProd,
            // as set in the attribute. Invoke blocks until the response arrives and throws on a
            // SOAP fault or a transport failure.
            object[] results = this.Invoke("SLIMS_GetUserLicenseDetails2", new object[] {
                        Str_PCode,
                        Str_CPUID});
            // With the wrapped style, results holds the return value first. The DataSet cast is a
            // reference cast, so a null element passes through as null rather than throwing.
            return ((DataSet)(results[0]));
        }

        /// <remarks/>
        public void SLIMS_GetUserLicenseDetails2Async(string Str_PCode, string Str_CPUID) {
            // Passes a null userState. With null, calls may overlap freely, but none of them can
            // be singled out later for cancellation by state.
            this.SLIMS_GetUserLicenseDetails2Async(Str_PCode, Str_CPUID, null);
        }

        /// <remarks/>
        public void SLIMS_GetUserLicenseDetails2Async(string Str_PCode, string Str_CPUID, object userState) {
            // The delegate is built on first use and kept in this field, so every later call
            // reuses the same callback instead of allocating a new one.
            if ((this.SLIMS_GetUserLicenseDetails2OperationCompleted == null)) {
                this.SLIMS_GetUserLicenseDetails2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSLIMS_GetUserLicenseDetails2OperationCompleted);
            }
            // InvokeAsync returns at once. The base class captures the caller's synchronization
            // context, so in a UI application the completion callback runs back on the calling
            // thread. A non-null userState must differ from every call still pending on this
            // proxy, because it is the key CancelAsync uses.
            this.InvokeAsync("SLIMS_GetUserLicenseDetails2", new object[] {
                        Str_PCode,
                        Str_CPUID}, this.SLIMS_GetUserLicenseDetails2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Same rewrap as the first variant, but for the FromProd message. Results[0] holds the
        /// DataSet the service returned, or nothing usable when Error is set.
        /// </summary>
        private void OnSLIMS_GetUserLicenseDetails2OperationCompleted(object arg) {
            if ((this.SLIMS_GetUserLicenseDetails2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Cancelled flag is carried through unchanged, so a handler must check Error
                // and Cancelled before reading the result.
                this.SLIMS_GetUserLicenseDetails2Completed(this, new SLIMS_GetUserLicenseDetails2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.licensing.example/WebKeygen/SLIMS_GetCompanyList", RequestNamespace="http://www.licensing.example/WebKeygen", ResponseNamespace="http://www.licensing.example/WebKeygen", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataSet SLIMS_GetCompanyList() {
            // An empty array matches an operation with no parameters. The response still comes
            // back as an array whose first element is the return value.
            object[] results = this.Invoke("SLIMS_GetCompanyList", new object[0]);
            // A caller receives whatever tables the service placed in the DataSet; no filtering or
            // reshaping happens on this side.
            return ((DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void SLIMS_GetCompanyListAsync() {
            // Delegates to the userState overload with null, like every short Async overload in
            // this class.
            this.SLIMS_GetCompanyListAsync(null);
        }
        
        /// <remarks/>
        public void SLIMS_GetCompanyListAsync(object userState) {
            // Same lazy creation as the other operations. Each operation keeps its own cached
            // callback, so completions of different operations never share a handler.
            if ((this.SLIMS_GetCompanyListOperationCompleted == null)) {
                this.SLIMS_GetCompanyListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSLIMS_GetCompanyListOperationCompleted);
            }
            // The operation name here must match the one in the synchronous call, or the
            // asynchronous path would resolve different SOAP metadata.
            this.InvokeAsync("SLIMS_GetCompanyList", new object[0], this.SLIMS_GetCompanyListOperationCompleted, userState);
        }
        
        private void OnSLIMS_GetCompanyListOperationCompleted(object arg) {
            // When no handler is attached at completion time, the DataSet returned by the service
            // is dropped.
            if ((this.SLIMS_GetCompanyListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SLIMS_GetCompanyListCompleted(this, new SLIMS_GetCompanyListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.licensing.example/WebKeygen/SLIMS_GetProducts", RequestNamespace="http://www.licensing.example/WebKeygen", ResponseNamespace="http://www.licensing.example/WebKeygen", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataSet SLIMS_GetProducts() {
            // Same parameterless pattern as the company list, but for a different SOAP action. The
            // result is again the first element cast to DataSet.
            object[] results = this.Invoke("SLIMS_GetProducts", new object[0]);
            return ((DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void SLIMS_GetProductsAsync() {
            this.SLIMS_GetProductsAsync(null);
        }
        
        /// <remarks/>
        public void SLIMS_GetProductsAsync(object userState) {
            // The cached callback is created only when the field is still null, so later calls
            // skip straight to InvokeAsync.
            if ((this.SLIMS_GetProductsOperationCompleted == null)) {
                this.SLIMS_GetProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSLIMS_GetProductsOperationCompleted);
            }
            this.InvokeAsync("SLIMS_GetProducts", new object[0], this.SLIMS_GetProductsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SLIMS_GetProductsCompleted with the rewrapped arguments. The handler should check
        /// Error before reading the product data.
        /// </summary>
        private void OnSLIMS_GetProductsOperationCompleted(object arg) {
            if ((this.SLIMS_GetProductsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SLIMS_GetProductsCompleted(this, new SLIMS_GetProductsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.licensing.example/WebKeygen/SLIMS_GetProductDetails", RequestNamespace="http://www.licensing.example/WebKeygen", ResponseNamespace="http://www.licensing.example/WebKeygen", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataSet SLIMS_GetProductDetails(string Str_PCode, string Str_PVer) {
            // The product code and the version travel in this order. Swapping the two strings
            // would still compile and send, so the position in this array is the only thing tying
            // each value to its SOAP element.
            object[] results = this.Invoke("SLIMS_GetProductDetails", new object[] {
                        Str_PCode,
                        Str_PVer});
            // The product details come back as a DataSet, cast from the first result element
            // exactly like the other lookups.
            return ((DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void SLIMS_GetProductDetailsAsync(string Str_PCode, string Str_PVer) {
            this.SLIMS_GetProductDetailsAsync(Str_PCode, Str_PVer, null);
        }
        
        /// <remarks/>
        public void SLIMS_GetProductDetailsAsync(string Str_PCode, string Str_PVer, object userState) {
            // The argument array built below must list the same values in the same order as the
            // synchronous call, or the two paths would send different requests.
            if ((this.SLIMS_GetProductDetailsOperationCompleted == null)) {
                this.SLIMS_GetProductDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSLIMS_GetProductDetailsOperationCompleted);
            }
            this.InvokeAsync("SLIMS_GetProductDetails", new object[] {
                        Str_PCode,
                        Str_PVer}, this.SLIMS_GetProductDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the completion of the product-details call to its typed event. The UserState
        /// given by the caller comes back unchanged, so it can identify which request finished.
        /// </summary>
        private void OnSLIMS_GetProductDetailsOperationCompleted(object arg) {
            if ((this.SLIMS_GetProductDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SLIMS_GetProductDetailsCompleted(this, new SLIMS_GetProductDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.licensing.example/WebKeygen/SLIMS_GetProductVersions", RequestNamespace="http://www.licensing.example/WebKeygen", ResponseNamespace="http://www.licensing.example/WebKeygen", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataSet SLIMS_GetProductVersions(string Str_PCode) {
            // A single product code is the only input. The versions come back as a DataSet for the
            // caller to read.
            object[] results = this.Invoke("SLIMS_GetProductVersions", new object[] {
                        Str_PCode});
            return ((DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void SLIMS_GetProductVersionsAsync(string Str_PCode) {
            this.SLIMS_GetProductVersionsAsync(Str_PCode, null);
        }
        
        /// <remarks/>
        public void SLIMS_GetProductVersionsAsync(string Str_PCode, object userState) {
            // Lazily creates the versions callback. After the first asynchronous versions call,
            // this branch is skipped.
            if ((this.SLIMS_GetProductVersionsOperationCompleted == null)) {
                this.SLIMS_GetProductVersionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSLIMS_GetProductVersionsOperationCompleted);
            }
            this.InvokeAsync("SLIMS_GetProductVersions", new object[] {
                        Str_PCode}, this.SLIMS_GetProductVersionsOperationCompleted, userState);
        }
        
        private void OnSLIMS_GetProductVersionsOperationCompleted(object arg) {
            // The versions result reaches callers only through this event. No value is returned
            // from the Async method itself.
            if ((this.SLIMS_GetProductVersionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SLIMS_GetProductVersionsCompleted(this, new SLIMS_GetProductVersionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.licensing.example/WebKeygen/SLIMS_GetLicenseHistory", RequestNamespace="http://www.licensing.example/WebKeygen", ResponseNamespace="http://www.licensing.example/WebKeygen", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataSet SLIMS_GetLicenseHistory(string Str_LicID) {
            // Takes a license id as a string. No format check happens on the client, so any string
            // is sent as given.
            object[] results = this.Invoke("SLIMS_GetLicenseHistory", new object[] {
                        Str_LicID});
            return ((DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void SLIMS_GetLicenseHistoryAsync(string Str_LicID) {
            this.SLIMS_GetLicenseHistoryAsync(Str_LicID, null);
        }
        
        /// <remarks/>
        public void SLIMS_GetLicenseHistoryAsync(string Str_LicID, object userState) {
            // Same caching of the completion delegate, keyed to the license-history operation.
            if ((this.SLIMS_GetLicenseHistoryOperationCompleted == null)) {
                this.SLIMS_GetLicenseHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSLIMS_GetLicenseHistoryOperationCompleted);
            }
            this.InvokeAsync("SLIMS_GetLicenseHistory", new object[] {
                        Str_LicID}, this.SLIMS_GetLicenseHistoryOperationCompleted, userState);
        }
        
        private void OnSLIMS_GetLicenseHistoryOperationCompleted(object arg) {
            // A license-history completion with no subscriber is dropped, just like the other
            // operations.
            if ((this.SLIMS_GetLicenseHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SLIMS_GetLicenseHistoryCompleted(this, new SLIMS_GetLicenseHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.licensing.example/WebKeygen/SLIMS_GetLicenseMoveHistory", RequestNamespace="http://www.licensing.example/WebKeygen", ResponseNamespace="http://www.licensing.example/WebKeygen", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataSet SLIMS_GetLicenseMoveHistory(string Str_LicID) {
            // Takes the same single license id as the history call, but names a different SOAP
            // action, so the two return separate result sets.
            object[] results = this.Invoke("SLIMS_GetLicenseMoveHistory", new object[] {
                        Str_LicID});
            return ((DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void SLIMS_GetLicenseMoveHistoryAsync(string Str_LicID) {
            this.SLIMS_GetLicenseMoveHistoryAsync(Str_LicID, null);
        }
        
        /// <remarks/>
        public void SLIMS_GetLicenseMoveHistoryAsync(string Str_LicID, object userState) {
            // The move-history callback is cached once, like the rest.
            if ((this.SLIMS_GetLicenseMoveHistoryOperationCompleted == null)) {
                this.SLIMS_GetLicenseMoveHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSLIMS_GetLicenseMoveHistoryOperationCompleted);
            }
            this.InvokeAsync("SLIMS_GetLicenseMoveHistory", new object[] {
                        Str_LicID}, this.SLIMS_GetLicenseMoveHistoryOperationCompleted, userState);
        }
        
        private void OnSLIMS_GetLicenseMoveHistoryOperationCompleted(object arg) {
            // From this operation on, the callbacks test and raise members named with a
            // CompletedHandlers suffix instead of Completed. A subscriber must attach to that
            // member to receive these results.
            if ((this.SLIMS_GetLicenseMoveHistoryCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SLIMS_GetLicenseMoveHistoryCompletedHandlers(this, new SLIMS_GetLicenseMoveHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.licensing.example/WebKeygen/SLIMS_GetOrderDetailsList", RequestNamespace="http://www.licensing.example/WebKeygen", ResponseNamespace="http://www.licensing.example/WebKeygen", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataSet SLIMS_GetOrderDetailsList() {
            // The order details list takes no arguments, so the request carries an empty wrapper
            // element.
            object[] results = this.Invoke("SLIMS_GetOrderDetailsList", new object[0]);
            return ((DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void SLIMS_GetOrderDetailsListAsync() {
            this.SLIMS_GetOrderDetailsListAsync(null);
        }
        
        /// <remarks/>
        public void SLIMS_GetOrderDetailsListAsync(object userState) {
            // First use creates the order-list callback. Later calls reuse it.
            if ((this.SLIMS_GetOrderDetailsListOperationCompleted == null)) {
                this.SLIMS_GetOrderDetailsListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSLIMS_GetOrderDetailsListOperationCompleted);
            }
            this.InvokeAsync("SLIMS_GetOrderDetailsList", new object[0], this.SLIMS_GetOrderDetailsListOperationCompleted, userState);
        }
        
        private void OnSLIMS_GetOrderDetailsListOperationCompleted(object arg) {
            // Raises SLIMS_GetOrderDetailsListCompletedHandlers only when something is attached.
            // Otherwise the order DataSet is discarded.
            if ((this.SLIMS_GetOrderDetailsListCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SLIMS_GetOrderDetailsListCompletedHandlers(this, new SLIMS_GetOrderDetailsListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.licensing.example/WebKeygen/SLIMS_GetCurrentActiveLicenseForProduct", RequestNamespace="http://www.licensing.example/WebKeygen", ResponseNamespace="http://www.licensing.example/WebKeygen", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataSet SLIMS_GetCurrentActiveLicenseForProduct(string Str_PCode, string Str_CPUID) {
            // Takes the same product-code and CPU-id pair as the license-details call, in the same
            // order, but names a separate operation on the service.
            object[] results = this.Invoke("SLIMS_GetCurrentActiveLicenseForProduct", new object[] {
                        Str_PCode,
                        Str_CPUID});
            return ((DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void SLIMS_GetCurrentActiveLicenseForProductAsync(string Str_PCode, string Str_CPUID) {
            this.SLIMS_GetCurrentActiveLicenseForProductAsync(Str_PCode, Str_CPUID, null);
        }
        
        /// <remarks/>
        public void SLIMS_GetCurrentActiveLicenseForProductAsync(string Str_PCode, string Str_CPUID, object userState) {
            // Lazily creates the callback for the active-license lookup.
            if ((this.SLIMS_GetCurrentActiveLicenseForProductOperationCompleted == null)) {
                this.SLIMS_GetCurrentActiveLicenseForProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSLIMS_GetCurrentActiveLicenseForProductOperationCompleted);
            }
            this.InvokeAsync("SLIMS_GetCurrentActiveLicenseForProduct", new object[] {
                        Str_PCode,
                        Str_CPUID}, this.SLIMS_GetCurrentActiveLicenseForProductOperationCompleted, userState);
        }
        
        private void OnSLIMS_GetCurrentActiveLicenseForProductOperationCompleted(object arg) {
            // Completion for the active-license lookup goes to the CompletedHandlers member, so an
            // attachment to any differently named event is never called here.
            if ((this.SLIMS_GetCurrentActiveLicenseForProductCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SLIMS_GetCurrentActiveLicenseForProductCompletedHandlers(this, new SLIMS_GetCurrentActiveLicenseForProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.licensing.example/WebKeygen/SLIMS_InsertLicHistory", RequestNamespace="http://www.licensing.example/WebKeygen", ResponseNamespace="http://www.licensing.example/WebKeygen", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SLIMS_InsertLicHistory(string licid, string pcode, string ver, string keycode, string CPUID, string sdate, string edate) {
            // Seven strings in fixed order: license id, product code, version, key code, CPU id,
            // start date and end date. The dates are plain strings, so whatever text the caller
            // builds reaches the service unchanged and no parsing or formatting happens here.
            object[] results = this.Invoke("SLIMS_InsertLicHistory", new object[] {
                        licid,
                        pcode,
                        ver,
                        keycode,
                        CPUID,
                        sdate,
                        edate});
            // The unboxing cast needs a boxed bool in results[0]. Unlike the DataSet casts, it
            // cannot yield null.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SLIMS_InsertLicHistoryAsync(string licid, string pcode, string ver, string keycode, string CPUID, string sdate, string edate) {
            // Forwards all seven values in their original order and adds a null userState.
            this.SLIMS_InsertLicHistoryAsync(licid, pcode, ver, keycode, CPUID, sdate, edate, null);
        }
        
        /// <remarks/>
        public void SLIMS_InsertLicHistoryAsync(string licid, string pcode, string ver, string keycode, string CPUID, string sdate, string edate, object userState) {
            if ((this.SLIMS_InsertLicHistoryOperationCompleted == null)) {
                this.SLIMS_InsertLicHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSLIMS_InsertLicHistoryOperationCompleted);
            }
            // The seven-element array here mirrors the synchronous call element by element.
            // Inserting a new parameter means updating both arrays and the attribute-bound
            // signature together.
            this.InvokeAsync("SLIMS_InsertLicHistory", new object[] {
                        licid,
                        pcode,
                        ver,
                        keycode,
                        CPUID,
                        sdate,
                        edate}, this.SLIMS_InsertLicHistoryOperationCompleted, userState);
        }
        
        private void OnSLIMS_InsertLicHistoryOperationCompleted(object arg) {
            // The insert result, a bool, arrives in Results and is rewrapped for the handlers.
            // With no handler attached, nothing reports whether the insert succeeded.
            if ((this.SLIMS_InsertLicHistoryCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SLIMS_InsertLicHistoryCompletedHandlers(this, new SLIMS_InsertLicHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.licensing.example/WebKeygen/SLIMS_GetUsersList", RequestNamespace="http://www.licensing.example/WebKeygen", ResponseNamespace="http://www.licensing.example/WebKeygen", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataSet SLIMS_GetUsersList() {
            // A parameterless lookup returning the users list as a DataSet.
            object[] results = this.Invoke("SLIMS_GetUsersList", new object[0]);
            return ((DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void SLIMS_GetUsersListAsync() {
            this.SLIMS_GetUsersListAsync(null);
        }
        
        /// <remarks/>
        public void SLIMS_GetUsersListAsync(object userState) {
            // The users-list callback is created once and reused.
            if ((this.SLIMS_GetUsersListOperationCompleted == null)) {
                this.SLIMS_GetUsersListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSLIMS_GetUsersListOperationCompleted);
            }
            this.InvokeAsync("SLIMS_GetUsersList", new object[0], this.SLIMS_GetUsersListOperationCompleted, userState);
        }
        
        private void OnSLIMS_GetUsersListOperationCompleted(object arg) {
            // The users-list result goes only to SLIMS_GetUsersListCompletedHandlers.
            if ((this.SLIMS_GetUsersListCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SLIMS_GetUsersListCompletedHandlers(this, new SLIMS_GetUsersListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.licensing.example/WebKeygen/SLIMS_MoveLicense", RequestNamespace="http://www.licensing.example/WebKeygen", ResponseNamespace="http://www.licensing.example/WebKeygen", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SLIMS_MoveLicense(string userid, string licid, string oldpcuid, string newcpuid) {
            // Four strings in order: user id, license id, old CPU id, new CPU id. The parameter is
            // named oldpcuid here but oldcpuid in the options variant; only the position in the
            // array decides what is sent.
            object[] results = this.Invoke("SLIMS_MoveLicense", new object[] {
                        userid,
                        licid,
                        oldpcuid,
                        newcpuid});
            // The bool result is the only signal back to the caller. A transport or SOAP failure
            // surfaces as an exception from Invoke, not as false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SLIMS_MoveLicenseAsync(string userid, string licid, string oldpcuid, string newcpuid) {
            this.SLIMS_MoveLicenseAsync(userid, licid, oldpcuid, newcpuid, null);
        }
        
        /// <remarks/>
        public void SLIMS_MoveLicenseAsync(string userid, string licid, string oldpcuid, string newcpuid, object userState) {
            // The move callback is created on first use.
            if ((this.SLIMS_MoveLicenseOperationCompleted == null)) {
                this.SLIMS_MoveLicenseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSLIMS_MoveLicenseOperationCompleted);
            }
            // The asynchronous move sends the same four values in the same order as the
            // synchronous one.
            this.InvokeAsync("SLIMS_MoveLicense", new object[] {
                        userid,
                        licid,
                        oldpcuid,
                        newcpuid}, this.SLIMS_MoveLicenseOperationCompleted, userState);
        }
        
        private void OnSLIMS_MoveLicenseOperationCompleted(object arg) {
            // Handlers of SLIMS_MoveLicenseCompletedHandlers receive the bool outcome, or the
            // Error if the call failed.
            if ((this.SLIMS_MoveLicenseCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SLIMS_MoveLicenseCompletedHandlers(this, new SLIMS_MoveLicenseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.licensing.example/WebKeygen/SLIMS_MoveLicense_Options", RequestNamespace="http://www.licensing.example/WebKeygen", ResponseNamespace="http://www.licensing.example/WebKeygen", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SLIMS_MoveLicense_Options(string userid, string licid, string oldcpuid, string newcpuid, bool SaveHistory, bool DecMaxMoves) {
            // The two bool flags are boxed into the object array and serialized under their own
            // names. For example, (true, false) sends SaveHistory=true and DecMaxMoves=false after
            // the four id strings.
            object[] results = this.Invoke("SLIMS_MoveLicense_Options", new object[] {
                        userid,
                        licid,
                        oldcpuid,
                        newcpuid,
                        SaveHistory,
                        DecMaxMoves});
            // As with the plain move, false comes from the service's reply, and failures arrive as
            // exceptions.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SLIMS_MoveLicense_OptionsAsync(string userid, string licid, string oldcpuid, string newcpuid, bool SaveHistory, bool DecMaxMoves) {
            // Passes both flags through unchanged and adds a null userState.
            this.SLIMS_MoveLicense_OptionsAsync(userid, licid, oldcpuid, newcpuid, SaveHistory, DecMaxMoves, null);
        }
        
        /// <remarks/>
        public void SLIMS_MoveLicense_OptionsAsync(string userid, string licid, string oldcpuid, string newcpuid, bool SaveHistory, bool DecMaxMoves, object userState) {
            if ((this.SLIMS_MoveLicense_OptionsOperationCompleted == null)) {
                this.SLIMS_MoveLicense_OptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSLIMS_MoveLicense_OptionsOperationCompleted);
            }
            // The flags sit after the four strings here as well. Reordering them in only one of
            // the two arrays would send the values under the wrong elements.
            this.InvokeAsync("SLIMS_MoveLicense_Options", new object[] {
                        userid,
                        licid,
                        oldcpuid,
                        newcpuid,
                        SaveHistory,
                        DecMaxMoves}, this.SLIMS_MoveLicense_OptionsOperationCompleted, userState);
        }
        
        private void OnSLIMS_MoveLicense_OptionsOperationCompleted(object arg) {
            // Options-move completions go to SLIMS_MoveLicense_OptionsCompletedHandlers.
            if ((this.SLIMS_MoveLicense_OptionsCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SLIMS_MoveLicense_OptionsCompletedHandlers(this, new SLIMS_MoveLicense_OptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.licensing.example/WebKeygen/SLIMS_SetMaxMoves", RequestNamespace="http://www.licensing.example/WebKeygen", ResponseNamespace="http://www.licensing.example/WebKeygen", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SLIMS_SetMaxMoves(string userid, string licid, string newval) {
            // The new limit is sent as a string, so the client does no numeric check. "5" and
            // "abc" both go out as given, and the service's bool reply is the only feedback.
            object[] results = this.Invoke("SLIMS_SetMaxMoves", new object[] {
                        userid,
                        licid,
                        newval});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SLIMS_SetMaxMovesAsync(string userid, string licid, string newval) {
            this.SLIMS_SetMaxMovesAsync(userid, licid, newval, null);
        }
        
        /// <remarks/>
        public void SLIMS_SetMaxMovesAsync(string userid, string licid, string newval, object userState) {
            // The set-max-moves callback is cached on first use.
            if ((this.SLIMS_SetMaxMovesOperationCompleted == null)) {
                this.SLIMS_SetMaxMovesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSLIMS_SetMaxMovesOperationCompleted);
            }
            this.InvokeAsync("SLIMS_SetMaxMoves", new object[] {
                        userid,
                        licid,
                        newval}, this.SLIMS_SetMaxMovesOperationCompleted, userState);
        }
        
        private void OnSLIMS_SetMaxMovesOperationCompleted(object arg) {
            // With no handler attached, the bool reply from the set-max-moves call is lost.
            if ((this.SLIMS_SetMaxMovesCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SLIMS_SetMaxMovesCompletedHandlers(this, new SLIMS_SetMaxMovesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.licensing.example/WebKeygen/SLIMS_UpdateMaintenance", RequestNamespace="http://www.licensing.example/WebKeygen", ResponseNamespace="http://www.licensing.example/WebKeygen", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SLIMS_UpdateMaintenance(string userid, string licid, string mdate) {
            // The maintenance date is a string passed through untouched. The format the service
            // expects is whatever the caller supplies; nothing here converts it.
            object[] results = this.Invoke("SLIMS_UpdateMaintenance", new object[] {
                        userid,
                        licid,
                        mdate});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SLIMS_UpdateMaintenanceAsync(string userid, string licid, string mdate) {
            this.SLIMS_UpdateMaintenanceAsync(userid, licid, mdate, null);
        }
        
        /// <remarks/>
        public void SLIMS_UpdateMaintenanceAsync(string userid, string licid, string mdate, object userState) {
            // The update-maintenance callback is lazily created like the others.
            if ((this.SLIMS_UpdateMaintenanceOperationCompleted == null)) {
                this.SLIMS_UpdateMaintenanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSLIMS_UpdateMaintenanceOperationCompleted);
            }
            this.InvokeAsync("SLIMS_UpdateMaintenance", new object[] {
                        userid,
                        licid,
                        mdate}, this.SLIMS_UpdateMaintenanceOperationCompleted, userState);
        }
        
        private void OnSLIMS_UpdateMaintenanceOperationCompleted(object arg) {
            // Update-maintenance completions reach only SLIMS_UpdateMaintenanceCompletedHandlers.
            if ((this.SLIMS_UpdateMaintenanceCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SLIMS_UpdateMaintenanceCompletedHandlers(this, new SLIMS_UpdateMaintenanceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.licensing.example/WebKeygen/SLIMS_UpgradeVersionForLicID", RequestNamespace="http://www.licensing.example/WebKeygen", ResponseNamespace="http://www.licensing.example/WebKeygen", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SLIMS_UpgradeVersionForLicID(string licid) {
            // Only the license id is sent. The bool reply reports the service's outcome for the
            // upgrade.
            object[] results = this.Invoke("SLIMS_UpgradeVersionForLicID", new object[] {
                        licid});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SLIMS_UpgradeVersionForLicIDAsync(string licid) {
            // Forwards to the userState overload with null, following the same pattern as every
            // other short Async overload.
            this.SLIMS_UpgradeVersionForLicIDAsync(licid, null);
        }
    }
}
