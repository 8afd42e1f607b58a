#pragma warning disable 1591

namespace SelraNia.Client.Web.WSDocAPI {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class DocAPI : SelraNia.Web.Views.Models.CustomSoapHTTPClientProtocol {
        
        /// <summary>
        /// Runs when an asynchronous GetIsUserAdmin call finishes. It is reached as a
        /// SendOrPostCallback, so under the event-based async pattern it runs on the
        /// synchronization context that was current when the call was queued.
        /// </summary>
        private void OnGetIsUserAdminOperationCompleted(object arg) {
            // If there are no subscribers, the completion is dropped: nothing here reports the
            // result, the error or the cancel flag.
            if ((this.GetIsUserAdminCompleted != null)) {
                // The cast expects the InvokeCompletedEventArgs that the base protocol posts; any
                // other object would throw InvalidCastException here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies Results, Error, Cancelled and UserState into typed event args, so
                // subscribers get a typed result and can match the completion to the userState
                // they supplied.
                this.GetIsUserAdminCompleted(this, new GetIsUserAdminCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Literal use with Wrapped style means the three parameters travel as child elements of
        /// one SetAccountDirtyState request element. Each item of the returned array is read from
        /// an element named CDocDataSet.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrania.com/webservices/SetAccountDirtyState", RequestNamespace="http://selrania.com/webservices/", ResponseNamespace="http://selrania.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("CDocDataSet")]
        public SelraNia.Common.ClientDataSets.CDocDataSet[] SetAccountDirtyState(long accountID, long[] docIDs, bool dirty) {
            // The operation name passed to Invoke selects this method's SOAP metadata, and
            // arguments are bound to parameters by position. For example, accountID 5, docIDs {10,
            // 11} and dirty true become {5L, {10, 11}, true}. Invoke blocks until the response
            // arrives and throws on a SOAP fault or a transport error.
            object[] results = this.Invoke("SetAccountDirtyState", new object[] {
                        accountID,
                        docIDs,
                        dirty});
            // Element 0 holds the return value, and any out or ref values would follow it; this
            // signature has none. The cast passes null through unchanged, so a null return reaches
            // the caller as a null array.
            return ((SelraNia.Common.ClientDataSets.CDocDataSet[])(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking. The callback fires when the request finishes,
        /// and asyncState comes back as IAsyncResult.AsyncState. Keep the returned IAsyncResult to
        /// pass to EndSetAccountDirtyState.
        /// </summary>
        public System.IAsyncResult BeginSetAccountDirtyState(long accountID, long[] docIDs, bool dirty, System.AsyncCallback callback, object asyncState) {
            // Uses the same operation name and argument order as the blocking call, so both shapes
            // reach the same SOAP operation.
            return this.BeginInvoke("SetAccountDirtyState", new object[] {
                        accountID,
                        docIDs,
                        dirty}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a call started by BeginSetAccountDirtyState. If the request is still running,
        /// EndInvoke waits for it, and an error from the call is thrown here rather than at Begin.
        /// </summary>
        public SelraNia.Common.ClientDataSets.CDocDataSet[] EndSetAccountDirtyState(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Reads the return value exactly as the blocking form does.
            return ((SelraNia.Common.ClientDataSets.CDocDataSet[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, so two overlapping calls made this way cannot be told
        /// apart by UserState when they complete.
        /// </summary>
        public void SetAccountDirtyStateAsync(long accountID, long[] docIDs, bool dirty) {
            this.SetAccountDirtyStateAsync(accountID, docIDs, dirty, null);
        }
        
        /// <summary>
        /// userState comes back unchanged as the completion event's UserState, which lets a caller
        /// tell which of several requests finished.
        /// </summary>
        public void SetAccountDirtyStateAsync(long accountID, long[] docIDs, bool dirty, object userState) {
            // Creates the callback delegate once per proxy instance and reuses it on later calls,
            // so every Async request for this operation ends in the same handler.
            if ((this.SetAccountDirtyStateOperationCompleted == null)) {
                this.SetAccountDirtyStateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetAccountDirtyStateOperationCompleted);
            }
            // Queues the request and returns at once. The outcome arrives only through the
            // callback above, never as a return value.
            this.InvokeAsync("SetAccountDirtyState", new object[] {
                        accountID,
                        docIDs,
                        dirty}, this.SetAccountDirtyStateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the finished call into a SetAccountDirtyStateCompleted event that carries the
        /// CDocDataSet array result.
        /// </summary>
        private void OnSetAccountDirtyStateOperationCompleted(object arg) {
            if ((this.SetAccountDirtyStateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed whole to the typed args, which wrap the deserialized return
                // values together with the error, cancel flag and user state.
                this.SetAccountDirtyStateCompleted(this, new SetAccountDirtyStateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends an account ID and an EntityIDDataSet, which XmlSerializer writes as a child of the
        /// wrapped request. Returns CDocDataSet items, each read from a CDocDataSet element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrania.com/webservices/GetUpdatedDocs", RequestNamespace="http://selrania.com/webservices/", ResponseNamespace="http://selrania.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("CDocDataSet")]
        public SelraNia.Common.ClientDataSets.CDocDataSet[] GetUpdatedDocs(long accountID, SelraNia.Common.DataSets.EntityIDDataSet entities) {
            // Argument order must follow the signature: accountID first, then entities.
            object[] results = this.Invoke("GetUpdatedDocs", new object[] {
                        accountID,
                        entities});
            // A null return stays null through the cast, so callers can receive a null array
            // instead of an empty one.
            return ((SelraNia.Common.ClientDataSets.CDocDataSet[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start; the returned IAsyncResult must later go to EndGetUpdatedDocs.
        /// </summary>
        public System.IAsyncResult BeginGetUpdatedDocs(long accountID, SelraNia.Common.DataSets.EntityIDDataSet entities, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetUpdatedDocs", new object[] {
                        accountID,
                        entities}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits if the call is unfinished and rethrows any call error before the cast runs.
        /// </summary>
        public SelraNia.Common.ClientDataSets.CDocDataSet[] EndGetUpdatedDocs(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SelraNia.Common.ClientDataSets.CDocDataSet[])(results[0]));
        }
        
        /// <summary>
        /// Shorthand that passes a null userState.
        /// </summary>
        public void GetUpdatedDocsAsync(long accountID, SelraNia.Common.DataSets.EntityIDDataSet entities) {
            this.GetUpdatedDocsAsync(accountID, entities, null);
        }
        
        public void GetUpdatedDocsAsync(long accountID, SelraNia.Common.DataSets.EntityIDDataSet entities, object userState) {
            // The field is null only until the first Async call on this instance; after that the
            // same delegate is reused.
            if ((this.GetUpdatedDocsOperationCompleted == null)) {
                this.GetUpdatedDocsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUpdatedDocsOperationCompleted);
            }
            // Returns immediately; GetUpdatedDocsCompleted later reports the outcome.
            this.InvokeAsync("GetUpdatedDocs", new object[] {
                        accountID,
                        entities}, this.GetUpdatedDocsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetUpdatedDocsCompleted only if it has subscribers, wrapping the result, error,
        /// cancel flag and user state.
        /// </summary>
        private void OnGetUpdatedDocsOperationCompleted(object arg) {
            if ((this.GetUpdatedDocsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUpdatedDocsCompleted(this, new GetUpdatedDocsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes and returns an EntityIDDataSet. This overload keeps the request and response
        /// element names derived from its method name, which the three-parameter overload below
        /// replaces with its own names.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrania.com/webservices/UpdateTimestamps", RequestNamespace="http://selrania.com/webservices/", ResponseNamespace="http://selrania.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SelraNia.Common.DataSets.EntityIDDataSet UpdateTimestamps(long accountID, SelraNia.Common.DataSets.EntityIDDataSet entities) {
            // Passing "UpdateTimestamps" here, rather than "UpdateTimestamps1", tells Invoke which
            // of the two same-named C# methods to build the request from.
            object[] results = this.Invoke("UpdateTimestamps", new object[] {
                        accountID,
                        entities});
            // The return value is a single DataSet, not an array, so no array item mapping
            // applies.
            return ((SelraNia.Common.DataSets.EntityIDDataSet)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the EntityIDDataSet overload; the three-parameter overload starts through
        /// BeginUpdateTimestamps1 instead.
        /// </summary>
        public System.IAsyncResult BeginUpdateTimestamps(long accountID, SelraNia.Common.DataSets.EntityIDDataSet entities, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateTimestamps", new object[] {
                        accountID,
                        entities}, callback, asyncState);
        }
        
        /// <summary>
        /// Use only with results from BeginUpdateTimestamps. A result from the other overload would
        /// hold an EntityNameDataSet and fail this cast with InvalidCastException.
        /// </summary>
        public SelraNia.Common.DataSets.EntityIDDataSet EndUpdateTimestamps(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SelraNia.Common.DataSets.EntityIDDataSet)(results[0]));
        }
        
        /// <summary>
        /// Shorthand that passes a null userState.
        /// </summary>
        public void UpdateTimestampsAsync(long accountID, SelraNia.Common.DataSets.EntityIDDataSet entities) {
            this.UpdateTimestampsAsync(accountID, entities, null);
        }
        
        /// <summary>
        /// Has its own callback field and handler, separate from the UpdateTimestamps1 path, so the
        /// two overloads raise different events.
        /// </summary>
        public void UpdateTimestampsAsync(long accountID, SelraNia.Common.DataSets.EntityIDDataSet entities, object userState) {
            if ((this.UpdateTimestampsOperationCompleted == null)) {
                this.UpdateTimestampsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateTimestampsOperationCompleted);
            }
            this.InvokeAsync("UpdateTimestamps", new object[] {
                        accountID,
                        entities}, this.UpdateTimestampsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateTimestampsCompleted with the EntityIDDataSet result when subscribed.
        /// </summary>
        private void OnUpdateTimestampsOperationCompleted(object arg) {
            if ((this.UpdateTimestampsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateTimestampsCompleted(this, new UpdateTimestampsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// MessageName gives this overload the distinct name UpdateTimestamps1 that Invoke looks
        /// up. The SOAP attribute renames the request, response and result elements to the
        /// UpdateTimestampsDetails forms. On the wire this is therefore a separate operation from
        /// the two-parameter overload, even though C# sees one method name.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="UpdateTimestamps1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrania.com/webservices/UpdateTimestampsDetails", RequestElementName="UpdateTimestampsDetails", RequestNamespace="http://selrania.com/webservices/", ResponseElementName="UpdateTimestampsDetailsResponse", ResponseNamespace="http://selrania.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateTimestampsDetailsResult")]
        public SelraNia.Common.DataSets.EntityNameDataSet UpdateTimestamps(long accountID, SelraNia.Common.DataSets.EntityNameDataSet entities, bool details) {
            // Must pass the MessageName "UpdateTimestamps1". Passing "UpdateTimestamps" would
            // select the two-parameter metadata, which does not fit these three arguments.
            object[] results = this.Invoke("UpdateTimestamps1", new object[] {
                        accountID,
                        entities,
                        details});
            // Casts to EntityNameDataSet, the type this overload both sends and expects back.
            return ((SelraNia.Common.DataSets.EntityNameDataSet)(results[0]));
        }
        
        /// <summary>
        /// The 1 suffix gives this overload its own Begin/End pair, so it cannot be confused with
        /// the EntityIDDataSet overload.
        /// </summary>
        public System.IAsyncResult BeginUpdateTimestamps1(long accountID, SelraNia.Common.DataSets.EntityNameDataSet entities, bool details, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateTimestamps1", new object[] {
                        accountID,
                        entities,
                        details}, callback, asyncState);
        }
        
        /// <summary>
        /// Use only with an IAsyncResult from BeginUpdateTimestamps1, whose result is an
        /// EntityNameDataSet.
        /// </summary>
        public SelraNia.Common.DataSets.EntityNameDataSet EndUpdateTimestamps1(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SelraNia.Common.DataSets.EntityNameDataSet)(results[0]));
        }
        
        /// <summary>
        /// Shorthand that passes a null userState.
        /// </summary>
        public void UpdateTimestamps1Async(long accountID, SelraNia.Common.DataSets.EntityNameDataSet entities, bool details) {
            this.UpdateTimestamps1Async(accountID, entities, details, null);
        }
        
        /// <summary>
        /// Lazily creates the UpdateTimestamps1 callback, which is kept apart from the plain
        /// UpdateTimestamps one.
        /// </summary>
        public void UpdateTimestamps1Async(long accountID, SelraNia.Common.DataSets.EntityNameDataSet entities, bool details, object userState) {
            if ((this.UpdateTimestamps1OperationCompleted == null)) {
                this.UpdateTimestamps1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateTimestamps1OperationCompleted);
            }
            // details is the third element of the array, matching its position in the signature.
            this.InvokeAsync("UpdateTimestamps1", new object[] {
                        accountID,
                        entities,
                        details}, this.UpdateTimestamps1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports through UpdateTimestamps1Completed, not UpdateTimestampsCompleted, so
        /// subscribers of one overload never see the other's completions.
        /// </summary>
        private void OnUpdateTimestamps1OperationCompleted(object arg) {
            if ((this.UpdateTimestamps1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateTimestamps1Completed(this, new UpdateTimestamps1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends only an array of reference strings and gets back document IDs; unlike the other
        /// requests assembled here, no account ID is sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrania.com/webservices/DocIDsByReferences", RequestNamespace="http://selrania.com/webservices/", ResponseNamespace="http://selrania.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public long[] DocIDsByReferences(string[] references) {
            // The string array is wrapped as a single element of a new object array. Passing
            // references directly would make it the parameter array itself, because string[]
            // converts to object[], and each string would become a separate argument.
            object[] results = this.Invoke("DocIDsByReferences", new object[] {
                        references});
            // The result is a long array; a null return stays null after the cast.
            return ((long[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start; pass the returned IAsyncResult to EndDocIDsByReferences.
        /// </summary>
        public System.IAsyncResult BeginDocIDsByReferences(string[] references, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DocIDsByReferences", new object[] {
                        references}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits if needed and rethrows any failure before reading element 0.
        /// </summary>
        public long[] EndDocIDsByReferences(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((long[])(results[0]));
        }
        
        /// <summary>
        /// Shorthand that passes a null userState.
        /// </summary>
        public void DocIDsByReferencesAsync(string[] references) {
            this.DocIDsByReferencesAsync(references, null);
        }
        
        /// <summary>
        /// Creates the callback on first use and reuses it afterwards; the references array is
        /// again wrapped as one argument.
        /// </summary>
        public void DocIDsByReferencesAsync(string[] references, object userState) {
            if ((this.DocIDsByReferencesOperationCompleted == null)) {
                this.DocIDsByReferencesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDocIDsByReferencesOperationCompleted);
            }
            this.InvokeAsync("DocIDsByReferences", new object[] {
                        references}, this.DocIDsByReferencesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DocIDsByReferencesCompleted with the ID array when subscribed.
        /// </summary>
        private void OnDocIDsByReferencesOperationCompleted(object arg) {
            if ((this.DocIDsByReferencesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DocIDsByReferencesCompleted(this, new DocIDsByReferencesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends an account ID, an item ID and a source string. No array item attribute is applied,
        /// so ProcessItem elements use the default naming.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrania.com/webservices/GetProcessItems", RequestNamespace="http://selrania.com/webservices/", ResponseNamespace="http://selrania.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SelraNia.Common.Types.ProcessItem[] GetProcessItems(long accountID, long itemID, string source) {
            // Arguments are bound by position: accountID, itemID, then source.
            object[] results = this.Invoke("GetProcessItems", new object[] {
                        accountID,
                        itemID,
                        source});
            // Casts element 0 to the ProcessItem array; null passes through.
            return ((SelraNia.Common.Types.ProcessItem[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start; finish it with EndGetProcessItems.
        /// </summary>
        public System.IAsyncResult BeginGetProcessItems(long accountID, long itemID, string source, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetProcessItems", new object[] {
                        accountID,
                        itemID,
                        source}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any call error before the cast.
        /// </summary>
        public SelraNia.Common.Types.ProcessItem[] EndGetProcessItems(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SelraNia.Common.Types.ProcessItem[])(results[0]));
        }
        
        /// <summary>
        /// Shorthand that passes a null userState.
        /// </summary>
        public void GetProcessItemsAsync(long accountID, long itemID, string source) {
            this.GetProcessItemsAsync(accountID, itemID, source, null);
        }
        
        /// <summary>
        /// Creates the callback once per instance, then queues the three-argument request.
        /// </summary>
        public void GetProcessItemsAsync(long accountID, long itemID, string source, object userState) {
            if ((this.GetProcessItemsOperationCompleted == null)) {
                this.GetProcessItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProcessItemsOperationCompleted);
            }
            this.InvokeAsync("GetProcessItems", new object[] {
                        accountID,
                        itemID,
                        source}, this.GetProcessItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetProcessItemsCompleted with the ProcessItem array result when subscribed.
        /// </summary>
        private void OnGetProcessItemsOperationCompleted(object arg) {
            if ((this.GetProcessItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProcessItemsCompleted(this, new GetProcessItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Void operation: the response carries no return value, so the results array Invoke
        /// returns is ignored.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrania.com/webservices/SetDocDeletedState", RequestNamespace="http://selrania.com/webservices/", ResponseNamespace="http://selrania.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetDocDeletedState(long accountID, long[] docIDs, bool @delete) {
            // The @ prefix is not part of the parameter name, so the flag is sent in an element
            // named delete. Invoke still throws on failure even though nothing is returned.
            this.Invoke("SetDocDeletedState", new object[] {
                        accountID,
                        docIDs,
                        @delete});
        }
        
        /// <summary>
        /// Non-blocking start of the deletion-state request.
        /// </summary>
        public System.IAsyncResult BeginSetDocDeletedState(long accountID, long[] docIDs, bool @delete, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetDocDeletedState", new object[] {
                        accountID,
                        docIDs,
                        @delete}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns nothing, but it must still be called to finish the call and to see any failure,
        /// which is thrown here.
        /// </summary>
        public void EndSetDocDeletedState(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Shorthand that passes a null userState.
        /// </summary>
        public void SetDocDeletedStateAsync(long accountID, long[] docIDs, bool @delete) {
            this.SetDocDeletedStateAsync(accountID, docIDs, @delete, null);
        }
        
        /// <summary>
        /// Creates the callback once per instance and reuses it for later calls.
        /// </summary>
        public void SetDocDeletedStateAsync(long accountID, long[] docIDs, bool @delete, object userState) {
            if ((this.SetDocDeletedStateOperationCompleted == null)) {
                this.SetDocDeletedStateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetDocDeletedStateOperationCompleted);
            }
            this.InvokeAsync("SetDocDeletedState", new object[] {
                        accountID,
                        docIDs,
                        @delete}, this.SetDocDeletedStateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the void deletion-state call.
        /// </summary>
        private void OnSetDocDeletedStateOperationCompleted(object arg) {
            if ((this.SetDocDeletedStateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses plain AsyncCompletedEventArgs because there is no result to expose;
                // subscribers see only Error, Cancelled and UserState.
                this.SetDocDeletedStateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends an array of UserReminderDetails for an account; the operation returns nothing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrania.com/webservices/UpdateReminders", RequestNamespace="http://selrania.com/webservices/", ResponseNamespace="http://selrania.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateReminders(long accountID, SelraNia.Common.Types.UserReminderDetails[] userReminders) {
            // The results array is discarded, but faults and transport errors still throw.
            this.Invoke("UpdateReminders", new object[] {
                        accountID,
                        userReminders});
        }
        
        /// <summary>
        /// Non-blocking start; finish it with EndUpdateReminders.
        /// </summary>
        public System.IAsyncResult BeginUpdateReminders(long accountID, SelraNia.Common.Types.UserReminderDetails[] userReminders, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateReminders", new object[] {
                        accountID,
                        userReminders}, callback, asyncState);
        }
        
        /// <summary>
        /// Called only to complete the request and surface errors; there is no value to return.
        /// </summary>
        public void EndUpdateReminders(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Shorthand that passes a null userState.
        /// </summary>
        public void UpdateRemindersAsync(long accountID, SelraNia.Common.Types.UserReminderDetails[] userReminders) {
            this.UpdateRemindersAsync(accountID, userReminders, null);
        }
        
        /// <summary>
        /// Creates the callback once per instance and queues the reminder request.
        /// </summary>
        public void UpdateRemindersAsync(long accountID, SelraNia.Common.Types.UserReminderDetails[] userReminders, object userState) {
            if ((this.UpdateRemindersOperationCompleted == null)) {
                this.UpdateRemindersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateRemindersOperationCompleted);
            }
            this.InvokeAsync("UpdateReminders", new object[] {
                        accountID,
                        userReminders}, this.UpdateRemindersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateRemindersCompleted only if subscribed.
        /// </summary>
        private void OnUpdateRemindersOperationCompleted(object arg) {
            if ((this.UpdateRemindersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses the base AsyncCompletedEventArgs because the void call has no result.
                this.UpdateRemindersCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Requests one document by ID but returns an array, whose items are read from CDocDataSet
        /// elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrania.com/webservices/GetClientDoc", RequestNamespace="http://selrania.com/webservices/", ResponseNamespace="http://selrania.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("CDocDataSet")]
        public SelraNia.Common.ClientDataSets.CDocDataSet[] GetClientDoc(long accountID, long docID) {
            // Arguments are bound by position: accountID, then docID.
            object[] results = this.Invoke("GetClientDoc", new object[] {
                        accountID,
                        docID});
            // Casts element 0; a null return stays null instead of becoming an empty array.
            return ((SelraNia.Common.ClientDataSets.CDocDataSet[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start; finish it with EndGetClientDoc.
        /// </summary>
        public System.IAsyncResult BeginGetClientDoc(long accountID, long docID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetClientDoc", new object[] {
                        accountID,
                        docID}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits if unfinished and rethrows any failure.
        /// </summary>
        public SelraNia.Common.ClientDataSets.CDocDataSet[] EndGetClientDoc(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SelraNia.Common.ClientDataSets.CDocDataSet[])(results[0]));
        }
        
        /// <summary>
        /// Shorthand that passes a null userState.
        /// </summary>
        public void GetClientDocAsync(long accountID, long docID) {
            this.GetClientDocAsync(accountID, docID, null);
        }
        
        /// <summary>
        /// Creates the callback once per instance and queues the single-document request.
        /// </summary>
        public void GetClientDocAsync(long accountID, long docID, object userState) {
            if ((this.GetClientDocOperationCompleted == null)) {
                this.GetClientDocOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetClientDocOperationCompleted);
            }
            this.InvokeAsync("GetClientDoc", new object[] {
                        accountID,
                        docID}, this.GetClientDocOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetClientDocCompleted with the CDocDataSet array when subscribed.
        /// </summary>
        private void OnGetClientDocOperationCompleted(object arg) {
            if ((this.GetClientDocCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetClientDocCompleted(this, new GetClientDocCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Multi-ID counterpart of GetClientDoc; it sends the ID array as one element and reads
        /// items from CDocDataSet elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrania.com/webservices/GetClientDocs", RequestNamespace="http://selrania.com/webservices/", ResponseNamespace="http://selrania.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("CDocDataSet")]
        public SelraNia.Common.ClientDataSets.CDocDataSet[] GetClientDocs(long accountID, long[] docIDs) {
            // accountID first, then the docIDs array as a single element.
            object[] results = this.Invoke("GetClientDocs", new object[] {
                        accountID,
                        docIDs});
            // A null return passes through the cast.
            return ((SelraNia.Common.ClientDataSets.CDocDataSet[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start; pass the IAsyncResult to EndGetClientDocs.
        /// </summary>
        public System.IAsyncResult BeginGetClientDocs(long accountID, long[] docIDs, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetClientDocs", new object[] {
                        accountID,
                        docIDs}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any error from the call before reading the result.
        /// </summary>
        public SelraNia.Common.ClientDataSets.CDocDataSet[] EndGetClientDocs(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SelraNia.Common.ClientDataSets.CDocDataSet[])(results[0]));
        }
        
        /// <summary>
        /// Shorthand that passes a null userState.
        /// </summary>
        public void GetClientDocsAsync(long accountID, long[] docIDs) {
            this.GetClientDocsAsync(accountID, docIDs, null);
        }
        
        /// <summary>
        /// Creates the callback on first use, then queues the request.
        /// </summary>
        public void GetClientDocsAsync(long accountID, long[] docIDs, object userState) {
            if ((this.GetClientDocsOperationCompleted == null)) {
                this.GetClientDocsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetClientDocsOperationCompleted);
            }
            this.InvokeAsync("GetClientDocs", new object[] {
                        accountID,
                        docIDs}, this.GetClientDocsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetClientDocsCompleted with the array result when subscribed.
        /// </summary>
        private void OnGetClientDocsOperationCompleted(object arg) {
            if ((this.GetClientDocsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetClientDocsCompleted(this, new GetClientDocsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends reference strings and document IDs together in one request. Both are arrays, so
        /// only their positions separate them: references must come before docIDs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrania.com/webservices/GetClientDocsEx", RequestNamespace="http://selrania.com/webservices/", ResponseNamespace="http://selrania.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("CDocDataSet")]
        public SelraNia.Common.ClientDataSets.CDocDataSet[] GetClientDocsEx(long accountID, string[] references, long[] docIDs) {
            // Order is accountID, references, docIDs. Swapping the two arrays would pair each
            // value with the wrong parameter type.
            object[] results = this.Invoke("GetClientDocsEx", new object[] {
                        accountID,
                        references,
                        docIDs});
            // Casts element 0 to the CDocDataSet array; null passes through.
            return ((SelraNia.Common.ClientDataSets.CDocDataSet[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start; finish it with EndGetClientDocsEx.
        /// </summary>
        public System.IAsyncResult BeginGetClientDocsEx(long accountID, string[] references, long[] docIDs, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetClientDocsEx", new object[] {
                        accountID,
                        references,
                        docIDs}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits if needed and rethrows any call error.
        /// </summary>
        public SelraNia.Common.ClientDataSets.CDocDataSet[] EndGetClientDocsEx(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SelraNia.Common.ClientDataSets.CDocDataSet[])(results[0]));
        }
        
        /// <summary>
        /// Shorthand that passes a null userState.
        /// </summary>
        public void GetClientDocsExAsync(long accountID, string[] references, long[] docIDs) {
            this.GetClientDocsExAsync(accountID, references, docIDs, null);
        }
        
        /// <summary>
        /// Creates the callback once per instance, then queues the three-argument request.
        /// </summary>
        public void GetClientDocsExAsync(long accountID, string[] references, long[] docIDs, object userState) {
            if ((this.GetClientDocsExOperationCompleted == null)) {
                this.GetClientDocsExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetClientDocsExOperationCompleted);
            }
            this.InvokeAsync("GetClientDocsEx", new object[] {
                        accountID,
                        references,
                        docIDs}, this.GetClientDocsExOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetClientDocsExCompleted with the array result when subscribed.
        /// </summary>
        private void OnGetClientDocsExOperationCompleted(object arg) {
            if ((this.GetClientDocsExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetClientDocsExCompleted(this, new GetClientDocsExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends one CDocDataSet for an account and returns an array of CDocDataSet items.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrania.com/webservices/CreateDoc", RequestNamespace="http://selrania.com/webservices/", ResponseNamespace="http://selrania.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("CDocDataSet")]
        public SelraNia.Common.ClientDataSets.CDocDataSet[] CreateDoc(long accountID, SelraNia.Common.ClientDataSets.CDocDataSet ds) {
            // accountID first, then the DataSet to create.
            object[] results = this.Invoke("CreateDoc", new object[] {
                        accountID,
                        ds});
            // The result is an array even though a single DataSet was sent; null passes through.
            return ((SelraNia.Common.ClientDataSets.CDocDataSet[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start; finish it with EndCreateDoc.
        /// </summary>
        public System.IAsyncResult BeginCreateDoc(long accountID, SelraNia.Common.ClientDataSets.CDocDataSet ds, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateDoc", new object[] {
                        accountID,
                        ds}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any creation failure here.
        /// </summary>
        public SelraNia.Common.ClientDataSets.CDocDataSet[] EndCreateDoc(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SelraNia.Common.ClientDataSets.CDocDataSet[])(results[0]));
        }
        
        /// <summary>
        /// Shorthand that passes a null userState.
        /// </summary>
        public void CreateDocAsync(long accountID, SelraNia.Common.ClientDataSets.CDocDataSet ds) {
            this.CreateDocAsync(accountID, ds, null);
        }
        
        /// <summary>
        /// Creates the callback on first use and reuses it afterwards.
        /// </summary>
        public void CreateDocAsync(long accountID, SelraNia.Common.ClientDataSets.CDocDataSet ds, object userState) {
            if ((this.CreateDocOperationCompleted == null)) {
                this.CreateDocOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDocOperationCompleted);
            }
            this.InvokeAsync("CreateDoc", new object[] {
                        accountID,
                        ds}, this.CreateDocOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CreateDocCompleted with the returned array when subscribed.
        /// </summary>
        private void OnCreateDocOperationCompleted(object arg) {
            if ((this.CreateDocCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateDocCompleted(this, new CreateDocCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The array item attribute on cds names each outgoing element CDocDataSet, matching the
        /// return mapping so the request and response arrays use the same item name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrania.com/webservices/UpdateDocs", RequestNamespace="http://selrania.com/webservices/", ResponseNamespace="http://selrania.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("CDocDataSet")]
        public SelraNia.Common.ClientDataSets.CDocDataSet[] UpdateDocs(long accountID, [System.Xml.Serialization.XmlArrayItemAttribute("CDocDataSet")] SelraNia.Common.ClientDataSets.CDocDataSet[] cds) {
            // accountID first, then the whole CDocDataSet array as one element.
            object[] results = this.Invoke("UpdateDocs", new object[] {
                        accountID,
                        cds});
            // Casts the returned array; a null return stays null.
            return ((SelraNia.Common.ClientDataSets.CDocDataSet[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start; finish it with EndUpdateDocs.
        /// </summary>
        public System.IAsyncResult BeginUpdateDocs(long accountID, SelraNia.Common.ClientDataSets.CDocDataSet[] cds, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateDocs", new object[] {
                        accountID,
                        cds}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits if needed and rethrows any update failure.
        /// </summary>
        public SelraNia.Common.ClientDataSets.CDocDataSet[] EndUpdateDocs(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SelraNia.Common.ClientDataSets.CDocDataSet[])(results[0]));
        }
        
        /// <summary>
        /// Shorthand that passes a null userState.
        /// </summary>
        public void UpdateDocsAsync(long accountID, SelraNia.Common.ClientDataSets.CDocDataSet[] cds) {
            this.UpdateDocsAsync(accountID, cds, null);
        }
        
        /// <summary>
        /// Creates the callback once per instance, then queues the update.
        /// </summary>
        public void UpdateDocsAsync(long accountID, SelraNia.Common.ClientDataSets.CDocDataSet[] cds, object userState) {
            if ((this.UpdateDocsOperationCompleted == null)) {
                this.UpdateDocsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDocsOperationCompleted);
            }
            this.InvokeAsync("UpdateDocs", new object[] {
                        accountID,
                        cds}, this.UpdateDocsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateDocsCompleted with the resulting array when subscribed.
        /// </summary>
        private void OnUpdateDocsOperationCompleted(object arg) {
            if ((this.UpdateDocsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateDocsCompleted(this, new UpdateDocsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends an array of calendar reference items for an account and returns CDocDataSet items,
        /// mapped the same way as the other document operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrania.com/webservices/UpdateDocsScheduling", RequestNamespace="http://selrania.com/webservices/", ResponseNamespace="http://selrania.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("CDocDataSet")]
        public SelraNia.Common.ClientDataSets.CDocDataSet[] UpdateDocsScheduling(long accountID, SelraNia.Common.Entities.Objects.Appointment.CalendarReferenceItem[] data) {
            // accountID first, then the calendar item array as a single element.
            object[] results = this.Invoke("UpdateDocsScheduling", new object[] {
                        accountID,
                        data});
            // Casts element 0; a null return passes through.
            return ((SelraNia.Common.ClientDataSets.CDocDataSet[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start; pass the IAsyncResult to EndUpdateDocsScheduling.
        /// </summary>
        public System.IAsyncResult BeginUpdateDocsScheduling(long accountID, SelraNia.Common.Entities.Objects.Appointment.CalendarReferenceItem[] data, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateDocsScheduling", new object[] {
                        accountID,
                        data}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a call from BeginUpdateDocsScheduling and waits if it is still running.
        /// </summary>
        public SelraNia.Common.ClientDataSets.CDocDataSet[] EndUpdateDocsScheduling(System.IAsyncResult asyncResult) {
            // EndInvoke rethrows any failure from the call, so the cast below runs only on
            // success.
            object[] results = this.EndInvoke(asyncResult);
            return ((SelraNia.Common.ClientDataSets.CDocDataSet[])(results[0]));
        }
    }
}

#pragma warning restore 1591
