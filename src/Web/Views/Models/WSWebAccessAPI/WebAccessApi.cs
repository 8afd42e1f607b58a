namespace SelraNia.Web.Views.Models.WSWebAccessAPI {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WebAccessApiSoap", Namespace="http://selrania.com/webservices/")]
    public partial class WebAccessApi : SelraNia.Web.Views.Models.CustomSoapHTTPClientProtocol {
        
        public WebAccessApi() {
            this.Url = "http://localhost/AB/WebAccessApi.asmx";
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrania.com/webservices/GetDocAttachments", RequestNamespace="http://selrania.com/webservices/", ResponseNamespace="http://selrania.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetDocAttachments(long accountID, long docID) {
            object[] results = this.Invoke("GetDocAttachments", new object[] {
                        accountID,
                        docID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrania.com/webservices/GetAttachmentPageURL", RequestNamespace="http://selrania.com/webservices/", ResponseNamespace="http://selrania.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAttachmentPageURL(long accountID) {
            object[] results = this.Invoke("GetAttachmentPageURL", new object[] {
                        accountID});
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrania.com/webservices/GetDocHTMLPreview", RequestNamespace="http://selrania.com/webservices/", ResponseNamespace="http://selrania.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetDocHTMLPreview(long userID, long docID, long lastActivityId, int activityCount, out string subject) {
            object[] results = this.Invoke("GetDocHTMLPreview", new object[] {
                        userID,
                        docID,
                        lastActivityId,
                        activityCount});
            subject = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrania.com/webservices/GetDefaultColumns", RequestNamespace="http://selrania.com/webservices/", ResponseNamespace="http://selrania.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SelraNia.Common.Types.SelectedField[] GetDefaultColumns(long userID) {
            object[] results = this.Invoke("GetDefaultColumns", new object[] {
                        userID});
            return ((SelraNia.Common.Types.SelectedField[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrania.com/webservices/GetDocSubItems", RequestNamespace="http://selrania.com/webservices/", ResponseNamespace="http://selrania.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable GetDocSubItems(long accountID, long docID, SelraNia.Common.Types.SelectedField[] columns, bool flatMode, out string[] hiddenColumns, out SelraNia.Common.Types.ColumnWidth[] columnWidths) {
            object[] results = this.Invoke("GetDocSubItems", new object[] {
                        accountID,
                        docID,
                        columns,
                        flatMode});
            hiddenColumns = ((string[])(results[1]));
            columnWidths = ((SelraNia.Common.Types.ColumnWidth[])(results[2]));
            return ((System.Data.DataTable)(results[0]));
        }
    }
}
