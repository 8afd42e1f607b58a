namespace SelraNia.Web.Views.Models.WSAdminAPI {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="AdminAPISoap", Namespace="http://selrania.com/webservices/")]
    public partial class AdminAPI : SelraNia.Web.Views.Models.CustomSoapHTTPClientProtocol {
        
        public AdminAPI() {
            this.Url = "http://localhost/AB/AdminApi.asmx";
        }
    }
}
