namespace SelraNia.Client.Web.WSDocAPI {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using SelraNia.Common.Types;
    using SelraNia.Common.DocProperties;
    using SelraNia.Common.IO;
    
    
    public partial class DocAPI : SelraNia.Web.Views.Models.CustomSoapHTTPClientProtocol {
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
        public delegate void MoveToRecycleCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
        public delegate void PublishDocCompletedEventHandler(object sender, SelraNia.Client.Web.WSDocAPI.DocAPI.PublishDocCompletedEventArgs e);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
        public delegate void PublishDocsCompletedEventHandler(object sender, SelraNia.Client.Web.WSDocAPI.DocAPI.PublishDocsCompletedEventArgs e);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
        public delegate void RemoveFromParentCompletedEventHandler(object sender, SelraNia.Client.Web.WSDocAPI.DocAPI.RemoveFromParentCompletedEventArgs e);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
        public delegate void RestoreFromRecycleCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
        public delegate void SendItemByEmailCompletedEventHandler(object sender, SelraNia.Client.Web.WSDocAPI.DocAPI.SendItemByEmailCompletedEventArgs e);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
        public delegate void SetAccountDirtyStateCompletedEventHandler(object sender, SelraNia.Client.Web.WSDocAPI.DocAPI.SetAccountDirtyStateCompletedEventArgs e);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
        public delegate void SetCustomFieldValuesCompletedEventHandler(object sender, SelraNia.Client.Web.WSDocAPI.DocAPI.SetCustomFieldValuesCompletedEventArgs e);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
        public delegate void SetDocDeletedStateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
        public delegate void SetDocDirtyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
        public delegate void SetDocPropertiesCompletedEventHandler(object sender, SelraNia.Client.Web.WSDocAPI.DocAPI.SetDocPropertiesCompletedEventArgs e);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
        public delegate void SetDocPropertyCompletedEventHandler(object sender, SelraNia.Client.Web.WSDocAPI.DocAPI.SetDocPropertyCompletedEventArgs e);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
        public delegate void SetUserPropertiesCompletedEventHandler(object sender, SelraNia.Client.Web.WSDocAPI.DocAPI.SetUserPropertiesCompletedEventArgs e);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
        public delegate void SetUserPropertyCompletedEventHandler(object sender, SelraNia.Client.Web.WSDocAPI.DocAPI.SetUserPropertyCompletedEventArgs e);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
        public delegate void StartItemCompletedEventHandler(object sender, SelraNia.Client.Web.WSDocAPI.DocAPI.StartItemCompletedEventArgs e);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
        public delegate void UpdateDocsCompletedEventHandler(object sender, SelraNia.Client.Web.WSDocAPI.DocAPI.UpdateDocsCompletedEventArgs e);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
        public delegate void UpdateDocsSchedulingCompletedEventHandler(object sender, SelraNia.Client.Web.WSDocAPI.DocAPI.UpdateDocsSchedulingCompletedEventArgs e);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
        public delegate void UpdateItemsFolderCompletedEventHandler(object sender, SelraNia.Client.Web.WSDocAPI.DocAPI.UpdateItemsFolderCompletedEventArgs e);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
        public delegate void UpdateRemindersCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
        public delegate void UpdateTimestamps1CompletedEventHandler(object sender, SelraNia.Client.Web.WSDocAPI.DocAPI.UpdateTimestamps1CompletedEventArgs e);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
        public delegate void UpdateTimestampsCompletedEventHandler(object sender, SelraNia.Client.Web.WSDocAPI.DocAPI.UpdateTimestampsCompletedEventArgs e);
    }
}
