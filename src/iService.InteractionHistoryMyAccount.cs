/*
 * Client-side SOAP calls for customer subscriptions, interaction history and the caller's own
 * account, most offered both as a blocking call and as an event-based asynchronous pair. A
 * blocking method passes its arguments to the base class Invoke, which serializes them under the
 * operation name, sends the request with the three header members attached, and returns the
 * deserialized reply; element 0 of that reply is cast to the declared result type. An Async method
 * creates one SendOrPostCallback per operation on first use and caches it, then calls InvokeAsync.
 * When the reply or an error arrives, the matching On...OperationCompleted method wraps the base
 * InvokeCompletedEventArgs in the operation's own event args and raises its Completed event. The
 * operation-name strings, the method names and the attributes must stay in step, because the base
 * class looks up each operation's metadata by that name.
 */
namespace SampleProxy.iService {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class iService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Starts CustomerInfoGetSubscriptions without blocking and returns at once; the outcome
        /// arrives only through the CustomerInfoGetSubscriptionsCompleted event. userState is
        /// passed unchanged to the event args, so callers with several calls in flight can use it
        /// to tell the replies apart. The base class refuses to start a second call whose userState
        /// is the same as one still pending.
        /// </summary>
        public void CustomerInfoGetSubscriptionsAsync(string contactID, object userState) {
            // The callback delegate is created on first use and cached in this field, so later
            // calls of this operation reuse the same SendOrPostCallback instead of allocating a
            // new one.
            if ((this.CustomerInfoGetSubscriptionsOperationCompleted == null)) {
                this.CustomerInfoGetSubscriptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCustomerInfoGetSubscriptionsOperationCompleted);
            }
            // The string must equal the name of the SOAP method whose attributes describe this
            // operation, because InvokeAsync looks up the serialization metadata by that name, and
            // the array order must match that method's parameter order. The callback is posted
            // through the synchronization context captured when the call starts, for example the
            // UI thread in a forms application.
            this.InvokeAsync("CustomerInfoGetSubscriptions", new object[] {
                        contactID}, this.CustomerInfoGetSubscriptionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous call finishes, whether it succeeded, failed or was cancelled,
        /// and turns the base class completion data into this operation's typed event.
        /// </summary>
        private void OnCustomerInfoGetSubscriptionsOperationCompleted(object arg) {
            // If no handler is subscribed, the outcome is dropped, errors included. Attach
            // handlers before calling the Async method, or the result is never seen.
            if ((this.CustomerInfoGetSubscriptionsCompleted != null)) {
                // The base class passes an InvokeCompletedEventArgs as the callback state, which
                // is why this plain cast is used; it holds the raw Results array, not a typed
                // value.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded in that order without
                // being inspected, and the sender is this proxy. A handler should check Error and
                // Cancelled before it reads the result.
                this.CustomerInfoGetSubscriptionsCompleted(this, new CustomerInfoGetSubscriptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Each SoapHeader attribute names a member of this proxy whose current value is written
        /// into the request as a SOAP header, so set the host address, session ID and domain URL
        /// members before the call. The SoapDocumentMethod settings fix the SOAPAction and
        /// namespaces, use literal encoding, and wrap the parameters in an element named
        /// CustomerInfoSetSubscriptions that holds contactID and details elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/CustomerInfoSetSubscriptions", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BoolWithErrorsResult CustomerInfoSetSubscriptions(string contactID, CustomerInfoSetSubscriptionsParameter details) {
            // Invoke blocks the calling thread until the reply arrives, and the array must follow
            // the declared parameter order. A fault from the service surfaces as a SoapException
            // and a transport problem as a WebException; both are thrown from here, not returned.
            object[] results = this.Invoke("CustomerInfoSetSubscriptions", new object[] {
                        contactID,
                        details});
            // In wrapped style the base class puts the deserialized return value at index 0; this
            // method has no out or ref parameters, so that is the only element it reads.
            return ((BoolWithErrorsResult)(results[0]));
        }

        /// <summary>
        /// Passes a null userState, so only one such call without a state object can be pending at
        /// a time.
        /// </summary>
        public void CustomerInfoSetSubscriptionsAsync(string contactID, CustomerInfoSetSubscriptionsParameter details) {
            this.CustomerInfoSetSubscriptionsAsync(contactID, details, null);
        }

        /// <summary>
        /// Completion is reported through CustomerInfoSetSubscriptionsCompleted, with a
        /// BoolWithErrorsResult inside its Results array, matching the blocking call's return
        /// value.
        /// </summary>
        public void CustomerInfoSetSubscriptionsAsync(string contactID, CustomerInfoSetSubscriptionsParameter details, object userState) {
            if ((this.CustomerInfoSetSubscriptionsOperationCompleted == null)) {
                this.CustomerInfoSetSubscriptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCustomerInfoSetSubscriptionsOperationCompleted);
            }
            // contactID and details are sent in the same order the blocking overload uses, since
            // both map onto one operation description.
            this.InvokeAsync("CustomerInfoSetSubscriptions", new object[] {
                        contactID,
                        details}, this.CustomerInfoSetSubscriptionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CustomerInfoSetSubscriptionsCompleted on the captured context; with no
        /// subscriber, the reply is lost whether it succeeded or failed.
        /// </summary>
        private void OnCustomerInfoSetSubscriptionsOperationCompleted(object arg) {
            if ((this.CustomerInfoSetSubscriptionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CustomerInfoSetSubscriptionsCompleted(this, new CustomerInfoSetSubscriptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Pages through the interaction threads of one contact. numResultsPerPage, pageNumber,
        /// sort and useCached are passed through unchanged with no range checks on this side, so 25
        /// and 2 go out as 25 and 2, and zero or negative values are sent as they are.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/InteractionHistoryGetThreads", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InteractionHistoryGetThreadsResult InteractionHistoryGetThreads(string contactID, int numResultsPerPage, int pageNumber, ThreadSortColumn[] sort, bool useCached) {
            // The five arguments must stay in declared order. The two ints and the bool are boxed
            // into the object array and serialized from there.
            object[] results = this.Invoke("InteractionHistoryGetThreads", new object[] {
                        contactID,
                        numResultsPerPage,
                        pageNumber,
                        sort,
                        useCached});
            // Element 0 is the deserialized page of threads. The ThreadAll and MyAccount thread
            // operations below reuse this same result type.
            return ((InteractionHistoryGetThreadsResult)(results[0]));
        }
        
        /// <summary>
        /// Starts the paged thread query with a null userState, using the same five-argument
        /// mapping as the blocking call.
        /// </summary>
        public void InteractionHistoryGetThreadsAsync(string contactID, int numResultsPerPage, int pageNumber, ThreadSortColumn[] sort, bool useCached) {
            this.InteractionHistoryGetThreadsAsync(contactID, numResultsPerPage, pageNumber, sort, useCached, null);
        }
        
        /// <summary>
        /// Completion comes through InteractionHistoryGetThreadsCompleted. When fetching several
        /// pages at once, pass a distinct userState for each page, so each reply can be matched to
        /// its request and no call is refused as a duplicate of a pending one.
        /// </summary>
        public void InteractionHistoryGetThreadsAsync(string contactID, int numResultsPerPage, int pageNumber, ThreadSortColumn[] sort, bool useCached, object userState) {
            if ((this.InteractionHistoryGetThreadsOperationCompleted == null)) {
                this.InteractionHistoryGetThreadsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInteractionHistoryGetThreadsOperationCompleted);
            }
            this.InvokeAsync("InteractionHistoryGetThreads", new object[] {
                        contactID,
                        numResultsPerPage,
                        pageNumber,
                        sort,
                        useCached}, this.InteractionHistoryGetThreadsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the paged-thread reply in InteractionHistoryGetThreadsCompletedEventArgs; a
        /// handler should check Error and Cancelled before reading the result.
        /// </summary>
        private void OnInteractionHistoryGetThreadsOperationCompleted(object arg) {
            if ((this.InteractionHistoryGetThreadsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InteractionHistoryGetThreadsCompleted(this, new InteractionHistoryGetThreadsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches by interaction ID instead of by contact and takes no paging arguments, yet
        /// returns the same InteractionHistoryGetThreadsResult type as the paged query, so code
        /// that renders one can render the other.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/InteractionHistoryGetThreadAll", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InteractionHistoryGetThreadsResult InteractionHistoryGetThreadAll(string interactionID) {
            // Only the interaction ID is sent as a parameter; the three header members still go
            // with the request.
            object[] results = this.Invoke("InteractionHistoryGetThreadAll", new object[] {
                        interactionID});
            return ((InteractionHistoryGetThreadsResult)(results[0]));
        }
        
        public void InteractionHistoryGetThreadAllAsync(string interactionID) {
            this.InteractionHistoryGetThreadAllAsync(interactionID, null);
        }
        
        public void InteractionHistoryGetThreadAllAsync(string interactionID, object userState) {
            if ((this.InteractionHistoryGetThreadAllOperationCompleted == null)) {
                this.InteractionHistoryGetThreadAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInteractionHistoryGetThreadAllOperationCompleted);
            }
            this.InvokeAsync("InteractionHistoryGetThreadAll", new object[] {
                        interactionID}, this.InteractionHistoryGetThreadAllOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises InteractionHistoryGetThreadAllCompleted. Its args type differs from the paged
        /// query's, although both carry the same result type.
        /// </summary>
        private void OnInteractionHistoryGetThreadAllOperationCompleted(object arg) {
            if ((this.InteractionHistoryGetThreadAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InteractionHistoryGetThreadAllCompleted(this, new InteractionHistoryGetThreadAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the details of a single interaction. The ID is not checked here, so a rejection
        /// by the service arrives as an exception thrown from Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/InteractionHistoryGetDetails", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InteractionHistoryGetDetailsResult InteractionHistoryGetDetails(string interactionID) {
            object[] results = this.Invoke("InteractionHistoryGetDetails", new object[] {
                        interactionID});
            return ((InteractionHistoryGetDetailsResult)(results[0]));
        }
        
        public void InteractionHistoryGetDetailsAsync(string interactionID) {
            this.InteractionHistoryGetDetailsAsync(interactionID, null);
        }
        
        /// <summary>
        /// Asynchronous form of the details lookup. Its callback field is separate from every other
        /// operation's, so completions of different operations are never routed to each other's
        /// events.
        /// </summary>
        public void InteractionHistoryGetDetailsAsync(string interactionID, object userState) {
            if ((this.InteractionHistoryGetDetailsOperationCompleted == null)) {
                this.InteractionHistoryGetDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInteractionHistoryGetDetailsOperationCompleted);
            }
            this.InvokeAsync("InteractionHistoryGetDetails", new object[] {
                        interactionID}, this.InteractionHistoryGetDetailsOperationCompleted, userState);
        }
        
        private void OnInteractionHistoryGetDetailsOperationCompleted(object arg) {
            if ((this.InteractionHistoryGetDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InteractionHistoryGetDetailsCompleted(this, new InteractionHistoryGetDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return attribute makes each array entry deserialize from an element named
        /// propertyGroup; IsNullable=false means null entries are not represented as nil elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/InteractionHistoryGetProperties", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("propertyGroup", IsNullable=false)]
        public PropertyGroup[] InteractionHistoryGetProperties(string interactionID) {
            object[] results = this.Invoke("InteractionHistoryGetProperties", new object[] {
                        interactionID});
            return ((PropertyGroup[])(results[0]));
        }
        
        public void InteractionHistoryGetPropertiesAsync(string interactionID) {
            this.InteractionHistoryGetPropertiesAsync(interactionID, null);
        }
        
        /// <summary>
        /// Completion arrives through InteractionHistoryGetPropertiesCompleted carrying the same
        /// PropertyGroup array, still untyped inside the Results array.
        /// </summary>
        public void InteractionHistoryGetPropertiesAsync(string interactionID, object userState) {
            if ((this.InteractionHistoryGetPropertiesOperationCompleted == null)) {
                this.InteractionHistoryGetPropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInteractionHistoryGetPropertiesOperationCompleted);
            }
            this.InvokeAsync("InteractionHistoryGetProperties", new object[] {
                        interactionID}, this.InteractionHistoryGetPropertiesOperationCompleted, userState);
        }
        
        private void OnInteractionHistoryGetPropertiesOperationCompleted(object arg) {
            if ((this.InteractionHistoryGetPropertiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InteractionHistoryGetPropertiesCompleted(this, new InteractionHistoryGetPropertiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Writes property values back to an interaction. The XmlArrayItem attribute serializes
        /// each SetProperty as an element named property inside the properties wrapper. With
        /// IsNullable=false, null entries are left out rather than sent as nil, so an array of
        /// three with one null slot sends two property elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/InteractionHistorySetProperties", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BoolWithErrorsResult InteractionHistorySetProperties(string interactionID, [System.Xml.Serialization.XmlArrayItemAttribute("property", IsNullable=false)] SetProperty[] properties) {
            object[] results = this.Invoke("InteractionHistorySetProperties", new object[] {
                        interactionID,
                        properties});
            // A fault or transport failure throws from Invoke; otherwise the caller gets whatever
            // BoolWithErrorsResult the service returned.
            return ((BoolWithErrorsResult)(results[0]));
        }
        
        public void InteractionHistorySetPropertiesAsync(string interactionID, SetProperty[] properties) {
            this.InteractionHistorySetPropertiesAsync(interactionID, properties, null);
        }
        
        public void InteractionHistorySetPropertiesAsync(string interactionID, SetProperty[] properties, object userState) {
            if ((this.InteractionHistorySetPropertiesOperationCompleted == null)) {
                this.InteractionHistorySetPropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInteractionHistorySetPropertiesOperationCompleted);
            }
            this.InvokeAsync("InteractionHistorySetProperties", new object[] {
                        interactionID,
                        properties}, this.InteractionHistorySetPropertiesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises InteractionHistorySetPropertiesCompleted. On this asynchronous path a failed call
        /// shows up in the Error property of the args, because nothing is thrown to the caller of
        /// the Async method.
        /// </summary>
        private void OnInteractionHistorySetPropertiesOperationCompleted(object arg) {
            if ((this.InteractionHistorySetPropertiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InteractionHistorySetPropertiesCompleted(this, new InteractionHistorySetPropertiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads the status-change history of an interaction. The return attribute maps each array
        /// entry to an element named change, so each StatusAuditRecord is read from one change
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/InteractionGetStatusAudit", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("change", IsNullable=false)]
        public StatusAuditRecord[] InteractionGetStatusAudit(string interactionID) {
            // One ID argument, wrapped like every other operation in an element named after the
            // operation.
            object[] results = this.Invoke("InteractionGetStatusAudit", new object[] {
                        interactionID});
            return ((StatusAuditRecord[])(results[0]));
        }
        
        public void InteractionGetStatusAuditAsync(string interactionID) {
            this.InteractionGetStatusAuditAsync(interactionID, null);
        }
        
        /// <summary>
        /// The same userState rule applies here: reusing a state object that is still pending, null
        /// included, makes the base class refuse the new call.
        /// </summary>
        public void InteractionGetStatusAuditAsync(string interactionID, object userState) {
            if ((this.InteractionGetStatusAuditOperationCompleted == null)) {
                this.InteractionGetStatusAuditOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInteractionGetStatusAuditOperationCompleted);
            }
            this.InvokeAsync("InteractionGetStatusAudit", new object[] {
                        interactionID}, this.InteractionGetStatusAuditOperationCompleted, userState);
        }
        
        private void OnInteractionGetStatusAuditOperationCompleted(object arg) {
            // Raises InteractionGetStatusAuditCompleted with the Results array left unconverted.
            if ((this.InteractionGetStatusAuditCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InteractionGetStatusAuditCompleted(this, new InteractionGetStatusAuditCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a whole InteractionHistoryImportDetails object as the single wrapped parameter.
        /// XmlSerializer serializes the object graph, so only its public fields and public
        /// read-write properties reach the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/InteractionHistoryImport", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BoolWithErrorsResult InteractionHistoryImport(InteractionHistoryImportDetails details) {
            object[] results = this.Invoke("InteractionHistoryImport", new object[] {
                        details});
            return ((BoolWithErrorsResult)(results[0]));
        }
        
        public void InteractionHistoryImportAsync(InteractionHistoryImportDetails details) {
            this.InteractionHistoryImportAsync(details, null);
        }
        
        /// <summary>
        /// Asynchronous import; completion handlers receive the BoolWithErrorsResult inside
        /// InteractionHistoryImportCompletedEventArgs.
        /// </summary>
        public void InteractionHistoryImportAsync(InteractionHistoryImportDetails details, object userState) {
            if ((this.InteractionHistoryImportOperationCompleted == null)) {
                this.InteractionHistoryImportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInteractionHistoryImportOperationCompleted);
            }
            this.InvokeAsync("InteractionHistoryImport", new object[] {
                        details}, this.InteractionHistoryImportOperationCompleted, userState);
        }
        
        private void OnInteractionHistoryImportOperationCompleted(object arg) {
            if ((this.InteractionHistoryImportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InteractionHistoryImportCompleted(this, new InteractionHistoryImportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends only the interaction ID and returns a BoolWithErrorsResult. Nothing on this side
        /// asks for confirmation or retries, so each call is exactly one request.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/InteractionDeleteConfirm", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BoolWithErrorsResult InteractionDeleteConfirm(string interactionID) {
            object[] results = this.Invoke("InteractionDeleteConfirm", new object[] {
                        interactionID});
            return ((BoolWithErrorsResult)(results[0]));
        }
        
        public void InteractionDeleteConfirmAsync(string interactionID) {
            this.InteractionDeleteConfirmAsync(interactionID, null);
        }
        
        /// <summary>
        /// A second concurrent delete with the same userState is refused by the base class, not
        /// queued, so pass a distinct state for each pending interaction.
        /// </summary>
        public void InteractionDeleteConfirmAsync(string interactionID, object userState) {
            if ((this.InteractionDeleteConfirmOperationCompleted == null)) {
                this.InteractionDeleteConfirmOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInteractionDeleteConfirmOperationCompleted);
            }
            this.InvokeAsync("InteractionDeleteConfirm", new object[] {
                        interactionID}, this.InteractionDeleteConfirmOperationCompleted, userState);
        }
        
        private void OnInteractionDeleteConfirmOperationCompleted(object arg) {
            if ((this.InteractionDeleteConfirmCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InteractionDeleteConfirmCompleted(this, new InteractionDeleteConfirmCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Needs both IDs, sent as interactionID then fileID. Both are strings, so swapping them
        /// still serializes but sends each value under the other's element name.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/InteractionGetAttachment", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InteractionGetAttachmentResult InteractionGetAttachment(string interactionID, string fileID) {
            object[] results = this.Invoke("InteractionGetAttachment", new object[] {
                        interactionID,
                        fileID});
            return ((InteractionGetAttachmentResult)(results[0]));
        }
        
        public void InteractionGetAttachmentAsync(string interactionID, string fileID) {
            this.InteractionGetAttachmentAsync(interactionID, fileID, null);
        }
        
        /// <summary>
        /// Asynchronous attachment fetch; the InteractionGetAttachmentResult reaches
        /// InteractionGetAttachmentCompleted handlers on the captured synchronization context.
        /// </summary>
        public void InteractionGetAttachmentAsync(string interactionID, string fileID, object userState) {
            if ((this.InteractionGetAttachmentOperationCompleted == null)) {
                this.InteractionGetAttachmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInteractionGetAttachmentOperationCompleted);
            }
            this.InvokeAsync("InteractionGetAttachment", new object[] {
                        interactionID,
                        fileID}, this.InteractionGetAttachmentOperationCompleted, userState);
        }
        
        private void OnInteractionGetAttachmentOperationCompleted(object arg) {
            if ((this.InteractionGetAttachmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InteractionGetAttachmentCompleted(this, new InteractionGetAttachmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the CustomerInfo operations, this takes no contact ID; the request carries only
        /// the three header members and an empty wrapper element. The reply reuses the
        /// CustomerInfoGetDetailsResult type.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/MyAccountGetDetails", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CustomerInfoGetDetailsResult MyAccountGetDetails() {
            // An empty argument array produces a wrapper element with no child elements.
            object[] results = this.Invoke("MyAccountGetDetails", new object[0]);
            return ((CustomerInfoGetDetailsResult)(results[0]));
        }
        
        public void MyAccountGetDetailsAsync() {
            this.MyAccountGetDetailsAsync(null);
        }
        
        /// <summary>
        /// Starts MyAccountGetDetails with no parameters; userState is the only value the caller
        /// supplies.
        /// </summary>
        public void MyAccountGetDetailsAsync(object userState) {
            if ((this.MyAccountGetDetailsOperationCompleted == null)) {
                this.MyAccountGetDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMyAccountGetDetailsOperationCompleted);
            }
            this.InvokeAsync("MyAccountGetDetails", new object[0], this.MyAccountGetDetailsOperationCompleted, userState);
        }
        
        private void OnMyAccountGetDetailsOperationCompleted(object arg) {
            if ((this.MyAccountGetDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MyAccountGetDetailsCompleted(this, new MyAccountGetDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Updates account fields from a flat SetProperty array, with each item serialized as a
        /// property element and null items left out. The result type is
        /// CustomerInfoSetDetailsResult, not the BoolWithErrorsResult used by the other setters
        /// here.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/MyAccountSetDetails", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CustomerInfoSetDetailsResult MyAccountSetDetails([System.Xml.Serialization.XmlArrayItemAttribute("property", IsNullable=false)] SetProperty[] details) {
            object[] results = this.Invoke("MyAccountSetDetails", new object[] {
                        details});
            return ((CustomerInfoSetDetailsResult)(results[0]));
        }
        
        public void MyAccountSetDetailsAsync(SetProperty[] details) {
            this.MyAccountSetDetailsAsync(details, null);
        }
        
        public void MyAccountSetDetailsAsync(SetProperty[] details, object userState) {
            if ((this.MyAccountSetDetailsOperationCompleted == null)) {
                this.MyAccountSetDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMyAccountSetDetailsOperationCompleted);
            }
            this.InvokeAsync("MyAccountSetDetails", new object[] {
                        details}, this.MyAccountSetDetailsOperationCompleted, userState);
        }
        
        private void OnMyAccountSetDetailsOperationCompleted(object arg) {
            if ((this.MyAccountSetDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MyAccountSetDetailsCompleted(this, new MyAccountSetDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a single CustomerInfoSetDetailsAdvancedParameter instead of a property array, and
        /// returns the same CustomerInfoSetDetailsResult as MyAccountSetDetails, so callers can
        /// treat both replies alike.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/MyAccountSetDetailsAdvanced", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CustomerInfoSetDetailsResult MyAccountSetDetailsAdvanced(CustomerInfoSetDetailsAdvancedParameter details) {
            object[] results = this.Invoke("MyAccountSetDetailsAdvanced", new object[] {
                        details});
            return ((CustomerInfoSetDetailsResult)(results[0]));
        }
        
        public void MyAccountSetDetailsAdvancedAsync(CustomerInfoSetDetailsAdvancedParameter details) {
            this.MyAccountSetDetailsAdvancedAsync(details, null);
        }
        
        /// <summary>
        /// Completion goes through MyAccountSetDetailsAdvancedCompleted, which is separate from
        /// MyAccountSetDetailsCompleted, so a handler on one never sees the other's replies.
        /// </summary>
        public void MyAccountSetDetailsAdvancedAsync(CustomerInfoSetDetailsAdvancedParameter details, object userState) {
            if ((this.MyAccountSetDetailsAdvancedOperationCompleted == null)) {
                this.MyAccountSetDetailsAdvancedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMyAccountSetDetailsAdvancedOperationCompleted);
            }
            this.InvokeAsync("MyAccountSetDetailsAdvanced", new object[] {
                        details}, this.MyAccountSetDetailsAdvancedOperationCompleted, userState);
        }
        
        private void OnMyAccountSetDetailsAdvancedOperationCompleted(object arg) {
            if ((this.MyAccountSetDetailsAdvancedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MyAccountSetDetailsAdvancedCompleted(this, new MyAccountSetDetailsAdvancedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Paged thread listing without a contact ID. The four arguments match
        /// InteractionHistoryGetThreads minus its first one, and the result type is the same
        /// InteractionHistoryGetThreadsResult.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/MyAccountHistoryGetThreads", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InteractionHistoryGetThreadsResult MyAccountHistoryGetThreads(int numResultsPerPage, int pageNumber, ThreadSortColumn[] sort, bool useCached) {
            // Without contactID, every argument sits one position earlier than in
            // InteractionHistoryGetThreads, so an argument array copied from that call must be
            // adjusted.
            object[] results = this.Invoke("MyAccountHistoryGetThreads", new object[] {
                        numResultsPerPage,
                        pageNumber,
                        sort,
                        useCached});
            return ((InteractionHistoryGetThreadsResult)(results[0]));
        }
        
        public void MyAccountHistoryGetThreadsAsync(int numResultsPerPage, int pageNumber, ThreadSortColumn[] sort, bool useCached) {
            this.MyAccountHistoryGetThreadsAsync(numResultsPerPage, pageNumber, sort, useCached, null);
        }
        
        public void MyAccountHistoryGetThreadsAsync(int numResultsPerPage, int pageNumber, ThreadSortColumn[] sort, bool useCached, object userState) {
            if ((this.MyAccountHistoryGetThreadsOperationCompleted == null)) {
                this.MyAccountHistoryGetThreadsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMyAccountHistoryGetThreadsOperationCompleted);
            }
            this.InvokeAsync("MyAccountHistoryGetThreads", new object[] {
                        numResultsPerPage,
                        pageNumber,
                        sort,
                        useCached}, this.MyAccountHistoryGetThreadsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises MyAccountHistoryGetThreadsCompleted; as with the other operations, a failure is
        /// reported through Error rather than thrown.
        /// </summary>
        private void OnMyAccountHistoryGetThreadsOperationCompleted(object arg) {
            if ((this.MyAccountHistoryGetThreadsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MyAccountHistoryGetThreadsCompleted(this, new MyAccountHistoryGetThreadsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the full thread for one interaction, like InteractionHistoryGetThreadAll but
        /// under its own operation name and SOAPAction, and with the same
        /// InteractionHistoryGetThreadsResult type.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/MyAccountHistoryGetThreadAll", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InteractionHistoryGetThreadsResult MyAccountHistoryGetThreadAll(string interactionID) {
            object[] results = this.Invoke("MyAccountHistoryGetThreadAll", new object[] {
                        interactionID});
            return ((InteractionHistoryGetThreadsResult)(results[0]));
        }
        
        /// <summary>
        /// Hands off to the overload that takes a userState, passing null, so only one such call
        /// without a state object can be pending at a time.
        /// </summary>
        public void MyAccountHistoryGetThreadAllAsync(string interactionID) {
            this.MyAccountHistoryGetThreadAllAsync(interactionID, null);
        }
    }
}
