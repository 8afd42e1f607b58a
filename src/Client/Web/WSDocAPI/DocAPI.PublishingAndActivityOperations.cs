/*
 * Client-side SOAP calls for document publishing, previews, activity lookups, email sending,
 * folder moves and calendar-reference lookups, each forwarded to a remote web service by operation
 * name. Most operations come in three forms that share one wire contract: a blocking call that
 * returns the decoded result, a Begin/End pair built on IAsyncResult, and an event-based Async
 * call. The Async call's completion goes through a private On...OperationCompleted handler to a
 * public ...Completed event. The SoapDocumentMethod attribute on each blocking method fixes the
 * SOAPAction, namespaces and literal wrapped encoding, and the Begin, End and Async forms reach
 * that metadata only through the operation-name string they pass to the base protocol. The only
 * per-instance state used here is the set of completion callbacks, one per operation, which are
 * created lazily and reused by later Async calls.
 */
namespace SelraNia.Client.Web.WSDocAPI
{
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using SelraNia.Common.ClientDataSets;
    using SelraNia.Common.DataSets;
    using SelraNia.Common.Contracts.Service.DataStructs;
    using SelraNia.Common.Types;
    using SelraNia.Common;
    using SelraNia.Common.Entities.Objects.Appointment;


    public partial class DocAPI : SelraNia.Web.Views.Models.CustomSoapHTTPClientProtocol {
        
        /// <remarks/>
        public void UpdateDocsSchedulingAsync(long accountID, CalendarReferenceItem[] data) {
            // Passes a null userState, so UpdateDocsSchedulingCompleted reports UserState as null
            // and the handler cannot tell this call apart from other pending calls that were also
            // started without a token.
            this.UpdateDocsSchedulingAsync(accountID, data, null);
        }
        
        /// <remarks/>
        public void UpdateDocsSchedulingAsync(long accountID, CalendarReferenceItem[] data, object userState) {
            // The completion callback is built on first use and kept in the field, so every later
            // Async call on this proxy instance reuses the same SendOrPostCallback instead of
            // allocating a new delegate.
            if ((this.UpdateDocsSchedulingOperationCompleted == null)) {
                this.UpdateDocsSchedulingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDocsSchedulingOperationCompleted);
            }
            // The string must name a SOAP-attributed method on this class, because the base
            // protocol takes the SOAPAction, namespaces and parameter serialization from that
            // method. The object array must list the arguments in that method's parameter order.
            // InvokeAsync returns at once and later posts the callback, with an
            // InvokeCompletedEventArgs, to the synchronization context that was current when this
            // call was made.
            this.InvokeAsync("UpdateDocsScheduling", new object[] {
                        accountID,
                        data}, this.UpdateDocsSchedulingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous call finishes. arg is the InvokeCompletedEventArgs that the
        /// base protocol built for this operation, so the cast holds for every completion routed
        /// here.
        /// </summary>
        private void OnUpdateDocsSchedulingOperationCompleted(object arg) {
            // If nothing is subscribed when the call completes, the result, any error and the
            // cancel flag are dropped without notice. Subscribing after the call has finished does
            // not replay them.
            if ((this.UpdateDocsSchedulingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged, so a failed or
                // cancelled call still raises the event. Handlers must check Error and Cancelled
                // before they use the result.
                this.UpdateDocsSchedulingCompleted(this, new UpdateDocsSchedulingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrania.com/webservices/PublishDocs", RequestNamespace="http://selrania.com/webservices/", ResponseNamespace="http://selrania.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("CDocDataSet")]
        public CDocDataSet[] PublishDocs(long accountID, [System.Xml.Serialization.XmlArrayItemAttribute("CDocDataSet")] CDocDataSet[] docs) {
            // Blocks until the response arrives. A SOAP fault or transport failure surfaces as an
            // exception from Invoke, not as a return value. accountID and docs are sent as child
            // elements of the wrapped PublishDocs request, and each array entry is written as a
            // CDocDataSet element, as the parameter's XmlArrayItem attribute requires.
            object[] results = this.Invoke("PublishDocs", new object[] {
                        accountID,
                        docs});
            // In the wrapped literal style the return value is the first entry of the results
            // array. If the return element is absent, the cast yields null, so callers should not
            // assume the array is non-null.
            return ((CDocDataSet[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginPublishDocs(long accountID, CDocDataSet[] docs, System.AsyncCallback callback, object asyncState) {
            // Starts the same PublishDocs exchange without blocking. The returned IAsyncResult
            // must later be passed to EndPublishDocs, and callback runs once the response is in.
            // Serialization is looked up by the operation name, so the array items still follow
            // the XmlArrayItem mapping declared on PublishDocs even though this signature lacks
            // the attribute.
            return this.BeginInvoke("PublishDocs", new object[] {
                        accountID,
                        docs}, callback, asyncState);
        }
        
        /// <remarks/>
        public CDocDataSet[] EndPublishDocs(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call is still running and rethrows any fault or transport
            // error captured since the Begin call. Exceptions from the remote call therefore
            // appear here, not in BeginPublishDocs.
            object[] results = this.EndInvoke(asyncResult);
            return ((CDocDataSet[])(results[0]));
        }
        
        /// <remarks/>
        public void PublishDocsAsync(long accountID, CDocDataSet[] docs) {
            // The null userState means PublishDocsCompleted reports no caller token for this call.
            this.PublishDocsAsync(accountID, docs, null);
        }
        
        /// <remarks/>
        public void PublishDocsAsync(long accountID, CDocDataSet[] docs, object userState) {
            // Created once per proxy instance. Results are delivered only through the
            // PublishDocsCompleted event, never through a callback supplied per call.
            if ((this.PublishDocsOperationCompleted == null)) {
                this.PublishDocsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPublishDocsOperationCompleted);
            }
            // The name and argument order must match PublishDocs, whose attributes control how
            // docs is written on the wire.
            this.InvokeAsync("PublishDocs", new object[] {
                        accountID,
                        docs}, this.PublishDocsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the generic completion data for PublishDocs and converts it into the
        /// operation-specific event arguments.
        /// </summary>
        private void OnPublishDocsOperationCompleted(object arg) {
            if ((this.PublishDocsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is passed on in the same layout the blocking call reads,
                // with the returned CDocDataSet array at index 0.
                this.PublishDocsCompleted(this, new PublishDocsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrania.com/webservices/GetNewestVersionsMTDs", RequestNamespace="http://selrania.com/webservices/", ResponseNamespace="http://selrania.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EntityIDDataSet GetNewestVersionsMTDs(long userID, EntityIDDataSet exisitingItemsAndTimeStamps) {
            // Sends userID and exisitingItemsAndTimeStamps as the wrapped request. The reply is a
            // single EntityIDDataSet, not an array, so no XmlArrayItem mapping applies in either
            // direction.
            object[] results = this.Invoke("GetNewestVersionsMTDs", new object[] {
                        userID,
                        exisitingItemsAndTimeStamps});
            // The reply is deserialized into a new object, so the exisitingItemsAndTimeStamps
            // instance passed in is left as it was. Callers who want the server's answer must use
            // this return value.
            return ((EntityIDDataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetNewestVersionsMTDs(long userID, EntityIDDataSet exisitingItemsAndTimeStamps, System.AsyncCallback callback, object asyncState) {
            // The arguments are matched by position to the blocking method's parameters, so the
            // order must stay userID, then exisitingItemsAndTimeStamps.
            return this.BeginInvoke("GetNewestVersionsMTDs", new object[] {
                        userID,
                        exisitingItemsAndTimeStamps}, callback, asyncState);
        }
        
        /// <remarks/>
        public EntityIDDataSet EndGetNewestVersionsMTDs(System.IAsyncResult asyncResult) {
            // Must receive the IAsyncResult returned by BeginGetNewestVersionsMTDs. Errors from
            // the remote call are raised here.
            object[] results = this.EndInvoke(asyncResult);
            return ((EntityIDDataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetNewestVersionsMTDsAsync(long userID, EntityIDDataSet exisitingItemsAndTimeStamps) {
            // Forwards with a null userState, like the other short Async overloads.
            this.GetNewestVersionsMTDsAsync(userID, exisitingItemsAndTimeStamps, null);
        }
        
        /// <remarks/>
        public void GetNewestVersionsMTDsAsync(long userID, EntityIDDataSet exisitingItemsAndTimeStamps, object userState) {
            // Each operation has its own callback field, so completions of different operations
            // never share a handler or an event.
            if ((this.GetNewestVersionsMTDsOperationCompleted == null)) {
                this.GetNewestVersionsMTDsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNewestVersionsMTDsOperationCompleted);
            }
            // The same userState object is handed back unchanged in
            // GetNewestVersionsMTDsCompleted, so callers can use it to match a completion to the
            // request that started it.
            this.InvokeAsync("GetNewestVersionsMTDs", new object[] {
                        userID,
                        exisitingItemsAndTimeStamps}, this.GetNewestVersionsMTDsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetNewestVersionsMTDs. It fires only the event for this
        /// operation.
        /// </summary>
        private void OnGetNewestVersionsMTDsOperationCompleted(object arg) {
            if ((this.GetNewestVersionsMTDsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are forwarded as they are, so subscribers must test them
                // before reading the decoded EntityIDDataSet.
                this.GetNewestVersionsMTDsCompleted(this, new GetNewestVersionsMTDsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrania.com/webservices/GetNewestVersionsMTDsThick", RequestNamespace="http://selrania.com/webservices/", ResponseNamespace="http://selrania.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("CDocDataSet")]
        public CDocDataSet[] GetNewestVersionsMTDsThick(long userID, EntityIDDataSet exisitingItemsAndTimeStamps) {
            // Takes the same arguments as GetNewestVersionsMTDs but is sent under a separate
            // operation name. The reply is an array read from CDocDataSet elements, not one
            // EntityIDDataSet.
            object[] results = this.Invoke("GetNewestVersionsMTDsThick", new object[] {
                        userID,
                        exisitingItemsAndTimeStamps});
            // An absent return element gives null, so callers should check for null before
            // iterating.
            return ((CDocDataSet[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetNewestVersionsMTDsThick(long userID, EntityIDDataSet exisitingItemsAndTimeStamps, System.AsyncCallback callback, object asyncState) {
            // Reuses the GetNewestVersionsMTDsThick metadata by name. Naming the other operation
            // here would send a different SOAPAction and decode a different return type.
            return this.BeginInvoke("GetNewestVersionsMTDsThick", new object[] {
                        userID,
                        exisitingItemsAndTimeStamps}, callback, asyncState);
        }
        
        /// <remarks/>
        public CDocDataSet[] EndGetNewestVersionsMTDsThick(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until the reply is decoded and rethrows any remote or transport
            // error.
            object[] results = this.EndInvoke(asyncResult);
            return ((CDocDataSet[])(results[0]));
        }
        
        /// <remarks/>
        public void GetNewestVersionsMTDsThickAsync(long userID, EntityIDDataSet exisitingItemsAndTimeStamps) {
            this.GetNewestVersionsMTDsThickAsync(userID, exisitingItemsAndTimeStamps, null);
        }
        
        /// <remarks/>
        public void GetNewestVersionsMTDsThickAsync(long userID, EntityIDDataSet exisitingItemsAndTimeStamps, object userState) {
            // Lazily creates the callback on first use, as for the other Async calls.
            if ((this.GetNewestVersionsMTDsThickOperationCompleted == null)) {
                this.GetNewestVersionsMTDsThickOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNewestVersionsMTDsThickOperationCompleted);
            }
            // The operation name selects both the SOAPAction and the CDocDataSet array mapping for
            // the reply.
            this.InvokeAsync("GetNewestVersionsMTDsThick", new object[] {
                        userID,
                        exisitingItemsAndTimeStamps}, this.GetNewestVersionsMTDsThickOperationCompleted, userState);
        }
        
        private void OnGetNewestVersionsMTDsThickOperationCompleted(object arg) {
            if ((this.GetNewestVersionsMTDsThickCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event arguments carry the same Results array the blocking call reads, with
                // the CDocDataSet array at index 0.
                this.GetNewestVersionsMTDsThickCompleted(this, new GetNewestVersionsMTDsThickCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrania.com/webservices/GetDocPreview", RequestNamespace="http://selrania.com/webservices/", ResponseNamespace="http://selrania.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetDocPreview(long accountID, CDocDataSet ds, string cultureInfo) {
            // Sends three arguments in the order accountID, ds, cultureInfo. cultureInfo travels
            // as a plain string element, not as a CultureInfo object, so the caller must format
            // it. The single CDocDataSet goes without any array wrapping.
            object[] results = this.Invoke("GetDocPreview", new object[] {
                        accountID,
                        ds,
                        cultureInfo});
            // The preview comes back as one string. An absent return element yields null, not an
            // empty string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetDocPreview(long accountID, CDocDataSet ds, string cultureInfo, System.AsyncCallback callback, object asyncState) {
            // The argument array must keep the three-argument order of GetDocPreview, or the
            // values would be serialized under the wrong element names.
            return this.BeginInvoke("GetDocPreview", new object[] {
                        accountID,
                        ds,
                        cultureInfo}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndGetDocPreview(System.IAsyncResult asyncResult) {
            // Blocks until the preview string is available and rethrows errors from the call.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetDocPreviewAsync(long accountID, CDocDataSet ds, string cultureInfo) {
            this.GetDocPreviewAsync(accountID, ds, cultureInfo, null);
        }
        
        /// <remarks/>
        public void GetDocPreviewAsync(long accountID, CDocDataSet ds, string cultureInfo, object userState) {
            // Created once per instance and reused for later preview requests.
            if ((this.GetDocPreviewOperationCompleted == null)) {
                this.GetDocPreviewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocPreviewOperationCompleted);
            }
            // If several previews are started at once, a distinct userState for each lets the
            // handler match each preview string to its request.
            this.InvokeAsync("GetDocPreview", new object[] {
                        accountID,
                        ds,
                        cultureInfo}, this.GetDocPreviewOperationCompleted, userState);
        }
        
        private void OnGetDocPreviewOperationCompleted(object arg) {
            if ((this.GetDocPreviewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A failed preview still raises GetDocPreviewCompleted, with Error set.
                this.GetDocPreviewCompleted(this, new GetDocPreviewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrania.com/webservices/StartItem", RequestNamespace="http://selrania.com/webservices/", ResponseNamespace="http://selrania.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("CDocDataSet")]
        public CDocDataSet[] StartItem(long accountID, CDocDataSet cds) {
            // Takes one CDocDataSet but returns an array of them, so one input can produce several
            // result data sets. The items are read from CDocDataSet elements, as the return
            // attribute specifies.
            object[] results = this.Invoke("StartItem", new object[] {
                        accountID,
                        cds});
            // The cast gives null when the service sends no return element.
            return ((CDocDataSet[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginStartItem(long accountID, CDocDataSet cds, System.AsyncCallback callback, object asyncState) {
            // Non-blocking StartItem. Pair the result with EndStartItem.
            return this.BeginInvoke("StartItem", new object[] {
                        accountID,
                        cds}, callback, asyncState);
        }
        
        /// <remarks/>
        public CDocDataSet[] EndStartItem(System.IAsyncResult asyncResult) {
            // Rethrows any fault raised during StartItem.
            object[] results = this.EndInvoke(asyncResult);
            return ((CDocDataSet[])(results[0]));
        }
        
        /// <remarks/>
        public void StartItemAsync(long accountID, CDocDataSet cds) {
            this.StartItemAsync(accountID, cds, null);
        }
        
        /// <remarks/>
        public void StartItemAsync(long accountID, CDocDataSet cds, object userState) {
            // The callback is built once and shared by all StartItem Async calls on this instance.
            if ((this.StartItemOperationCompleted == null)) {
                this.StartItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStartItemOperationCompleted);
            }
            // cds is sent as a single element, following the StartItem signature.
            this.InvokeAsync("StartItem", new object[] {
                        accountID,
                        cds}, this.StartItemOperationCompleted, userState);
        }
        
        private void OnStartItemOperationCompleted(object arg) {
            if ((this.StartItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The result array reaches subscribers only if StartItemCompleted has a handler at
                // completion time.
                this.StartItemCompleted(this, new StartItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrania.com/webservices/GetItemActivities", RequestNamespace="http://selrania.com/webservices/", ResponseNamespace="http://selrania.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CDocDataSet GetItemActivities(long accountID, long docID) {
            // Both arguments are numeric IDs, so the request carries no data set. The reply is one
            // CDocDataSet, not an array.
            object[] results = this.Invoke("GetItemActivities", new object[] {
                        accountID,
                        docID});
            return ((CDocDataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetItemActivities(long accountID, long docID, System.AsyncCallback callback, object asyncState) {
            // The argument order accountID, then docID must match GetItemActivities.
            return this.BeginInvoke("GetItemActivities", new object[] {
                        accountID,
                        docID}, callback, asyncState);
        }
        
        /// <remarks/>
        public CDocDataSet EndGetItemActivities(System.IAsyncResult asyncResult) {
            // Waits for and decodes the single CDocDataSet, and rethrows errors from the call.
            object[] results = this.EndInvoke(asyncResult);
            return ((CDocDataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetItemActivitiesAsync(long accountID, long docID) {
            this.GetItemActivitiesAsync(accountID, docID, null);
        }
        
        /// <remarks/>
        public void GetItemActivitiesAsync(long accountID, long docID, object userState) {
            // Lazily created, as for the other operations.
            if ((this.GetItemActivitiesOperationCompleted == null)) {
                this.GetItemActivitiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetItemActivitiesOperationCompleted);
            }
            this.InvokeAsync("GetItemActivities", new object[] {
                        accountID,
                        docID}, this.GetItemActivitiesOperationCompleted, userState);
        }
        
        private void OnGetItemActivitiesOperationCompleted(object arg) {
            if ((this.GetItemActivitiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the completion data unchanged to GetItemActivitiesCompleted.
                this.GetItemActivitiesCompleted(this, new GetItemActivitiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrania.com/webservices/GetUserActivities", RequestNamespace="http://selrania.com/webservices/", ResponseNamespace="http://selrania.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CDocDataSet GetUserActivities(long accountID, long docID) {
            // Takes the same arguments as GetItemActivities but is sent under its own operation
            // name. In the wrapped style the parameter names become request element names, so this
            // call sends an element named docID, and renaming the parameter would change the wire
            // contract.
            object[] results = this.Invoke("GetUserActivities", new object[] {
                        accountID,
                        docID});
            // The reply is a single CDocDataSet, which is null if the return element is absent.
            return ((CDocDataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetUserActivities(long accountID, long docID, System.AsyncCallback callback, object asyncState) {
            // Starts GetUserActivities without blocking.
            return this.BeginInvoke("GetUserActivities", new object[] {
                        accountID,
                        docID}, callback, asyncState);
        }
        
        /// <remarks/>
        public CDocDataSet EndGetUserActivities(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CDocDataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetUserActivitiesAsync(long accountID, long docID) {
            this.GetUserActivitiesAsync(accountID, docID, null);
        }
        
        /// <remarks/>
        public void GetUserActivitiesAsync(long accountID, long docID, object userState) {
            // The callback is created once and reused for every GetUserActivities Async call.
            if ((this.GetUserActivitiesOperationCompleted == null)) {
                this.GetUserActivitiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserActivitiesOperationCompleted);
            }
            this.InvokeAsync("GetUserActivities", new object[] {
                        accountID,
                        docID}, this.GetUserActivitiesOperationCompleted, userState);
        }
        
        private void OnGetUserActivitiesOperationCompleted(object arg) {
            if ((this.GetUserActivitiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled must be checked before the result is used.
                this.GetUserActivitiesCompleted(this, new GetUserActivitiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrania.com/webservices/SendItemByEmail", RequestNamespace="http://selrania.com/webservices/", ResponseNamespace="http://selrania.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("CDocDataSet")]
        public CDocDataSet[] SendItemByEmail(long accountID, [System.Xml.Serialization.XmlArrayItemAttribute("CDocDataSet")] CDocDataSet[] items, SendEmailOptions[] options) {
            // Sends items, whose entries are written as CDocDataSet elements, together with
            // options. options has no XmlArrayItem attribute, so its entries use the default
            // element naming for SendEmailOptions.
            object[] results = this.Invoke("SendItemByEmail", new object[] {
                        accountID,
                        items,
                        options});
            // Returns a CDocDataSet array, or null if the service sends no return element.
            return ((CDocDataSet[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSendItemByEmail(long accountID, CDocDataSet[] items, SendEmailOptions[] options, System.AsyncCallback callback, object asyncState) {
            // The order accountID, items, options must match SendItemByEmail.
            return this.BeginInvoke("SendItemByEmail", new object[] {
                        accountID,
                        items,
                        options}, callback, asyncState);
        }
        
        /// <remarks/>
        public CDocDataSet[] EndSendItemByEmail(System.IAsyncResult asyncResult) {
            // Rethrows any fault from the send operation.
            object[] results = this.EndInvoke(asyncResult);
            return ((CDocDataSet[])(results[0]));
        }
        
        /// <remarks/>
        public void SendItemByEmailAsync(long accountID, CDocDataSet[] items, SendEmailOptions[] options) {
            this.SendItemByEmailAsync(accountID, items, options, null);
        }
        
        /// <remarks/>
        public void SendItemByEmailAsync(long accountID, CDocDataSet[] items, SendEmailOptions[] options, object userState) {
            // Built once per proxy instance.
            if ((this.SendItemByEmailOperationCompleted == null)) {
                this.SendItemByEmailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendItemByEmailOperationCompleted);
            }
            this.InvokeAsync("SendItemByEmail", new object[] {
                        accountID,
                        items,
                        options}, this.SendItemByEmailOperationCompleted, userState);
        }
        
        private void OnSendItemByEmailOperationCompleted(object arg) {
            if ((this.SendItemByEmailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event receives the raw completion data, with the returned array at index 0
                // of Results.
                this.SendItemByEmailCompleted(this, new SendItemByEmailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrania.com/webservices/UpdateItemsFolder", RequestNamespace="http://selrania.com/webservices/", ResponseNamespace="http://selrania.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("CDocDataSet")]
        public CDocDataSet[] UpdateItemsFolder(long accountID, long[] itemIDs, string[] fullPaths, UpdateFolderOptions options) {
            // itemIDs and fullPaths are separate arrays sent in that order with one shared
            // UpdateFolderOptions. The proxy does no length check, so any pairing between the two
            // arrays is left to the service.
            object[] results = this.Invoke("UpdateItemsFolder", new object[] {
                        accountID,
                        itemIDs,
                        fullPaths,
                        options});
            // The reply is decoded from CDocDataSet item elements, as the return attribute
            // specifies.
            return ((CDocDataSet[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateItemsFolder(long accountID, long[] itemIDs, string[] fullPaths, UpdateFolderOptions options, System.AsyncCallback callback, object asyncState) {
            // The four arguments must keep the UpdateItemsFolder order.
            return this.BeginInvoke("UpdateItemsFolder", new object[] {
                        accountID,
                        itemIDs,
                        fullPaths,
                        options}, callback, asyncState);
        }
        
        /// <remarks/>
        public CDocDataSet[] EndUpdateItemsFolder(System.IAsyncResult asyncResult) {
            // Blocks until UpdateItemsFolder finishes and rethrows its errors.
            object[] results = this.EndInvoke(asyncResult);
            return ((CDocDataSet[])(results[0]));
        }
        
        /// <remarks/>
        public void UpdateItemsFolderAsync(long accountID, long[] itemIDs, string[] fullPaths, UpdateFolderOptions options) {
            this.UpdateItemsFolderAsync(accountID, itemIDs, fullPaths, options, null);
        }
        
        /// <remarks/>
        public void UpdateItemsFolderAsync(long accountID, long[] itemIDs, string[] fullPaths, UpdateFolderOptions options, object userState) {
            // Lazily created and reused for later UpdateItemsFolder calls.
            if ((this.UpdateItemsFolderOperationCompleted == null)) {
                this.UpdateItemsFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateItemsFolderOperationCompleted);
            }
            this.InvokeAsync("UpdateItemsFolder", new object[] {
                        accountID,
                        itemIDs,
                        fullPaths,
                        options}, this.UpdateItemsFolderOperationCompleted, userState);
        }
        
        private void OnUpdateItemsFolderOperationCompleted(object arg) {
            if ((this.UpdateItemsFolderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards results, error, cancel flag and caller token unchanged.
                this.UpdateItemsFolderCompleted(this, new UpdateItemsFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrania.com/webservices/MoveFolderItems", RequestNamespace="http://selrania.com/webservices/", ResponseNamespace="http://selrania.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("CDocDataSet")]
        public CDocDataSet[] MoveFolderItems(long accountID, string sourcePath, string targetPath, UpdateFolderOptions options) {
            // Works by path instead of by item IDs. sourcePath and targetPath are plain strings
            // sent with one UpdateFolderOptions, and the reply is an array of CDocDataSet results.
            object[] results = this.Invoke("MoveFolderItems", new object[] {
                        accountID,
                        sourcePath,
                        targetPath,
                        options});
            return ((CDocDataSet[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginMoveFolderItems(long accountID, string sourcePath, string targetPath, UpdateFolderOptions options, System.AsyncCallback callback, object asyncState) {
            // Must list sourcePath before targetPath. Swapping them would still produce a valid
            // request, but with the two paths reversed.
            return this.BeginInvoke("MoveFolderItems", new object[] {
                        accountID,
                        sourcePath,
                        targetPath,
                        options}, callback, asyncState);
        }
        
        /// <remarks/>
        public CDocDataSet[] EndMoveFolderItems(System.IAsyncResult asyncResult) {
            // Rethrows any error from the move.
            object[] results = this.EndInvoke(asyncResult);
            return ((CDocDataSet[])(results[0]));
        }
        
        /// <remarks/>
        public void MoveFolderItemsAsync(long accountID, string sourcePath, string targetPath, UpdateFolderOptions options) {
            this.MoveFolderItemsAsync(accountID, sourcePath, targetPath, options, null);
        }
        
        /// <remarks/>
        public void MoveFolderItemsAsync(long accountID, string sourcePath, string targetPath, UpdateFolderOptions options, object userState) {
            // The callback is created on the first Async move and reused afterwards.
            if ((this.MoveFolderItemsOperationCompleted == null)) {
                this.MoveFolderItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMoveFolderItemsOperationCompleted);
            }
            this.InvokeAsync("MoveFolderItems", new object[] {
                        accountID,
                        sourcePath,
                        targetPath,
                        options}, this.MoveFolderItemsOperationCompleted, userState);
        }
        
        private void OnMoveFolderItemsOperationCompleted(object arg) {
            if ((this.MoveFolderItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive the raw completion data for the move.
                this.MoveFolderItemsCompleted(this, new MoveFolderItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrania.com/webservices/GetDocsByKeyField", RequestNamespace="http://selrania.com/webservices/", ResponseNamespace="http://selrania.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CalendarReferenceItem[] GetDocsByKeyField(long accountID, string calendarReference) {
            // The parameter is named calendarReference even though the operation is
            // GetDocsByKeyField, and in the wrapped style that name becomes the request element
            // name. Renaming it would change what the service receives.
            object[] results = this.Invoke("GetDocsByKeyField", new object[] {
                        accountID,
                        calendarReference});
            // Returns CalendarReferenceItem entries, the same type that UpdateDocsSchedulingAsync
            // sends.
            return ((CalendarReferenceItem[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetDocsByKeyField(long accountID, string calendarReference, System.AsyncCallback callback, object asyncState) {
            // Starts GetDocsByKeyField without blocking.
            return this.BeginInvoke("GetDocsByKeyField", new object[] {
                        accountID,
                        calendarReference}, callback, asyncState);
        }
        
        /// <remarks/>
        public CalendarReferenceItem[] EndGetDocsByKeyField(System.IAsyncResult asyncResult) {
            // Rethrows lookup errors and returns the decoded CalendarReferenceItem array.
            object[] results = this.EndInvoke(asyncResult);
            return ((CalendarReferenceItem[])(results[0]));
        }
        
        /// <remarks/>
        public void GetDocsByKeyFieldAsync(long accountID, string calendarReference) {
            this.GetDocsByKeyFieldAsync(accountID, calendarReference, null);
        }
        
        /// <remarks/>
        public void GetDocsByKeyFieldAsync(long accountID, string calendarReference, object userState) {
            // Lazily created, as for the other operations.
            if ((this.GetDocsByKeyFieldOperationCompleted == null)) {
                this.GetDocsByKeyFieldOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocsByKeyFieldOperationCompleted);
            }
            this.InvokeAsync("GetDocsByKeyField", new object[] {
                        accountID,
                        calendarReference}, this.GetDocsByKeyFieldOperationCompleted, userState);
        }
        
        private void OnGetDocsByKeyFieldOperationCompleted(object arg) {
            if ((this.GetDocsByKeyFieldCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the completion data unchanged.
                this.GetDocsByKeyFieldCompleted(this, new GetDocsByKeyFieldCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrania.com/webservices/GetDocsByCalendarReference", RequestNamespace="http://selrania.com/webservices/", ResponseNamespace="http://selrania.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CalendarReferenceItem[] GetDocsByCalendarReference(long accountID, string calendarReference) {
            // Has the same signature and return type as GetDocsByKeyField. Only the operation name
            // and SOAPAction tell the two apart.
            object[] results = this.Invoke("GetDocsByCalendarReference", new object[] {
                        accountID,
                        calendarReference});
            // The cast yields null when no return element is present.
            return ((CalendarReferenceItem[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetDocsByCalendarReference(long accountID, string calendarReference, System.AsyncCallback callback, object asyncState) {
            // Uses the GetDocsByCalendarReference metadata, which is looked up by this string.
            return this.BeginInvoke("GetDocsByCalendarReference", new object[] {
                        accountID,
                        calendarReference}, callback, asyncState);
        }
        
        /// <remarks/>
        public CalendarReferenceItem[] EndGetDocsByCalendarReference(System.IAsyncResult asyncResult) {
            // Blocks until the lookup finishes and rethrows its errors.
            object[] results = this.EndInvoke(asyncResult);
            return ((CalendarReferenceItem[])(results[0]));
        }
        
        /// <remarks/>
        public void GetDocsByCalendarReferenceAsync(long accountID, string calendarReference) {
            this.GetDocsByCalendarReferenceAsync(accountID, calendarReference, null);
        }
        
        /// <remarks/>
        public void GetDocsByCalendarReferenceAsync(long accountID, string calendarReference, object userState) {
            // The callback is created once per instance.
            if ((this.GetDocsByCalendarReferenceOperationCompleted == null)) {
                this.GetDocsByCalendarReferenceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocsByCalendarReferenceOperationCompleted);
            }
            this.InvokeAsync("GetDocsByCalendarReference", new object[] {
                        accountID,
                        calendarReference}, this.GetDocsByCalendarReferenceOperationCompleted, userState);
        }
        
        private void OnGetDocsByCalendarReferenceOperationCompleted(object arg) {
            if ((this.GetDocsByCalendarReferenceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // As with every operation here, a failed or cancelled call still raises the event,
                // so Error and Cancelled must be checked before the result is read.
                this.GetDocsByCalendarReferenceCompleted(this, new GetDocsByCalendarReferenceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
