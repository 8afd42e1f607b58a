/*
 * Proxy methods for a SOAP document service: they move documents to and from the recycle bin, read
 * and write document-level and user-level properties, list sub-documents, publish a document, mark
 * it dirty, add and fetch attachments, and check admin status. Most operations come in four call
 * styles: blocking, Begin/End, and event-based Async. All of them reach the server through the
 * inherited Invoke, BeginInvoke/EndInvoke or InvokeAsync, naming the operation as a string and
 * passing the arguments as a positional object array. Blocking and End methods cast element 0 of
 * the reply to the return type. For the event-based calls, a completion callback is created once
 * per operation and cached in a field; it then raises the matching Completed event. The
 * SoapDocumentMethod attribute on each blocking method defines the wire format, and the other call
 * styles reach it through the same operation-name string.
 */
namespace SelraNia.Client.Web.WSDocAPI {
    public partial class DocAPI : SelraNia.Web.Views.Models.CustomSoapHTTPClientProtocol {
        
        /// <summary>
        /// Starts a non-blocking AddAttachment call and returns at once. The six arguments are
        /// serialized in exactly this order, and the byte array is written into the XML message as
        /// base64 text. Server faults and transport errors are reported through the
        /// AddAttachmentCompleted event, not thrown from this method.
        /// </summary>
        public void AddAttachmentAsync(long accountId, long docId, string fileName, string comment, byte[] data, string displayText, object userState) {
            // The callback delegate is built on the first event-based call and stored in this
            // field, so later calls reuse the same instance instead of allocating a new one.
            if ((this.AddAttachmentOperationCompleted == null)) {
                this.AddAttachmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddAttachmentOperationCompleted);
            }
            // userState passes through unchanged and comes back as UserState in the completion
            // arguments, so the caller can match each completion to the call that started it.
            this.InvokeAsync("AddAttachment", new object[] {
                        accountId,
                        docId,
                        fileName,
                        comment,
                        data,
                        displayText}, this.AddAttachmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the AddAttachment request finishes, posted to the synchronization context
        /// captured when the call began (in a forms application, for example, the UI thread). If
        /// nobody has subscribed to AddAttachmentCompleted, the outcome is dropped silently,
        /// including any error.
        /// </summary>
        private void OnAddAttachmentOperationCompleted(object arg) {
            if ((this.AddAttachmentCompleted != null)) {
                // InvokeAsync hands its callback an InvokeCompletedEventArgs typed as object; the
                // cast exposes Error, Cancelled and UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // AddAttachment returns nothing through this event, so plain
                // AsyncCompletedEventArgs is raised without the Results array. A failed call shows
                // up only as a non-null Error.
                this.AddAttachmentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Defines the wire format for every MoveToRecycle variant: document/literal, with both
        /// parameters wrapped in one request element in the service namespace. BeginInvoke and
        /// InvokeAsync find this metadata through the "MoveToRecycle" string, so renaming this
        /// method without updating the strings breaks all the call styles.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrania.com/webservices/MoveToRecycle", RequestNamespace="http://selrania.com/webservices/", ResponseNamespace="http://selrania.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void MoveToRecycle(long accountID, long[] docIDs) {
            // Blocks until the server replies. The array elements are matched to this method's
            // parameters by position, so accountID must stay first and docIDs second. docIDs is
            // not checked: a null or empty array goes to the serializer as it is, and the server
            // decides what that means. A SOAP fault from the server surfaces here as an exception.
            this.Invoke("MoveToRecycle", new object[] {
                        accountID,
                        docIDs});
        }
        
        /// <summary>
        /// Starts MoveToRecycle in the IAsyncResult style. The callback runs when the reply
        /// arrives, and asyncState is exposed as the result's AsyncState. Each Begin call must be
        /// paired with EndMoveToRecycle on the returned object to finish the call and observe any
        /// error.
        /// </summary>
        public System.IAsyncResult BeginMoveToRecycle(long accountID, long[] docIDs, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MoveToRecycle", new object[] {
                        accountID,
                        docIDs}, callback, asyncState);
        }
        
        public void EndMoveToRecycle(System.IAsyncResult asyncResult) {
            // Waits if the request is still in flight. An exception from the remote call is
            // rethrown here, not in BeginMoveToRecycle.
            this.EndInvoke(asyncResult);
        }
        
        public void MoveToRecycleAsync(long accountID, long[] docIDs) {
            // Convenience overload that passes a null user state, so the completion event reports
            // UserState as null.
            this.MoveToRecycleAsync(accountID, docIDs, null);
        }
        
        public void MoveToRecycleAsync(long accountID, long[] docIDs, object userState) {
            // Same lazily created, cached callback as the other operations, bound to
            // OnMoveToRecycleOperationCompleted.
            if ((this.MoveToRecycleOperationCompleted == null)) {
                this.MoveToRecycleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMoveToRecycleOperationCompleted);
            }
            // Returns immediately; the outcome is delivered only through MoveToRecycleCompleted.
            this.InvokeAsync("MoveToRecycle", new object[] {
                        accountID,
                        docIDs}, this.MoveToRecycleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base completion arguments into the public event. MoveToRecycle has no return
        /// value, so only Error, Cancelled and UserState are forwarded.
        /// </summary>
        private void OnMoveToRecycleOperationCompleted(object arg) {
            if ((this.MoveToRecycleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MoveToRecycleCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same document/literal, wrapped binding as MoveToRecycle; the "RestoreFromRecycle" string
        /// ties this attribute to the Begin and Async variants below.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrania.com/webservices/RestoreFromRecycle", RequestNamespace="http://selrania.com/webservices/", ResponseNamespace="http://selrania.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RestoreFromRecycle(long accountID, long[] docIDs) {
            // Takes the same account ID plus document ID array, in the same order, as
            // MoveToRecycle and returns nothing. A server fault throws here, and the array is sent
            // without checks.
            this.Invoke("RestoreFromRecycle", new object[] {
                        accountID,
                        docIDs});
        }
        
        public System.IAsyncResult BeginRestoreFromRecycle(long accountID, long[] docIDs, System.AsyncCallback callback, object asyncState) {
            // Pair with EndRestoreFromRecycle on the returned IAsyncResult; asyncState travels
            // back unchanged as AsyncState.
            return this.BeginInvoke("RestoreFromRecycle", new object[] {
                        accountID,
                        docIDs}, callback, asyncState);
        }
        
        public void EndRestoreFromRecycle(System.IAsyncResult asyncResult) {
            // Rethrows any failure from the remote call; there is no return value to collect.
            this.EndInvoke(asyncResult);
        }
        
        public void RestoreFromRecycleAsync(long accountID, long[] docIDs) {
            // Passes null as the user state to the full overload.
            this.RestoreFromRecycleAsync(accountID, docIDs, null);
        }
        
        public void RestoreFromRecycleAsync(long accountID, long[] docIDs, object userState) {
            // The callback is created once and reused for every later RestoreFromRecycleAsync call
            // on this instance.
            if ((this.RestoreFromRecycleOperationCompleted == null)) {
                this.RestoreFromRecycleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRestoreFromRecycleOperationCompleted);
            }
            // Non-blocking; completion, error or cancellation is reported through
            // RestoreFromRecycleCompleted.
            this.InvokeAsync("RestoreFromRecycle", new object[] {
                        accountID,
                        docIDs}, this.RestoreFromRecycleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Void operation, so only the error, cancellation flag and user state reach subscribers;
        /// with no subscriber the outcome is discarded.
        /// </summary>
        private void OnRestoreFromRecycleOperationCompleted(object arg) {
            if ((this.RestoreFromRecycleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RestoreFromRecycleCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the recycle operations, this one returns data. The binding is the same
        /// document/literal, wrapped shape.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrania.com/webservices/GetSubDocs", RequestNamespace="http://selrania.com/webservices/", ResponseNamespace="http://selrania.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SelraNia.Common.DataSets.EntityIDDataSet GetSubDocs(long accountID, long docID) {
            // Invoke returns an object array whose element 0 is the deserialized return value. Out
            // parameters would follow it, and this operation has none.
            object[] results = this.Invoke("GetSubDocs", new object[] {
                        accountID,
                        docID});
            // The cast relies on the serializer having produced the declared EntityIDDataSet type;
            // a null element passes through as null.
            return ((SelraNia.Common.DataSets.EntityIDDataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginGetSubDocs(long accountID, long docID, System.AsyncCallback callback, object asyncState) {
            // Begin form of GetSubDocs; the data set is collected by calling EndGetSubDocs with
            // the returned IAsyncResult.
            return this.BeginInvoke("GetSubDocs", new object[] {
                        accountID,
                        docID}, callback, asyncState);
        }
        
        public SelraNia.Common.DataSets.EntityIDDataSet EndGetSubDocs(System.IAsyncResult asyncResult) {
            // EndInvoke rethrows any remote error before the array is read, so element 0 is only
            // cast on success.
            object[] results = this.EndInvoke(asyncResult);
            return ((SelraNia.Common.DataSets.EntityIDDataSet)(results[0]));
        }
        
        public void GetSubDocsAsync(long accountID, long docID) {
            // Starts GetSubDocs with a null user state.
            this.GetSubDocsAsync(accountID, docID, null);
        }
        
        public void GetSubDocsAsync(long accountID, long docID, object userState) {
            // Caches the completion callback the first time GetSubDocsAsync runs.
            if ((this.GetSubDocsOperationCompleted == null)) {
                this.GetSubDocsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSubDocsOperationCompleted);
            }
            // Returns at once; the data set arrives through GetSubDocsCompleted.
            this.InvokeAsync("GetSubDocs", new object[] {
                        accountID,
                        docID}, this.GetSubDocsOperationCompleted, userState);
        }
        
        private void OnGetSubDocsOperationCompleted(object arg) {
            if ((this.GetSubDocsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the void operations, this passes the whole Results array to
                // GetSubDocsCompletedEventArgs, so subscribers can read the returned data set. It
                // is element 0, as in the blocking form.
                this.GetSubDocsCompleted(this, new GetSubDocsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Void, two-argument operation with the same binding shape as the others.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrania.com/webservices/SetDocDirty", RequestNamespace="http://selrania.com/webservices/", ResponseNamespace="http://selrania.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetDocDirty(long accountID, long docID) {
            // Sends only the account and document ID and returns nothing; an exception is the only
            // sign of failure.
            this.Invoke("SetDocDirty", new object[] {
                        accountID,
                        docID});
        }
        
        public System.IAsyncResult BeginSetDocDirty(long accountID, long docID, System.AsyncCallback callback, object asyncState) {
            // Pair with EndSetDocDirty to complete the call and surface any fault.
            return this.BeginInvoke("SetDocDirty", new object[] {
                        accountID,
                        docID}, callback, asyncState);
        }
        
        public void EndSetDocDirty(System.IAsyncResult asyncResult) {
            // Finishes the call; nothing is returned, and remote errors are rethrown here.
            this.EndInvoke(asyncResult);
        }
        
        public void SetDocDirtyAsync(long accountID, long docID) {
            // Null user state overload.
            this.SetDocDirtyAsync(accountID, docID, null);
        }
        
        public void SetDocDirtyAsync(long accountID, long docID, object userState) {
            // Lazy, one-time creation of the SetDocDirty completion callback.
            if ((this.SetDocDirtyOperationCompleted == null)) {
                this.SetDocDirtyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetDocDirtyOperationCompleted);
            }
            // The outcome is reported only through SetDocDirtyCompleted.
            this.InvokeAsync("SetDocDirty", new object[] {
                        accountID,
                        docID}, this.SetDocDirtyOperationCompleted, userState);
        }
        
        /// <summary>
        /// No Results are forwarded, since SetDocDirty returns nothing.
        /// </summary>
        private void OnSetDocDirtyOperationCompleted(object arg) {
            if ((this.SetDocDirtyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetDocDirtyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Five-argument operation: account, document, then a section, key and value triple for one
        /// property.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrania.com/webservices/SetDocProperty", RequestNamespace="http://selrania.com/webservices/", ResponseNamespace="http://selrania.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SelraNia.Common.DataSets.DocDataSet SetDocProperty(long accountID, long docID, string propertiesSection, string propertiesKey, string propertiesValue) {
            // Sends one section/key/value triple. The three strings are not validated or encoded
            // here, so null or empty values reach the server unchanged. The reply is a DocDataSet.
            object[] results = this.Invoke("SetDocProperty", new object[] {
                        accountID,
                        docID,
                        propertiesSection,
                        propertiesKey,
                        propertiesValue});
            // Element 0 holds the data set returned by the server; nothing about the local
            // document state is changed by this method.
            return ((SelraNia.Common.DataSets.DocDataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginSetDocProperty(long accountID, long docID, string propertiesSection, string propertiesKey, string propertiesValue, System.AsyncCallback callback, object asyncState) {
            // The five arguments keep the same order as in the blocking form, followed by callback
            // and state for the IAsyncResult pattern.
            return this.BeginInvoke("SetDocProperty", new object[] {
                        accountID,
                        docID,
                        propertiesSection,
                        propertiesKey,
                        propertiesValue}, callback, asyncState);
        }
        
        public SelraNia.Common.DataSets.DocDataSet EndSetDocProperty(System.IAsyncResult asyncResult) {
            // Rethrows any remote fault, then returns the DocDataSet from element 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((SelraNia.Common.DataSets.DocDataSet)(results[0]));
        }
        
        public void SetDocPropertyAsync(long accountID, long docID, string propertiesSection, string propertiesKey, string propertiesValue) {
            // Forwards all five values with a null user state.
            this.SetDocPropertyAsync(accountID, docID, propertiesSection, propertiesKey, propertiesValue, null);
        }
        
        public void SetDocPropertyAsync(long accountID, long docID, string propertiesSection, string propertiesKey, string propertiesValue, object userState) {
            // Creates the SetDocProperty callback once and caches it.
            if ((this.SetDocPropertyOperationCompleted == null)) {
                this.SetDocPropertyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetDocPropertyOperationCompleted);
            }
            // Argument order must match SetDocProperty's signature, since serialization is
            // positional.
            this.InvokeAsync("SetDocProperty", new object[] {
                        accountID,
                        docID,
                        propertiesSection,
                        propertiesKey,
                        propertiesValue}, this.SetDocPropertyOperationCompleted, userState);
        }
        
        private void OnSetDocPropertyOperationCompleted(object arg) {
            if ((this.SetDocPropertyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the Results array so subscribers can read the returned DocDataSet.
                this.SetDocPropertyCompleted(this, new SetDocPropertyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Read counterpart of SetDocProperty, with the same section and key parameters plus
        /// defaultValue.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrania.com/webservices/GetDocProperty", RequestNamespace="http://selrania.com/webservices/", ResponseNamespace="http://selrania.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetDocProperty(long accountID, long docID, string propertiesSection, string propertiesKey, string defaultValue) {
            // defaultValue is sent to the server with the section and key. This method applies no
            // fallback itself, so whatever string the server returns, null included, is handed
            // back unchanged.
            object[] results = this.Invoke("GetDocProperty", new object[] {
                        accountID,
                        docID,
                        propertiesSection,
                        propertiesKey,
                        defaultValue});
            // The reply's element 0 is cast straight to string.
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginGetDocProperty(long accountID, long docID, string propertiesSection, string propertiesKey, string defaultValue, System.AsyncCallback callback, object asyncState) {
            // Begin form; the property string is read back by EndGetDocProperty.
            return this.BeginInvoke("GetDocProperty", new object[] {
                        accountID,
                        docID,
                        propertiesSection,
                        propertiesKey,
                        defaultValue}, callback, asyncState);
        }
        
        public string EndGetDocProperty(System.IAsyncResult asyncResult) {
            // Remote errors are rethrown before the result array is read.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void GetDocPropertyAsync(long accountID, long docID, string propertiesSection, string propertiesKey, string defaultValue) {
            // Null user state overload.
            this.GetDocPropertyAsync(accountID, docID, propertiesSection, propertiesKey, defaultValue, null);
        }
        
        public void GetDocPropertyAsync(long accountID, long docID, string propertiesSection, string propertiesKey, string defaultValue, object userState) {
            // The callback is created on first use and reused afterwards.
            if ((this.GetDocPropertyOperationCompleted == null)) {
                this.GetDocPropertyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocPropertyOperationCompleted);
            }
            // defaultValue is sent in fifth place, as in the blocking form.
            this.InvokeAsync("GetDocProperty", new object[] {
                        accountID,
                        docID,
                        propertiesSection,
                        propertiesKey,
                        defaultValue}, this.GetDocPropertyOperationCompleted, userState);
        }
        
        private void OnGetDocPropertyOperationCompleted(object arg) {
            if ((this.GetDocPropertyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The property string reaches subscribers inside Results, wrapped in
                // GetDocPropertyCompletedEventArgs.
                this.GetDocPropertyCompleted(this, new GetDocPropertyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns all document properties as a single string rather than one section and key at a
        /// time.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrania.com/webservices/GetDocProperties", RequestNamespace="http://selrania.com/webservices/", ResponseNamespace="http://selrania.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetDocProperties(long accountID, long docID) {
            // The string's format is not interpreted here; it is returned exactly as deserialized.
            object[] results = this.Invoke("GetDocProperties", new object[] {
                        accountID,
                        docID});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginGetDocProperties(long accountID, long docID, System.AsyncCallback callback, object asyncState) {
            // Pair with EndGetDocProperties to obtain the string.
            return this.BeginInvoke("GetDocProperties", new object[] {
                        accountID,
                        docID}, callback, asyncState);
        }
        
        public string EndGetDocProperties(System.IAsyncResult asyncResult) {
            // Rethrows faults, then casts element 0 to string.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void GetDocPropertiesAsync(long accountID, long docID) {
            // Null user state overload.
            this.GetDocPropertiesAsync(accountID, docID, null);
        }
        
        public void GetDocPropertiesAsync(long accountID, long docID, object userState) {
            // One-time creation of the GetDocProperties callback.
            if ((this.GetDocPropertiesOperationCompleted == null)) {
                this.GetDocPropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocPropertiesOperationCompleted);
            }
            // Non-blocking; the string arrives through GetDocPropertiesCompleted.
            this.InvokeAsync("GetDocProperties", new object[] {
                        accountID,
                        docID}, this.GetDocPropertiesOperationCompleted, userState);
        }
        
        private void OnGetDocPropertiesOperationCompleted(object arg) {
            if ((this.GetDocPropertiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed through so the property string is available to subscribers.
                this.GetDocPropertiesCompleted(this, new GetDocPropertiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Bulk write counterpart of GetDocProperties; it takes the whole property set as one
        /// string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrania.com/webservices/SetDocProperties", RequestNamespace="http://selrania.com/webservices/", ResponseNamespace="http://selrania.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SelraNia.Common.DataSets.DocDataSet SetDocProperties(long accountID, long docID, string properties) {
            // The properties string is sent as it is, without parsing or validation, and the
            // server's DocDataSet reply comes back in element 0.
            object[] results = this.Invoke("SetDocProperties", new object[] {
                        accountID,
                        docID,
                        properties});
            return ((SelraNia.Common.DataSets.DocDataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginSetDocProperties(long accountID, long docID, string properties, System.AsyncCallback callback, object asyncState) {
            // Arguments in the same order as SetDocProperties, then callback and state.
            return this.BeginInvoke("SetDocProperties", new object[] {
                        accountID,
                        docID,
                        properties}, callback, asyncState);
        }
        
        public SelraNia.Common.DataSets.DocDataSet EndSetDocProperties(System.IAsyncResult asyncResult) {
            // Rethrows faults before casting to DocDataSet.
            object[] results = this.EndInvoke(asyncResult);
            return ((SelraNia.Common.DataSets.DocDataSet)(results[0]));
        }
        
        public void SetDocPropertiesAsync(long accountID, long docID, string properties) {
            // Null user state overload.
            this.SetDocPropertiesAsync(accountID, docID, properties, null);
        }
        
        public void SetDocPropertiesAsync(long accountID, long docID, string properties, object userState) {
            // Caches the SetDocProperties completion callback on first use.
            if ((this.SetDocPropertiesOperationCompleted == null)) {
                this.SetDocPropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetDocPropertiesOperationCompleted);
            }
            // The outcome arrives through SetDocPropertiesCompleted.
            this.InvokeAsync("SetDocProperties", new object[] {
                        accountID,
                        docID,
                        properties}, this.SetDocPropertiesOperationCompleted, userState);
        }
        
        private void OnSetDocPropertiesOperationCompleted(object arg) {
            if ((this.SetDocPropertiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results so the returned data set is reachable from the event.
                this.SetDocPropertiesCompleted(this, new SetDocPropertiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same parameter shape as GetDocProperty, but a different operation name, so it is a
        /// separate server operation; swapping the strings would silently call the other one.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrania.com/webservices/GetUserProperty", RequestNamespace="http://selrania.com/webservices/", ResponseNamespace="http://selrania.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetUserProperty(long accountID, long docID, string propertiesSection, string propertiesKey, string defaultValue) {
            // As with GetDocProperty, defaultValue is only sent to the server; no local fallback
            // is applied.
            object[] results = this.Invoke("GetUserProperty", new object[] {
                        accountID,
                        docID,
                        propertiesSection,
                        propertiesKey,
                        defaultValue});
            // Returns the server's string unchanged.
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginGetUserProperty(long accountID, long docID, string propertiesSection, string propertiesKey, string defaultValue, System.AsyncCallback callback, object asyncState) {
            // Begin form; complete it with EndGetUserProperty.
            return this.BeginInvoke("GetUserProperty", new object[] {
                        accountID,
                        docID,
                        propertiesSection,
                        propertiesKey,
                        defaultValue}, callback, asyncState);
        }
        
        public string EndGetUserProperty(System.IAsyncResult asyncResult) {
            // Rethrows remote errors, then reads element 0 as a string.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void GetUserPropertyAsync(long accountID, long docID, string propertiesSection, string propertiesKey, string defaultValue) {
            // Null user state overload.
            this.GetUserPropertyAsync(accountID, docID, propertiesSection, propertiesKey, defaultValue, null);
        }
        
        public void GetUserPropertyAsync(long accountID, long docID, string propertiesSection, string propertiesKey, string defaultValue, object userState) {
            // Lazy creation of the GetUserProperty callback.
            if ((this.GetUserPropertyOperationCompleted == null)) {
                this.GetUserPropertyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserPropertyOperationCompleted);
            }
            // The five values are sent in signature order.
            this.InvokeAsync("GetUserProperty", new object[] {
                        accountID,
                        docID,
                        propertiesSection,
                        propertiesKey,
                        defaultValue}, this.GetUserPropertyOperationCompleted, userState);
        }
        
        private void OnGetUserPropertyOperationCompleted(object arg) {
            if ((this.GetUserPropertyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The returned string travels in Results to GetUserPropertyCompleted subscribers.
                this.GetUserPropertyCompleted(this, new GetUserPropertyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// User-level counterpart of GetDocProperties, returning every user property as one string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrania.com/webservices/GetUserProperties", RequestNamespace="http://selrania.com/webservices/", ResponseNamespace="http://selrania.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetUserProperties(long accountID, long docID) {
            // Only the account and document IDs are sent; the result is one opaque string.
            object[] results = this.Invoke("GetUserProperties", new object[] {
                        accountID,
                        docID});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginGetUserProperties(long accountID, long docID, System.AsyncCallback callback, object asyncState) {
            // Pair with EndGetUserProperties on the returned IAsyncResult.
            return this.BeginInvoke("GetUserProperties", new object[] {
                        accountID,
                        docID}, callback, asyncState);
        }
        
        public string EndGetUserProperties(System.IAsyncResult asyncResult) {
            // Rethrows faults, then casts element 0 to string.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void GetUserPropertiesAsync(long accountID, long docID) {
            // Null user state overload.
            this.GetUserPropertiesAsync(accountID, docID, null);
        }
        
        public void GetUserPropertiesAsync(long accountID, long docID, object userState) {
            // Callback created once per instance.
            if ((this.GetUserPropertiesOperationCompleted == null)) {
                this.GetUserPropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserPropertiesOperationCompleted);
            }
            // Non-blocking; the result arrives through GetUserPropertiesCompleted.
            this.InvokeAsync("GetUserProperties", new object[] {
                        accountID,
                        docID}, this.GetUserPropertiesOperationCompleted, userState);
        }
        
        private void OnGetUserPropertiesOperationCompleted(object arg) {
            if ((this.GetUserPropertiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded so the property string is available.
                this.GetUserPropertiesCompleted(this, new GetUserPropertiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Bulk write for user properties; the single string is sent without being interpreted
        /// here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrania.com/webservices/SetUserProperties", RequestNamespace="http://selrania.com/webservices/", ResponseNamespace="http://selrania.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SelraNia.Common.DataSets.DocDataSet SetUserProperties(long accountID, long docID, string properties) {
            // The server's DocDataSet reply is returned from element 0.
            object[] results = this.Invoke("SetUserProperties", new object[] {
                        accountID,
                        docID,
                        properties});
            return ((SelraNia.Common.DataSets.DocDataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginSetUserProperties(long accountID, long docID, string properties, System.AsyncCallback callback, object asyncState) {
            // Arguments in the same order as SetUserProperties, then callback and state.
            return this.BeginInvoke("SetUserProperties", new object[] {
                        accountID,
                        docID,
                        properties}, callback, asyncState);
        }
        
        public SelraNia.Common.DataSets.DocDataSet EndSetUserProperties(System.IAsyncResult asyncResult) {
            // Rethrows faults before casting to DocDataSet.
            object[] results = this.EndInvoke(asyncResult);
            return ((SelraNia.Common.DataSets.DocDataSet)(results[0]));
        }
        
        public void SetUserPropertiesAsync(long accountID, long docID, string properties) {
            // Null user state overload.
            this.SetUserPropertiesAsync(accountID, docID, properties, null);
        }
        
        public void SetUserPropertiesAsync(long accountID, long docID, string properties, object userState) {
            // Cached SetUserProperties callback, created on first use.
            if ((this.SetUserPropertiesOperationCompleted == null)) {
                this.SetUserPropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetUserPropertiesOperationCompleted);
            }
            // The outcome is reported through SetUserPropertiesCompleted.
            this.InvokeAsync("SetUserProperties", new object[] {
                        accountID,
                        docID,
                        properties}, this.SetUserPropertiesOperationCompleted, userState);
        }
        
        private void OnSetUserPropertiesOperationCompleted(object arg) {
            if ((this.SetUserPropertiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results with the returned data set.
                this.SetUserPropertiesCompleted(this, new SetUserPropertiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single-key write for user properties, mirroring SetDocProperty's section, key and value
        /// shape.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrania.com/webservices/SetUserProperty", RequestNamespace="http://selrania.com/webservices/", ResponseNamespace="http://selrania.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SelraNia.Common.DataSets.DocDataSet SetUserProperty(long accountID, long docID, string propertiesSection, string propertiesKey, string propertiesValue) {
            // The triple is sent unchanged; the server replies with a DocDataSet.
            object[] results = this.Invoke("SetUserProperty", new object[] {
                        accountID,
                        docID,
                        propertiesSection,
                        propertiesKey,
                        propertiesValue});
            return ((SelraNia.Common.DataSets.DocDataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginSetUserProperty(long accountID, long docID, string propertiesSection, string propertiesKey, string propertiesValue, System.AsyncCallback callback, object asyncState) {
            // Five arguments in signature order, then callback and state.
            return this.BeginInvoke("SetUserProperty", new object[] {
                        accountID,
                        docID,
                        propertiesSection,
                        propertiesKey,
                        propertiesValue}, callback, asyncState);
        }
        
        public SelraNia.Common.DataSets.DocDataSet EndSetUserProperty(System.IAsyncResult asyncResult) {
            // Rethrows any fault, then returns element 0 as a DocDataSet.
            object[] results = this.EndInvoke(asyncResult);
            return ((SelraNia.Common.DataSets.DocDataSet)(results[0]));
        }
        
        public void SetUserPropertyAsync(long accountID, long docID, string propertiesSection, string propertiesKey, string propertiesValue) {
            // Null user state overload.
            this.SetUserPropertyAsync(accountID, docID, propertiesSection, propertiesKey, propertiesValue, null);
        }
        
        public void SetUserPropertyAsync(long accountID, long docID, string propertiesSection, string propertiesKey, string propertiesValue, object userState) {
            // Lazy, cached SetUserProperty callback.
            if ((this.SetUserPropertyOperationCompleted == null)) {
                this.SetUserPropertyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetUserPropertyOperationCompleted);
            }
            // Positional arguments must keep SetUserProperty's order.
            this.InvokeAsync("SetUserProperty", new object[] {
                        accountID,
                        docID,
                        propertiesSection,
                        propertiesKey,
                        propertiesValue}, this.SetUserPropertyOperationCompleted, userState);
        }
        
        private void OnSetUserPropertyOperationCompleted(object arg) {
            if ((this.SetUserPropertyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The returned data set reaches subscribers through Results.
                this.SetUserPropertyCompleted(this, new SetUserPropertyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only account and document IDs and returns the server's DocDataSet.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrania.com/webservices/PublishDoc", RequestNamespace="http://selrania.com/webservices/", ResponseNamespace="http://selrania.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SelraNia.Common.DataSets.DocDataSet PublishDoc(long accountID, long docID) {
            // Blocks until the publish request completes; a fault is thrown here.
            object[] results = this.Invoke("PublishDoc", new object[] {
                        accountID,
                        docID});
            return ((SelraNia.Common.DataSets.DocDataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginPublishDoc(long accountID, long docID, System.AsyncCallback callback, object asyncState) {
            // Begin form; EndPublishDoc returns the data set.
            return this.BeginInvoke("PublishDoc", new object[] {
                        accountID,
                        docID}, callback, asyncState);
        }
        
        public SelraNia.Common.DataSets.DocDataSet EndPublishDoc(System.IAsyncResult asyncResult) {
            // Rethrows remote errors, then casts element 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((SelraNia.Common.DataSets.DocDataSet)(results[0]));
        }
        
        public void PublishDocAsync(long accountID, long docID) {
            // Null user state overload.
            this.PublishDocAsync(accountID, docID, null);
        }
        
        public void PublishDocAsync(long accountID, long docID, object userState) {
            // Creates the PublishDoc callback once.
            if ((this.PublishDocOperationCompleted == null)) {
                this.PublishDocOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPublishDocOperationCompleted);
            }
            // The outcome arrives through PublishDocCompleted.
            this.InvokeAsync("PublishDoc", new object[] {
                        accountID,
                        docID}, this.PublishDocOperationCompleted, userState);
        }
        
        private void OnPublishDocOperationCompleted(object arg) {
            if ((this.PublishDocCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results so the published document's data set is available.
                this.PublishDocCompleted(this, new PublishDocCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return attribute on the next line declares the reply as base64Binary, so the
        /// attachment bytes travel as base64 text and are decoded back into a byte array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrania.com/webservices/GetAttachmentData", RequestNamespace="http://selrania.com/webservices/", ResponseNamespace="http://selrania.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetAttachmentData(long accountID, long attachID) {
            // The second argument is an attachment ID, not a document ID; it is sent under the
            // attachID parameter name.
            object[] results = this.Invoke("GetAttachmentData", new object[] {
                        accountID,
                        attachID});
            // Element 0 holds the decoded attachment bytes; a null element comes back as null.
            return ((byte[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetAttachmentData(long accountID, long attachID, System.AsyncCallback callback, object asyncState) {
            // Begin form; EndGetAttachmentData returns the bytes.
            return this.BeginInvoke("GetAttachmentData", new object[] {
                        accountID,
                        attachID}, callback, asyncState);
        }
        
        public byte[] EndGetAttachmentData(System.IAsyncResult asyncResult) {
            // Rethrows faults before casting element 0 to a byte array.
            object[] results = this.EndInvoke(asyncResult);
            return ((byte[])(results[0]));
        }
        
        public void GetAttachmentDataAsync(long accountID, long attachID) {
            // Null user state overload.
            this.GetAttachmentDataAsync(accountID, attachID, null);
        }
        
        public void GetAttachmentDataAsync(long accountID, long attachID, object userState) {
            // One-time creation of the GetAttachmentData callback.
            if ((this.GetAttachmentDataOperationCompleted == null)) {
                this.GetAttachmentDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAttachmentDataOperationCompleted);
            }
            // Non-blocking; the bytes arrive through GetAttachmentDataCompleted.
            this.InvokeAsync("GetAttachmentData", new object[] {
                        accountID,
                        attachID}, this.GetAttachmentDataOperationCompleted, userState);
        }
        
        private void OnGetAttachmentDataOperationCompleted(object arg) {
            if ((this.GetAttachmentDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the byte array to subscribers.
                this.GetAttachmentDataCompleted(this, new GetAttachmentDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks the server for a boolean about the user for the given account and document.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrania.com/webservices/GetIsUserAdmin", RequestNamespace="http://selrania.com/webservices/", ResponseNamespace="http://selrania.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetIsUserAdmin(long accountID, long docID) {
            // The reply's element 0 is a boxed bool.
            object[] results = this.Invoke("GetIsUserAdmin", new object[] {
                        accountID,
                        docID});
            // Unboxes element 0; the cast requires the element to be a bool.
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginGetIsUserAdmin(long accountID, long docID, System.AsyncCallback callback, object asyncState) {
            // Pair with EndGetIsUserAdmin to obtain the flag.
            return this.BeginInvoke("GetIsUserAdmin", new object[] {
                        accountID,
                        docID}, callback, asyncState);
        }
        
        public bool EndGetIsUserAdmin(System.IAsyncResult asyncResult) {
            // Rethrows faults, then unboxes element 0 to bool.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void GetIsUserAdminAsync(long accountID, long docID) {
            // Null user state overload.
            this.GetIsUserAdminAsync(accountID, docID, null);
        }
        
        public void GetIsUserAdminAsync(long accountID, long docID, object userState) {
            // The GetIsUserAdmin completion callback is created on first use and cached.
            if ((this.GetIsUserAdminOperationCompleted == null)) {
                this.GetIsUserAdminOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetIsUserAdminOperationCompleted);
            }
            // Returns immediately; the outcome is handled by the cached
            // GetIsUserAdminOperationCompleted callback.
            this.InvokeAsync("GetIsUserAdmin", new object[] {
                        accountID,
                        docID}, this.GetIsUserAdminOperationCompleted, userState);
        }
    }
}
