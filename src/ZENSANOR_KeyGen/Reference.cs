namespace LanleDor.ZENSANOR_KeyGen {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WKG_KeyGenSoap", Namespace="http://www.welvifen.com/WebKeygen")]
    public partial class WKG_KeyGen : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public WKG_KeyGen() {
            this.Url = global::LanleDor.Properties.Settings.Default.LanleDor_ZENSANOR_KeyGen_WKG_KeyGen;
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.welvifen.com/WebKeygen/SLIMS_GetUnLockCodes", RequestNamespace="http://www.welvifen.com/WebKeygen", ResponseNamespace="http://www.welvifen.com/WebKeygen", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SLIMS_GetUnLockCodes(string CPUID, string PCode, string Version, string NoOfDays, string SubsEnddate) {
            object[] results = this.Invoke("SLIMS_GetUnLockCodes", new object[] {
                        CPUID,
                        PCode,
                        Version,
                        NoOfDays,
                        SubsEnddate});
            return ((System.Data.DataSet)(results[0]));
        }
    }
}
