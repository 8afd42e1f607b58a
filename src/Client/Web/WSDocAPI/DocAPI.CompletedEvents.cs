namespace SelraNia.Client.Web.WSDocAPI {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using SelraNia.Common.Types;
    
    
    public partial class DocAPI : SelraNia.Web.Views.Models.CustomSoapHTTPClientProtocol {
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
        public delegate void ActivityBatchUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
        public delegate void AddAttachmentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
        public delegate void AddDocActivityCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
        public delegate void AddToParentCompletedEventHandler(object sender, SelraNia.Client.Web.WSDocAPI.DocAPI.AddToParentCompletedEventArgs e);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
        public delegate void AuthenticateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
        public delegate void ChangeParentCompletedEventHandler(object sender, SelraNia.Client.Web.WSDocAPI.DocAPI.ChangeParentCompletedEventArgs e);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
        public delegate void CreateDocCompletedEventHandler(object sender, SelraNia.Client.Web.WSDocAPI.DocAPI.CreateDocCompletedEventArgs e);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
        public delegate void DocIDsByReferencesCompletedEventHandler(object sender, SelraNia.Client.Web.WSDocAPI.DocAPI.DocIDsByReferencesCompletedEventArgs e);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
        public delegate void GetActivitiesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
        public delegate void GetActivityCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
        public delegate void GetAttachmentDataCompletedEventHandler(object sender, SelraNia.Client.Web.WSDocAPI.DocAPI.GetAttachmentDataCompletedEventArgs e);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
        public delegate void GetClientDocCompletedEventHandler(object sender, SelraNia.Client.Web.WSDocAPI.DocAPI.GetClientDocCompletedEventArgs e);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
        public delegate void GetClientDocsCompletedEventHandler(object sender, SelraNia.Client.Web.WSDocAPI.DocAPI.GetClientDocsCompletedEventArgs e);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
        public delegate void GetClientDocsExCompletedEventHandler(object sender, SelraNia.Client.Web.WSDocAPI.DocAPI.GetClientDocsExCompletedEventArgs e);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
        public delegate void GetDocCompletedEventHandler(object sender, SelraNia.Client.Web.WSDocAPI.DocAPI.GetDocCompletedEventArgs e);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
        public delegate void GetDocActivitiesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
        public delegate void GetDocPreviewCompletedEventHandler(object sender, SelraNia.Client.Web.WSDocAPI.DocAPI.GetDocPreviewCompletedEventArgs e);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
        public delegate void GetDocPropertiesCompletedEventHandler(object sender, SelraNia.Client.Web.WSDocAPI.DocAPI.GetDocPropertiesCompletedEventArgs e);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
        public delegate void GetDocPropertyCompletedEventHandler(object sender, SelraNia.Client.Web.WSDocAPI.DocAPI.GetDocPropertyCompletedEventArgs e);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
        public delegate void GetDocsCompletedEventHandler(object sender, SelraNia.Client.Web.WSDocAPI.DocAPI.GetDocsCompletedEventArgs e);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
        public delegate void GetDocsByCalendarReferenceCompletedEventHandler(object sender, SelraNia.Client.Web.WSDocAPI.DocAPI.GetDocsByCalendarReferenceCompletedEventArgs e);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
        public delegate void GetDocsByKeyFieldCompletedEventHandler(object sender, SelraNia.Client.Web.WSDocAPI.DocAPI.GetDocsByKeyFieldCompletedEventArgs e);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
        public delegate void GetDocsCalendarReferenceByUserIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
        public delegate void GetDocsInFolderCompletedEventHandler(object sender, SelraNia.Client.Web.WSDocAPI.DocAPI.GetDocsInFolderCompletedEventArgs e);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
        public delegate void GetDocsInFolder1CompletedEventHandler(object sender, SelraNia.Client.Web.WSDocAPI.DocAPI.GetDocsInFolder1CompletedEventArgs e);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
        public delegate void GetIsUserAdminCompletedEventHandler(object sender, SelraNia.Client.Web.WSDocAPI.DocAPI.GetIsUserAdminCompletedEventArgs e);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
        public delegate void GetItemActivitiesCompletedEventHandler(object sender, SelraNia.Client.Web.WSDocAPI.DocAPI.GetItemActivitiesCompletedEventArgs e);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
        public delegate void GetNewestVersionsMTDsCompletedEventHandler(object sender, SelraNia.Client.Web.WSDocAPI.DocAPI.GetNewestVersionsMTDsCompletedEventArgs e);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
        public delegate void GetNewestVersionsMTDsThickCompletedEventHandler(object sender, SelraNia.Client.Web.WSDocAPI.DocAPI.GetNewestVersionsMTDsThickCompletedEventArgs e);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
        public delegate void GetProcessItemsCompletedEventHandler(object sender, SelraNia.Client.Web.WSDocAPI.DocAPI.GetProcessItemsCompletedEventArgs e);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
        public delegate void GetSubDocsCompletedEventHandler(object sender, SelraNia.Client.Web.WSDocAPI.DocAPI.GetSubDocsCompletedEventArgs e);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
        public delegate void GetUpdatedDocsCompletedEventHandler(object sender, SelraNia.Client.Web.WSDocAPI.DocAPI.GetUpdatedDocsCompletedEventArgs e);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
        public delegate void GetUserActivitiesCompletedEventHandler(object sender, SelraNia.Client.Web.WSDocAPI.DocAPI.GetUserActivitiesCompletedEventArgs e);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
        public delegate void GetUserPropertiesCompletedEventHandler(object sender, SelraNia.Client.Web.WSDocAPI.DocAPI.GetUserPropertiesCompletedEventArgs e);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
        public delegate void GetUserPropertyCompletedEventHandler(object sender, SelraNia.Client.Web.WSDocAPI.DocAPI.GetUserPropertyCompletedEventArgs e);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
        public delegate void HandshakeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
        public delegate void MoveFolderItemsCompletedEventHandler(object sender, SelraNia.Client.Web.WSDocAPI.DocAPI.MoveFolderItemsCompletedEventArgs e);
        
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class AddToParentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
            
            private object[] results;
            
            internal AddToParentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                    base(exception, cancelled, userState) {
                this.results = results;
            }
            
            public SelraNia.Common.DataSets.DocDataSet Result {
                get {
                    this.RaiseExceptionIfNecessary();
                    return ((SelraNia.Common.DataSets.DocDataSet)(this.results[0]));
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class ChangeParentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
            
            private object[] results;
            
            internal ChangeParentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                    base(exception, cancelled, userState) {
                this.results = results;
            }
            
            public SelraNia.Common.DataSets.DocDataSet Result {
                get {
                    this.RaiseExceptionIfNecessary();
                    return ((SelraNia.Common.DataSets.DocDataSet)(this.results[0]));
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class CreateDocCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
            
            private object[] results;
            
            internal CreateDocCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                    base(exception, cancelled, userState) {
                this.results = results;
            }
            
            public SelraNia.Common.ClientDataSets.CDocDataSet[] Result {
                get {
                    this.RaiseExceptionIfNecessary();
                    return ((SelraNia.Common.ClientDataSets.CDocDataSet[])(this.results[0]));
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class DocIDsByReferencesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
            
            private object[] results;
            
            internal DocIDsByReferencesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                    base(exception, cancelled, userState) {
                this.results = results;
            }
            
            public long[] Result {
                get {
                    this.RaiseExceptionIfNecessary();
                    return ((long[])(this.results[0]));
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class GetAttachmentDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
            
            private object[] results;
            
            internal GetAttachmentDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                    base(exception, cancelled, userState) {
                this.results = results;
            }
            
            public byte[] Result {
                get {
                    this.RaiseExceptionIfNecessary();
                    return ((byte[])(this.results[0]));
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class GetClientDocCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
            
            private object[] results;
            
            internal GetClientDocCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                    base(exception, cancelled, userState) {
                this.results = results;
            }
            
            public SelraNia.Common.ClientDataSets.CDocDataSet[] Result {
                get {
                    this.RaiseExceptionIfNecessary();
                    return ((SelraNia.Common.ClientDataSets.CDocDataSet[])(this.results[0]));
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class GetClientDocsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
            
            private object[] results;
            
            internal GetClientDocsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                    base(exception, cancelled, userState) {
                this.results = results;
            }
            
            public SelraNia.Common.ClientDataSets.CDocDataSet[] Result {
                get {
                    this.RaiseExceptionIfNecessary();
                    return ((SelraNia.Common.ClientDataSets.CDocDataSet[])(this.results[0]));
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class GetClientDocsExCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
            
            private object[] results;
            
            internal GetClientDocsExCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                    base(exception, cancelled, userState) {
                this.results = results;
            }
            
            public SelraNia.Common.ClientDataSets.CDocDataSet[] Result {
                get {
                    this.RaiseExceptionIfNecessary();
                    return ((SelraNia.Common.ClientDataSets.CDocDataSet[])(this.results[0]));
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class GetDocCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
            
            private object[] results;
            
            internal GetDocCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                    base(exception, cancelled, userState) {
                this.results = results;
            }
            
            public SelraNia.Common.DataSets.DocDataSet Result {
                get {
                    this.RaiseExceptionIfNecessary();
                    return ((SelraNia.Common.DataSets.DocDataSet)(this.results[0]));
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class GetDocPreviewCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
            
            private object[] results;
            
            internal GetDocPreviewCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                    base(exception, cancelled, userState) {
                this.results = results;
            }
            
            public string Result {
                get {
                    this.RaiseExceptionIfNecessary();
                    return ((string)(this.results[0]));
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class GetDocPropertiesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
            
            private object[] results;
            
            internal GetDocPropertiesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                    base(exception, cancelled, userState) {
                this.results = results;
            }
            
            public string Result {
                get {
                    this.RaiseExceptionIfNecessary();
                    return ((string)(this.results[0]));
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class GetDocPropertyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
            
            private object[] results;
            
            internal GetDocPropertyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                    base(exception, cancelled, userState) {
                this.results = results;
            }
            
            public string Result {
                get {
                    this.RaiseExceptionIfNecessary();
                    return ((string)(this.results[0]));
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class GetDocsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
            
            private object[] results;
            
            internal GetDocsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                    base(exception, cancelled, userState) {
                this.results = results;
            }
            
            public SelraNia.Common.DataSets.DocDataSet Result {
                get {
                    this.RaiseExceptionIfNecessary();
                    return ((SelraNia.Common.DataSets.DocDataSet)(this.results[0]));
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class GetDocsByCalendarReferenceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
            
            private object[] results;
            
            internal GetDocsByCalendarReferenceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                    base(exception, cancelled, userState) {
                this.results = results;
            }
            
            public SelraNia.Common.Entities.Objects.Appointment.CalendarReferenceItem[] Result {
                get {
                    this.RaiseExceptionIfNecessary();
                    return ((SelraNia.Common.Entities.Objects.Appointment.CalendarReferenceItem[])(this.results[0]));
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class GetDocsByKeyFieldCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
            
            private object[] results;
            
            internal GetDocsByKeyFieldCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                    base(exception, cancelled, userState) {
                this.results = results;
            }
            
            public SelraNia.Common.Entities.Objects.Appointment.CalendarReferenceItem[] Result {
                get {
                    this.RaiseExceptionIfNecessary();
                    return ((SelraNia.Common.Entities.Objects.Appointment.CalendarReferenceItem[])(this.results[0]));
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class GetDocsInFolderCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
            
            private object[] results;
            
            internal GetDocsInFolderCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                    base(exception, cancelled, userState) {
                this.results = results;
            }
            
            public SelraNia.Common.DataSets.EntityIDDataSet Result {
                get {
                    this.RaiseExceptionIfNecessary();
                    return ((SelraNia.Common.DataSets.EntityIDDataSet)(this.results[0]));
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class GetDocsInFolder1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
            
            private object[] results;
            
            internal GetDocsInFolder1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                    base(exception, cancelled, userState) {
                this.results = results;
            }
            
            public SelraNia.Common.DataSets.EntityIDDataSet Result {
                get {
                    this.RaiseExceptionIfNecessary();
                    return ((SelraNia.Common.DataSets.EntityIDDataSet)(this.results[0]));
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class GetIsUserAdminCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
            
            private object[] results;
            
            internal GetIsUserAdminCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                    base(exception, cancelled, userState) {
                this.results = results;
            }
            
            public bool Result {
                get {
                    this.RaiseExceptionIfNecessary();
                    return ((bool)(this.results[0]));
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class GetItemActivitiesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
            
            private object[] results;
            
            internal GetItemActivitiesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                    base(exception, cancelled, userState) {
                this.results = results;
            }
            
            public SelraNia.Common.ClientDataSets.CDocDataSet Result {
                get {
                    this.RaiseExceptionIfNecessary();
                    return ((SelraNia.Common.ClientDataSets.CDocDataSet)(this.results[0]));
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class GetNewestVersionsMTDsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
            
            private object[] results;
            
            internal GetNewestVersionsMTDsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                    base(exception, cancelled, userState) {
                this.results = results;
            }
            
            public SelraNia.Common.DataSets.EntityIDDataSet Result {
                get {
                    this.RaiseExceptionIfNecessary();
                    return ((SelraNia.Common.DataSets.EntityIDDataSet)(this.results[0]));
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class GetNewestVersionsMTDsThickCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
            
            private object[] results;
            
            internal GetNewestVersionsMTDsThickCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                    base(exception, cancelled, userState) {
                this.results = results;
            }
            
            public SelraNia.Common.ClientDataSets.CDocDataSet[] Result {
                get {
                    this.RaiseExceptionIfNecessary();
                    return ((SelraNia.Common.ClientDataSets.CDocDataSet[])(this.results[0]));
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class GetProcessItemsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
            
            private object[] results;
            
            internal GetProcessItemsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                    base(exception, cancelled, userState) {
                this.results = results;
            }
            
            public SelraNia.Common.Types.ProcessItem[] Result {
                get {
                    this.RaiseExceptionIfNecessary();
                    return ((SelraNia.Common.Types.ProcessItem[])(this.results[0]));
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class GetSubDocsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
            
            private object[] results;
            
            internal GetSubDocsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                    base(exception, cancelled, userState) {
                this.results = results;
            }
            
            public SelraNia.Common.DataSets.EntityIDDataSet Result {
                get {
                    this.RaiseExceptionIfNecessary();
                    return ((SelraNia.Common.DataSets.EntityIDDataSet)(this.results[0]));
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class GetUpdatedDocsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
            
            private object[] results;
            
            internal GetUpdatedDocsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                    base(exception, cancelled, userState) {
                this.results = results;
            }
            
            public SelraNia.Common.ClientDataSets.CDocDataSet[] Result {
                get {
                    this.RaiseExceptionIfNecessary();
                    return ((SelraNia.Common.ClientDataSets.CDocDataSet[])(this.results[0]));
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class GetUserActivitiesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
            
            private object[] results;
            
            internal GetUserActivitiesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                    base(exception, cancelled, userState) {
                this.results = results;
            }
            
            public SelraNia.Common.ClientDataSets.CDocDataSet Result {
                get {
                    this.RaiseExceptionIfNecessary();
                    return ((SelraNia.Common.ClientDataSets.CDocDataSet)(this.results[0]));
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class GetUserPropertiesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
            
            private object[] results;
            
            internal GetUserPropertiesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                    base(exception, cancelled, userState) {
                this.results = results;
            }
            
            public string Result {
                get {
                    this.RaiseExceptionIfNecessary();
                    return ((string)(this.results[0]));
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class GetUserPropertyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
            
            private object[] results;
            
            internal GetUserPropertyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                    base(exception, cancelled, userState) {
                this.results = results;
            }
            
            public string Result {
                get {
                    this.RaiseExceptionIfNecessary();
                    return ((string)(this.results[0]));
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class MoveFolderItemsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
            
            private object[] results;
            
            internal MoveFolderItemsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                    base(exception, cancelled, userState) {
                this.results = results;
            }
            
            public SelraNia.Common.ClientDataSets.CDocDataSet[] Result {
                get {
                    this.RaiseExceptionIfNecessary();
                    return ((SelraNia.Common.ClientDataSets.CDocDataSet[])(this.results[0]));
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class PublishDocCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
            
            private object[] results;
            
            internal PublishDocCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                    base(exception, cancelled, userState) {
                this.results = results;
            }
            
            public SelraNia.Common.DataSets.DocDataSet Result {
                get {
                    this.RaiseExceptionIfNecessary();
                    return ((SelraNia.Common.DataSets.DocDataSet)(this.results[0]));
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class PublishDocsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
            
            private object[] results;
            
            internal PublishDocsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                    base(exception, cancelled, userState) {
                this.results = results;
            }
            
            public SelraNia.Common.ClientDataSets.CDocDataSet[] Result {
                get {
                    this.RaiseExceptionIfNecessary();
                    return ((SelraNia.Common.ClientDataSets.CDocDataSet[])(this.results[0]));
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class RemoveFromParentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
            
            private object[] results;
            
            internal RemoveFromParentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                    base(exception, cancelled, userState) {
                this.results = results;
            }
            
            public SelraNia.Common.DataSets.DocDataSet Result {
                get {
                    this.RaiseExceptionIfNecessary();
                    return ((SelraNia.Common.DataSets.DocDataSet)(this.results[0]));
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class SendItemByEmailCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
            
            private object[] results;
            
            internal SendItemByEmailCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                    base(exception, cancelled, userState) {
                this.results = results;
            }
            
            public SelraNia.Common.ClientDataSets.CDocDataSet[] Result {
                get {
                    this.RaiseExceptionIfNecessary();
                    return ((SelraNia.Common.ClientDataSets.CDocDataSet[])(this.results[0]));
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class SetAccountDirtyStateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
            
            private object[] results;
            
            internal SetAccountDirtyStateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                    base(exception, cancelled, userState) {
                this.results = results;
            }
            
            public SelraNia.Common.ClientDataSets.CDocDataSet[] Result {
                get {
                    this.RaiseExceptionIfNecessary();
                    return ((SelraNia.Common.ClientDataSets.CDocDataSet[])(this.results[0]));
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class SetCustomFieldValuesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
            
            private object[] results;
            
            internal SetCustomFieldValuesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                    base(exception, cancelled, userState) {
                this.results = results;
            }
            
            public SelraNia.Common.DataSets.DocDataSet Result {
                get {
                    this.RaiseExceptionIfNecessary();
                    return ((SelraNia.Common.DataSets.DocDataSet)(this.results[0]));
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class SetDocPropertiesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
            
            private object[] results;
            
            internal SetDocPropertiesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                    base(exception, cancelled, userState) {
                this.results = results;
            }
            
            public SelraNia.Common.DataSets.DocDataSet Result {
                get {
                    this.RaiseExceptionIfNecessary();
                    return ((SelraNia.Common.DataSets.DocDataSet)(this.results[0]));
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class SetDocPropertyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
            
            private object[] results;
            
            internal SetDocPropertyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                    base(exception, cancelled, userState) {
                this.results = results;
            }
            
            public SelraNia.Common.DataSets.DocDataSet Result {
                get {
                    this.RaiseExceptionIfNecessary();
                    return ((SelraNia.Common.DataSets.DocDataSet)(this.results[0]));
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class SetUserPropertiesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
            
            private object[] results;
            
            internal SetUserPropertiesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                    base(exception, cancelled, userState) {
                this.results = results;
            }
            
            public SelraNia.Common.DataSets.DocDataSet Result {
                get {
                    this.RaiseExceptionIfNecessary();
                    return ((SelraNia.Common.DataSets.DocDataSet)(this.results[0]));
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class SetUserPropertyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
            
            private object[] results;
            
            internal SetUserPropertyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                    base(exception, cancelled, userState) {
                this.results = results;
            }
            
            public SelraNia.Common.DataSets.DocDataSet Result {
                get {
                    this.RaiseExceptionIfNecessary();
                    return ((SelraNia.Common.DataSets.DocDataSet)(this.results[0]));
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class StartItemCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
            
            private object[] results;
            
            internal StartItemCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                    base(exception, cancelled, userState) {
                this.results = results;
            }
            
            public SelraNia.Common.ClientDataSets.CDocDataSet[] Result {
                get {
                    this.RaiseExceptionIfNecessary();
                    return ((SelraNia.Common.ClientDataSets.CDocDataSet[])(this.results[0]));
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class UpdateDocsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
            
            private object[] results;
            
            internal UpdateDocsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                    base(exception, cancelled, userState) {
                this.results = results;
            }
            
            public SelraNia.Common.ClientDataSets.CDocDataSet[] Result {
                get {
                    this.RaiseExceptionIfNecessary();
                    return ((SelraNia.Common.ClientDataSets.CDocDataSet[])(this.results[0]));
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class UpdateDocsSchedulingCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
            
            private object[] results;
            
            internal UpdateDocsSchedulingCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                    base(exception, cancelled, userState) {
                this.results = results;
            }
            
            public SelraNia.Common.ClientDataSets.CDocDataSet[] Result {
                get {
                    this.RaiseExceptionIfNecessary();
                    return ((SelraNia.Common.ClientDataSets.CDocDataSet[])(this.results[0]));
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class UpdateItemsFolderCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
            
            private object[] results;
            
            internal UpdateItemsFolderCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                    base(exception, cancelled, userState) {
                this.results = results;
            }
            
            public SelraNia.Common.ClientDataSets.CDocDataSet[] Result {
                get {
                    this.RaiseExceptionIfNecessary();
                    return ((SelraNia.Common.ClientDataSets.CDocDataSet[])(this.results[0]));
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class UpdateTimestampsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
            
            private object[] results;
            
            internal UpdateTimestampsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                    base(exception, cancelled, userState) {
                this.results = results;
            }
            
            public SelraNia.Common.DataSets.EntityIDDataSet Result {
                get {
                    this.RaiseExceptionIfNecessary();
                    return ((SelraNia.Common.DataSets.EntityIDDataSet)(this.results[0]));
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class UpdateTimestamps1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
            
            private object[] results;
            
            internal UpdateTimestamps1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                    base(exception, cancelled, userState) {
                this.results = results;
            }
            
            public SelraNia.Common.DataSets.EntityNameDataSet Result {
                get {
                    this.RaiseExceptionIfNecessary();
                    return ((SelraNia.Common.DataSets.EntityNameDataSet)(this.results[0]));
                }
            }
        }
    }
}
