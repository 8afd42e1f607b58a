namespace SelraNia.Client.Web.WSDocAPI {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="DocAPISoap", Namespace="http://selrania.com/webservices/")]
    public partial class DocAPI : SelraNia.Web.Views.Models.CustomSoapHTTPClientProtocol {
        
        private System.Threading.SendOrPostCallback GetDocsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDocOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDocsInFolderOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDocsInFolder1OperationCompleted;
        
        private System.Threading.SendOrPostCallback SetCustomFieldValuesOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddToParentOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveFromParentOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChangeParentOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddAttachmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback MoveToRecycleOperationCompleted;
        
        private System.Threading.SendOrPostCallback RestoreFromRecycleOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSubDocsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetDocDirtyOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetDocPropertyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDocPropertyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDocPropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetDocPropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserPropertyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserPropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetUserPropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetUserPropertyOperationCompleted;
        
        private System.Threading.SendOrPostCallback PublishDocOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAttachmentDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIsUserAdminOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetAccountDirtyStateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUpdatedDocsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateTimestampsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateTimestamps1OperationCompleted;
        
        private System.Threading.SendOrPostCallback DocIDsByReferencesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProcessItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetDocDeletedStateOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateRemindersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetClientDocOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetClientDocsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetClientDocsExOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateDocOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateDocsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateDocsSchedulingOperationCompleted;
        
        private System.Threading.SendOrPostCallback PublishDocsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewestVersionsMTDsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewestVersionsMTDsThickOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDocPreviewOperationCompleted;
        
        private System.Threading.SendOrPostCallback StartItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetItemActivitiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserActivitiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendItemByEmailOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateItemsFolderOperationCompleted;
        
        private System.Threading.SendOrPostCallback MoveFolderItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDocsByKeyFieldOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDocsByCalendarReferenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDocsCalendarReferenceByUserIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddDocActivityOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetActivityOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDocActivitiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetActivitiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ActivityBatchUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback HandshakeOperationCompleted;
        
        private System.Threading.SendOrPostCallback AuthenticateOperationCompleted;
        
        public DocAPI() {
            this.Url = "http://localhost/AB/DocAPI.asmx";
        }
        
        public event GetDocsCompletedEventHandler GetDocsCompleted;
        
        public event GetDocCompletedEventHandler GetDocCompleted;
        
        public event GetDocsInFolderCompletedEventHandler GetDocsInFolderCompleted;
        
        public event GetDocsInFolder1CompletedEventHandler GetDocsInFolder1Completed;
        
        public event SetCustomFieldValuesCompletedEventHandler SetCustomFieldValuesCompleted;
        
        public event AddToParentCompletedEventHandler AddToParentCompleted;
        
        public event RemoveFromParentCompletedEventHandler RemoveFromParentCompleted;
        
        public event ChangeParentCompletedEventHandler ChangeParentCompleted;
        
        public event AddAttachmentCompletedEventHandler AddAttachmentCompleted;
        
        public event MoveToRecycleCompletedEventHandler MoveToRecycleCompleted;
        
        public event RestoreFromRecycleCompletedEventHandler RestoreFromRecycleCompleted;
        
        public event GetSubDocsCompletedEventHandler GetSubDocsCompleted;
        
        public event SetDocDirtyCompletedEventHandler SetDocDirtyCompleted;
        
        public event SetDocPropertyCompletedEventHandler SetDocPropertyCompleted;
        
        public event GetDocPropertyCompletedEventHandler GetDocPropertyCompleted;
        
        public event GetDocPropertiesCompletedEventHandler GetDocPropertiesCompleted;
        
        public event SetDocPropertiesCompletedEventHandler SetDocPropertiesCompleted;
        
        public event GetUserPropertyCompletedEventHandler GetUserPropertyCompleted;
        
        public event GetUserPropertiesCompletedEventHandler GetUserPropertiesCompleted;
        
        public event SetUserPropertiesCompletedEventHandler SetUserPropertiesCompleted;
        
        public event SetUserPropertyCompletedEventHandler SetUserPropertyCompleted;
        
        public event PublishDocCompletedEventHandler PublishDocCompleted;
        
        public event GetAttachmentDataCompletedEventHandler GetAttachmentDataCompleted;
        
        public event GetIsUserAdminCompletedEventHandler GetIsUserAdminCompleted;
        
        public event SetAccountDirtyStateCompletedEventHandler SetAccountDirtyStateCompleted;
        
        public event GetUpdatedDocsCompletedEventHandler GetUpdatedDocsCompleted;
        
        public event UpdateTimestampsCompletedEventHandler UpdateTimestampsCompleted;
        
        public event UpdateTimestamps1CompletedEventHandler UpdateTimestamps1Completed;
        
        public event DocIDsByReferencesCompletedEventHandler DocIDsByReferencesCompleted;
        
        public event GetProcessItemsCompletedEventHandler GetProcessItemsCompleted;
        
        public event SetDocDeletedStateCompletedEventHandler SetDocDeletedStateCompleted;
        
        public event UpdateRemindersCompletedEventHandler UpdateRemindersCompleted;
        
        public event GetClientDocCompletedEventHandler GetClientDocCompleted;
        
        public event GetClientDocsCompletedEventHandler GetClientDocsCompleted;
        
        public event GetClientDocsExCompletedEventHandler GetClientDocsExCompleted;
        
        public event CreateDocCompletedEventHandler CreateDocCompleted;
        
        public event UpdateDocsCompletedEventHandler UpdateDocsCompleted;
        
        public event UpdateDocsSchedulingCompletedEventHandler UpdateDocsSchedulingCompleted;
        
        public event PublishDocsCompletedEventHandler PublishDocsCompleted;
        
        public event GetNewestVersionsMTDsCompletedEventHandler GetNewestVersionsMTDsCompleted;
        
        public event GetNewestVersionsMTDsThickCompletedEventHandler GetNewestVersionsMTDsThickCompleted;
        
        public event GetDocPreviewCompletedEventHandler GetDocPreviewCompleted;
        
        public event StartItemCompletedEventHandler StartItemCompleted;
        
        public event GetItemActivitiesCompletedEventHandler GetItemActivitiesCompleted;
        
        public event GetUserActivitiesCompletedEventHandler GetUserActivitiesCompleted;
        
        public event SendItemByEmailCompletedEventHandler SendItemByEmailCompleted;
        
        public event UpdateItemsFolderCompletedEventHandler UpdateItemsFolderCompleted;
        
        public event MoveFolderItemsCompletedEventHandler MoveFolderItemsCompleted;
        
        public event GetDocsByKeyFieldCompletedEventHandler GetDocsByKeyFieldCompleted;
        
        public event GetDocsByCalendarReferenceCompletedEventHandler GetDocsByCalendarReferenceCompleted;
        
        public event GetDocsCalendarReferenceByUserIDCompletedEventHandler GetDocsCalendarReferenceByUserIDCompleted;
        
        public event AddDocActivityCompletedEventHandler AddDocActivityCompleted;
        
        public event GetActivityCompletedEventHandler GetActivityCompleted;
        
        public event GetDocActivitiesCompletedEventHandler GetDocActivitiesCompleted;
        
        public event GetActivitiesCompletedEventHandler GetActivitiesCompleted;
        
        public event ActivityBatchUpdateCompletedEventHandler ActivityBatchUpdateCompleted;
        
        public event HandshakeCompletedEventHandler HandshakeCompleted;
        
        public event AuthenticateCompletedEventHandler AuthenticateCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrania.com/webservices/GetDocs", RequestNamespace="http://selrania.com/webservices/", ResponseNamespace="http://selrania.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SelraNia.Common.DataSets.DocDataSet GetDocs(long accountID, SelraNia.Common.DataSets.EntityIDDataSet ds) {
            object[] results = this.Invoke("GetDocs", new object[] {
                        accountID,
                        ds});
            return ((SelraNia.Common.DataSets.DocDataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginGetDocs(long accountID, SelraNia.Common.DataSets.EntityIDDataSet ds, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDocs", new object[] {
                        accountID,
                        ds}, callback, asyncState);
        }
        
        public SelraNia.Common.DataSets.DocDataSet EndGetDocs(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SelraNia.Common.DataSets.DocDataSet)(results[0]));
        }
        
        public void GetDocsAsync(long accountID, SelraNia.Common.DataSets.EntityIDDataSet ds) {
            this.GetDocsAsync(accountID, ds, null);
        }
        
        public void GetDocsAsync(long accountID, SelraNia.Common.DataSets.EntityIDDataSet ds, object userState) {
            if ((this.GetDocsOperationCompleted == null)) {
                this.GetDocsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocsOperationCompleted);
            }
            this.InvokeAsync("GetDocs", new object[] {
                        accountID,
                        ds}, this.GetDocsOperationCompleted, userState);
        }
        
        private void OnGetDocsOperationCompleted(object arg) {
            if ((this.GetDocsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDocsCompleted(this, new GetDocsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrania.com/webservices/GetDoc", RequestNamespace="http://selrania.com/webservices/", ResponseNamespace="http://selrania.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SelraNia.Common.DataSets.DocDataSet GetDoc(long accountID, long docID) {
            object[] results = this.Invoke("GetDoc", new object[] {
                        accountID,
                        docID});
            return ((SelraNia.Common.DataSets.DocDataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginGetDoc(long accountID, long docID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDoc", new object[] {
                        accountID,
                        docID}, callback, asyncState);
        }
        
        public SelraNia.Common.DataSets.DocDataSet EndGetDoc(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SelraNia.Common.DataSets.DocDataSet)(results[0]));
        }
        
        public void GetDocAsync(long accountID, long docID) {
            this.GetDocAsync(accountID, docID, null);
        }
        
        public void GetDocAsync(long accountID, long docID, object userState) {
            if ((this.GetDocOperationCompleted == null)) {
                this.GetDocOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocOperationCompleted);
            }
            this.InvokeAsync("GetDoc", new object[] {
                        accountID,
                        docID}, this.GetDocOperationCompleted, userState);
        }
        
        private void OnGetDocOperationCompleted(object arg) {
            if ((this.GetDocCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDocCompleted(this, new GetDocCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrania.com/webservices/GetDocsInFolder_SingleStatus", RequestElementName="GetDocsInFolder_SingleStatus", RequestNamespace="http://selrania.com/webservices/", ResponseElementName="GetDocsInFolder_SingleStatusResponse", ResponseNamespace="http://selrania.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetDocsInFolder_SingleStatusResult")]
        public SelraNia.Common.DataSets.EntityIDDataSet GetDocsInFolder(long accountID, long folderID, bool showModifyOnly, SelraNia.Common.Types.RoleFlags Role, SelraNia.Common.Types.StatusEnum status) {
            object[] results = this.Invoke("GetDocsInFolder", new object[] {
                        accountID,
                        folderID,
                        showModifyOnly,
                        Role,
                        status});
            return ((SelraNia.Common.DataSets.EntityIDDataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginGetDocsInFolder(long accountID, long folderID, bool showModifyOnly, SelraNia.Common.Types.RoleFlags Role, SelraNia.Common.Types.StatusEnum status, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDocsInFolder", new object[] {
                        accountID,
                        folderID,
                        showModifyOnly,
                        Role,
                        status}, callback, asyncState);
        }
        
        public SelraNia.Common.DataSets.EntityIDDataSet EndGetDocsInFolder(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SelraNia.Common.DataSets.EntityIDDataSet)(results[0]));
        }
        
        public void GetDocsInFolderAsync(long accountID, long folderID, bool showModifyOnly, SelraNia.Common.Types.RoleFlags Role, SelraNia.Common.Types.StatusEnum status) {
            this.GetDocsInFolderAsync(accountID, folderID, showModifyOnly, Role, status, null);
        }
        
        public void GetDocsInFolderAsync(long accountID, long folderID, bool showModifyOnly, SelraNia.Common.Types.RoleFlags Role, SelraNia.Common.Types.StatusEnum status, object userState) {
            if ((this.GetDocsInFolderOperationCompleted == null)) {
                this.GetDocsInFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocsInFolderOperationCompleted);
            }
            this.InvokeAsync("GetDocsInFolder", new object[] {
                        accountID,
                        folderID,
                        showModifyOnly,
                        Role,
                        status}, this.GetDocsInFolderOperationCompleted, userState);
        }
        
        private void OnGetDocsInFolderOperationCompleted(object arg) {
            if ((this.GetDocsInFolderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDocsInFolderCompleted(this, new GetDocsInFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.WebMethodAttribute(MessageName="GetDocsInFolder1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrania.com/webservices/GetDocsInFolder_StatusArray", RequestElementName="GetDocsInFolder_StatusArray", RequestNamespace="http://selrania.com/webservices/", ResponseElementName="GetDocsInFolder_StatusArrayResponse", ResponseNamespace="http://selrania.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetDocsInFolder_StatusArrayResult")]
        public SelraNia.Common.DataSets.EntityIDDataSet GetDocsInFolder(long accountID, long folderID, bool showModifyOnly, SelraNia.Common.Types.RoleFlags Role, SelraNia.Common.Types.StatusEnum[] statuses) {
            object[] results = this.Invoke("GetDocsInFolder1", new object[] {
                        accountID,
                        folderID,
                        showModifyOnly,
                        Role,
                        statuses});
            return ((SelraNia.Common.DataSets.EntityIDDataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginGetDocsInFolder1(long accountID, long folderID, bool showModifyOnly, SelraNia.Common.Types.RoleFlags Role, SelraNia.Common.Types.StatusEnum[] statuses, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDocsInFolder1", new object[] {
                        accountID,
                        folderID,
                        showModifyOnly,
                        Role,
                        statuses}, callback, asyncState);
        }
        
        public SelraNia.Common.DataSets.EntityIDDataSet EndGetDocsInFolder1(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SelraNia.Common.DataSets.EntityIDDataSet)(results[0]));
        }
        
        public void GetDocsInFolder1Async(long accountID, long folderID, bool showModifyOnly, SelraNia.Common.Types.RoleFlags Role, SelraNia.Common.Types.StatusEnum[] statuses) {
            this.GetDocsInFolder1Async(accountID, folderID, showModifyOnly, Role, statuses, null);
        }
        
        public void GetDocsInFolder1Async(long accountID, long folderID, bool showModifyOnly, SelraNia.Common.Types.RoleFlags Role, SelraNia.Common.Types.StatusEnum[] statuses, object userState) {
            if ((this.GetDocsInFolder1OperationCompleted == null)) {
                this.GetDocsInFolder1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocsInFolder1OperationCompleted);
            }
            this.InvokeAsync("GetDocsInFolder1", new object[] {
                        accountID,
                        folderID,
                        showModifyOnly,
                        Role,
                        statuses}, this.GetDocsInFolder1OperationCompleted, userState);
        }
        
        private void OnGetDocsInFolder1OperationCompleted(object arg) {
            if ((this.GetDocsInFolder1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDocsInFolder1Completed(this, new GetDocsInFolder1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrania.com/webservices/SetCustomFieldValues", RequestNamespace="http://selrania.com/webservices/", ResponseNamespace="http://selrania.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SelraNia.Common.DataSets.DocDataSet SetCustomFieldValues(long accountID, long docID, SelraNia.Common.Types.CustomFieldStruct[] customFields) {
            object[] results = this.Invoke("SetCustomFieldValues", new object[] {
                        accountID,
                        docID,
                        customFields});
            return ((SelraNia.Common.DataSets.DocDataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginSetCustomFieldValues(long accountID, long docID, SelraNia.Common.Types.CustomFieldStruct[] customFields, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetCustomFieldValues", new object[] {
                        accountID,
                        docID,
                        customFields}, callback, asyncState);
        }
        
        public SelraNia.Common.DataSets.DocDataSet EndSetCustomFieldValues(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SelraNia.Common.DataSets.DocDataSet)(results[0]));
        }
        
        public void SetCustomFieldValuesAsync(long accountID, long docID, SelraNia.Common.Types.CustomFieldStruct[] customFields) {
            this.SetCustomFieldValuesAsync(accountID, docID, customFields, null);
        }
        
        public void SetCustomFieldValuesAsync(long accountID, long docID, SelraNia.Common.Types.CustomFieldStruct[] customFields, object userState) {
            if ((this.SetCustomFieldValuesOperationCompleted == null)) {
                this.SetCustomFieldValuesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetCustomFieldValuesOperationCompleted);
            }
            this.InvokeAsync("SetCustomFieldValues", new object[] {
                        accountID,
                        docID,
                        customFields}, this.SetCustomFieldValuesOperationCompleted, userState);
        }
        
        private void OnSetCustomFieldValuesOperationCompleted(object arg) {
            if ((this.SetCustomFieldValuesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetCustomFieldValuesCompleted(this, new SetCustomFieldValuesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrania.com/webservices/AddToParent", RequestNamespace="http://selrania.com/webservices/", ResponseNamespace="http://selrania.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SelraNia.Common.DataSets.DocDataSet AddToParent(long accountID, long parentID, long childID, bool copyFromParent) {
            object[] results = this.Invoke("AddToParent", new object[] {
                        accountID,
                        parentID,
                        childID,
                        copyFromParent});
            return ((SelraNia.Common.DataSets.DocDataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginAddToParent(long accountID, long parentID, long childID, bool copyFromParent, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddToParent", new object[] {
                        accountID,
                        parentID,
                        childID,
                        copyFromParent}, callback, asyncState);
        }
        
        public SelraNia.Common.DataSets.DocDataSet EndAddToParent(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SelraNia.Common.DataSets.DocDataSet)(results[0]));
        }
        
        public void AddToParentAsync(long accountID, long parentID, long childID, bool copyFromParent) {
            this.AddToParentAsync(accountID, parentID, childID, copyFromParent, null);
        }
        
        public void AddToParentAsync(long accountID, long parentID, long childID, bool copyFromParent, object userState) {
            if ((this.AddToParentOperationCompleted == null)) {
                this.AddToParentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddToParentOperationCompleted);
            }
            this.InvokeAsync("AddToParent", new object[] {
                        accountID,
                        parentID,
                        childID,
                        copyFromParent}, this.AddToParentOperationCompleted, userState);
        }
        
        private void OnAddToParentOperationCompleted(object arg) {
            if ((this.AddToParentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddToParentCompleted(this, new AddToParentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrania.com/webservices/RemoveFromParent", RequestNamespace="http://selrania.com/webservices/", ResponseNamespace="http://selrania.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SelraNia.Common.DataSets.DocDataSet RemoveFromParent(long accountID, long parentID, long childID) {
            object[] results = this.Invoke("RemoveFromParent", new object[] {
                        accountID,
                        parentID,
                        childID});
            return ((SelraNia.Common.DataSets.DocDataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginRemoveFromParent(long accountID, long parentID, long childID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RemoveFromParent", new object[] {
                        accountID,
                        parentID,
                        childID}, callback, asyncState);
        }
        
        public SelraNia.Common.DataSets.DocDataSet EndRemoveFromParent(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SelraNia.Common.DataSets.DocDataSet)(results[0]));
        }
        
        public void RemoveFromParentAsync(long accountID, long parentID, long childID) {
            this.RemoveFromParentAsync(accountID, parentID, childID, null);
        }
        
        public void RemoveFromParentAsync(long accountID, long parentID, long childID, object userState) {
            if ((this.RemoveFromParentOperationCompleted == null)) {
                this.RemoveFromParentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveFromParentOperationCompleted);
            }
            this.InvokeAsync("RemoveFromParent", new object[] {
                        accountID,
                        parentID,
                        childID}, this.RemoveFromParentOperationCompleted, userState);
        }
        
        private void OnRemoveFromParentOperationCompleted(object arg) {
            if ((this.RemoveFromParentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveFromParentCompleted(this, new RemoveFromParentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrania.com/webservices/ChangeParent", RequestNamespace="http://selrania.com/webservices/", ResponseNamespace="http://selrania.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SelraNia.Common.DataSets.DocDataSet ChangeParent(long accountID, long oldParentID, long newParentID, long childID) {
            object[] results = this.Invoke("ChangeParent", new object[] {
                        accountID,
                        oldParentID,
                        newParentID,
                        childID});
            return ((SelraNia.Common.DataSets.DocDataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginChangeParent(long accountID, long oldParentID, long newParentID, long childID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ChangeParent", new object[] {
                        accountID,
                        oldParentID,
                        newParentID,
                        childID}, callback, asyncState);
        }
        
        public SelraNia.Common.DataSets.DocDataSet EndChangeParent(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SelraNia.Common.DataSets.DocDataSet)(results[0]));
        }
        
        public void ChangeParentAsync(long accountID, long oldParentID, long newParentID, long childID) {
            this.ChangeParentAsync(accountID, oldParentID, newParentID, childID, null);
        }
        
        public void ChangeParentAsync(long accountID, long oldParentID, long newParentID, long childID, object userState) {
            if ((this.ChangeParentOperationCompleted == null)) {
                this.ChangeParentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeParentOperationCompleted);
            }
            this.InvokeAsync("ChangeParent", new object[] {
                        accountID,
                        oldParentID,
                        newParentID,
                        childID}, this.ChangeParentOperationCompleted, userState);
        }
        
        private void OnChangeParentOperationCompleted(object arg) {
            if ((this.ChangeParentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ChangeParentCompleted(this, new ChangeParentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrania.com/webservices/AddAttachment", RequestNamespace="http://selrania.com/webservices/", ResponseNamespace="http://selrania.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddAttachment(long accountId, long docId, string fileName, string comment, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] data, string displayText) {
            this.Invoke("AddAttachment", new object[] {
                        accountId,
                        docId,
                        fileName,
                        comment,
                        data,
                        displayText});
        }
        
        public System.IAsyncResult BeginAddAttachment(long accountId, long docId, string fileName, string comment, byte[] data, string displayText, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddAttachment", new object[] {
                        accountId,
                        docId,
                        fileName,
                        comment,
                        data,
                        displayText}, callback, asyncState);
        }
        
        public void EndAddAttachment(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void AddAttachmentAsync(long accountId, long docId, string fileName, string comment, byte[] data, string displayText) {
            this.AddAttachmentAsync(accountId, docId, fileName, comment, data, displayText, null);
        }
    }
}
