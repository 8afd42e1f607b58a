namespace SelraNia.Web.Views.Models.WSTemplateAPI {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="TemplateAPISoap", Namespace="http://selrania.com/webservices/")]
    public partial class TemplateAPI : SelraNia.Web.Views.Models.CustomSoapHTTPClientProtocol {
        
        public TemplateAPI() {
            this.Url = "http://localhost/AB/TemplateApi.asmx";
        }
    }
}
