namespace SelraNia.Web.Views.Models.WSUserAPI {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="UserAPISoap", Namespace="http://selrania.com/webservices/")]
    public partial class UserAPI : SelraNia.Web.Views.Models.CustomSoapHTTPClientProtocol {
        
        public UserAPI() {
            this.Url = "http://localhost/AB/UserApi.asmx";
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrania.com/webservices/Handshake", RequestNamespace="http://selrania.com/webservices/", ResponseNamespace="http://selrania.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SelraNia.Common.ServerAvailability.ServerResponse Handshake() {
            object[] results = this.Invoke("Handshake", new object[0]);
            return ((SelraNia.Common.ServerAvailability.ServerResponse)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrania.com/webservices/GetAccountSettings", RequestNamespace="http://selrania.com/webservices/", ResponseNamespace="http://selrania.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SelraNia.Common.ClientDataSets.CSettingsDataSet GetAccountSettings(long userID) {
            object[] results = this.Invoke("GetAccountSettings", new object[] {
                        userID});
            return ((SelraNia.Common.ClientDataSets.CSettingsDataSet)(results[0]));
        }
    }
}
