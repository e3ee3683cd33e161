namespace LanleDor.QuavoNorPassport {
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.17929")]
    public delegate void DeleteUserFromOrderCompletedEventHandler(object sender, DeleteUserFromOrderCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DeleteUserFromOrderCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DeleteUserFromOrderCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="EnsuitePassportSoap", Namespace="http://tempuri.org/")]
    public partial class EnsuitePassport : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public EnsuitePassport() {
            this.Url = global::LanleDor.Properties.Settings.Default.LanleDor_QuavoNorPassport_EnsuitePassport;
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/LogUserInfo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string LogUserInfo(string PCode, string EmailID, int BuildDate) {
            object[] results = this.Invoke("LogUserInfo", new object[] {
                        PCode,
                        EmailID,
                        BuildDate});
            return ((string)(results[0]));
        }
    }
}
