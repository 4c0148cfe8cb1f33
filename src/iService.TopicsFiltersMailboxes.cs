/*
 * Client calls for a SOAP web service covering topics, filters, filter groups and mailboxes. Each
 * operation shown offers an asynchronous pair raising an event, and all but TopicsGetByID also
 * offer a blocking method. A blocking call packs its arguments in signature order into an object
 * array, passes the array and the operation name to the inherited Invoke, and casts element zero
 * of the reply to the declared result type. An asynchronous call creates one SendOrPostCallback
 * per operation on first use and starts InvokeAsync with it; that callback wraps the base
 * completion data in an operation-specific argument and raises the matching Completed event if
 * anyone has subscribed. Each blocking method shown has three SoapHeader attributes that send the
 * current values of the named members, so set those members before calling.
 */
namespace SampleProxy.iService {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class iService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public void TopicsGetByIDAsync(string topicID, object userState) {
            // The callback delegate is created only on the first asynchronous TopicsGetByID call
            // and kept in this field, so every later call on this proxy reuses the same
            // SendOrPostCallback instead of allocating one per request.
            if ((this.TopicsGetByIDOperationCompleted == null)) {
                // Binding to OnTopicsGetByIDOperationCompleted routes the finished call back into
                // this class. The base class runs it through the synchronization context captured
                // when InvokeAsync starts, so in a forms application the handler runs on the UI
                // thread.
                this.TopicsGetByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTopicsGetByIDOperationCompleted);
            }
            // InvokeAsync returns at once. The operation name must equal the name of the proxy
            // method that carries the SOAP attributes, because the base class looks up the
            // serialization metadata by that name, and a mismatch fails only at run time. A
            // non-null userState comes back in the event and is what CancelAsync matches, so
            // overlapping calls need distinct state objects.
            this.InvokeAsync("TopicsGetByID", new object[] {
                        topicID}, this.TopicsGetByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// This is the completion target for every TopicsGetByID request, whether it succeeded,
        /// failed or was cancelled; arg carries the outcome supplied by the base class.
        /// </summary>
        private void OnTopicsGetByIDOperationCompleted(object arg) {
            // If nothing has subscribed to TopicsGetByIDCompleted, the result and any error are
            // discarded without notice. Attach the handler before starting the call.
            if ((this.TopicsGetByIDCompleted != null)) {
                // The base class hands this callback an InvokeCompletedEventArgs, which is why the
                // plain cast is used with no type test.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on as received, wrapped in
                // the operation-specific argument type. The sender is this proxy, so one handler
                // can tell several proxy instances apart.
                this.TopicsGetByIDCompleted(this, new TopicsGetByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/TopicsModify", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BoolWithErrorsResult TopicsModify(string topicID, TopicsGetByIDResult details) {
            // Invoke blocks the calling thread until the response arrives. The array order
            // topicID, details must follow the method signature, because values are matched to
            // parameters by position. A SOAP fault from the server is thrown here as an exception
            // rather than returned.
            object[] results = this.Invoke("TopicsModify", new object[] {
                        topicID,
                        details});
            // With the wrapped literal style, the return value is element zero of the results.
            // This method has no out or ref parameters, so no other element matters. Casting a
            // null element yields null instead of throwing.
            return ((BoolWithErrorsResult)(results[0]));
        }
        
        /// <remarks/>
        public void TopicsModifyAsync(string topicID, TopicsGetByIDResult details) {
            // This overload passes a null userState, so the completion event reports a null
            // UserState and cannot tell this call apart from other calls made without state.
            this.TopicsModifyAsync(topicID, details, null);
        }
        
        /// <remarks/>
        public void TopicsModifyAsync(string topicID, TopicsGetByIDResult details, object userState) {
            // Each operation has its own delegate field and its own handler, so completions of
            // different operations never reach each other's events.
            if ((this.TopicsModifyOperationCompleted == null)) {
                this.TopicsModifyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTopicsModifyOperationCompleted);
            }
            // The details argument has the same TopicsGetByIDResult type that a topic lookup
            // returns, so a fetched record can be edited and passed back. Both values keep the
            // positional order topicID, details.
            this.InvokeAsync("TopicsModify", new object[] {
                        topicID,
                        details}, this.TopicsModifyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked once for each finished TopicsModify request, including failed and cancelled
        /// ones; a failure appears in Error instead of being thrown to the caller.
        /// </summary>
        private void OnTopicsModifyOperationCompleted(object arg) {
            // With no subscriber, the outcome of the modify request, success or error, is lost.
            if ((this.TopicsModifyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event is raised through the context captured by InvokeAsync, not necessarily
                // on the thread that received the HTTP response.
                this.TopicsModifyCompleted(this, new TopicsModifyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/TopicsAdd", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BoolWithErrorsResult TopicsAdd(string topicName, string segmentID, string parentID) {
            // With the Wrapped style, the three strings travel as child elements of one element
            // named after the operation, each named after its parameter. Reordering the array
            // would send topicName's value under the segmentID element without any compile error.
            object[] results = this.Invoke("TopicsAdd", new object[] {
                        topicName,
                        segmentID,
                        parentID});
            // Element zero is the service's reply, typed BoolWithErrorsResult like the other add,
            // modify and clear calls in this class.
            return ((BoolWithErrorsResult)(results[0]));
        }
        
        /// <remarks/>
        public void TopicsAddAsync(string topicName, string segmentID, string parentID) {
            // Forwards with a null userState; use the four-argument overload when several adds may
            // be outstanding at once.
            this.TopicsAddAsync(topicName, segmentID, parentID, null);
        }
        
        /// <remarks/>
        public void TopicsAddAsync(string topicName, string segmentID, string parentID, object userState) {
            // The TopicsAdd completion delegate is created on first use and kept for the life of
            // the proxy.
            if ((this.TopicsAddOperationCompleted == null)) {
                this.TopicsAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTopicsAddOperationCompleted);
            }
            // The arguments use the same positional order as the blocking TopicsAdd, and
            // completion is reported through TopicsAddOperationCompleted.
            this.InvokeAsync("TopicsAdd", new object[] {
                        topicName,
                        segmentID,
                        parentID}, this.TopicsAddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base-class completion into a TopicsAddCompleted event.
        /// </summary>
        private void OnTopicsAddOperationCompleted(object arg) {
            // This test lets a call with no subscriber end quietly instead of invoking a null
            // event.
            if ((this.TopicsAddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results array is passed on as is; element zero is not extracted here.
                this.TopicsAddCompleted(this, new TopicsAddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("property", IsNullable=false)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/TopicsGetPropertyDefinitionList", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InteractionPropertyDefinitionsList[] TopicsGetPropertyDefinitionList(string topicID) {
            // Only the topic ID is sent. The XmlArrayItem attribute above makes the reply's items
            // be read from property elements, none of them nil.
            object[] results = this.Invoke("TopicsGetPropertyDefinitionList", new object[] {
                        topicID});
            // If element zero is null, the cast yields null rather than an empty array, so test
            // the result before indexing it.
            return ((InteractionPropertyDefinitionsList[])(results[0]));
        }
        
        /// <remarks/>
        public void TopicsGetPropertyDefinitionListAsync(string topicID) {
            // Overload without state; the event's UserState will be null.
            this.TopicsGetPropertyDefinitionListAsync(topicID, null);
        }
        
        /// <remarks/>
        public void TopicsGetPropertyDefinitionListAsync(string topicID, object userState) {
            // Created once, then shared by all TopicsGetPropertyDefinitionList calls on this
            // proxy.
            if ((this.TopicsGetPropertyDefinitionListOperationCompleted == null)) {
                this.TopicsGetPropertyDefinitionListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTopicsGetPropertyDefinitionListOperationCompleted);
            }
            // Posts the request and returns; the property list arrives later through
            // TopicsGetPropertyDefinitionListCompleted.
            this.InvokeAsync("TopicsGetPropertyDefinitionList", new object[] {
                        topicID}, this.TopicsGetPropertyDefinitionListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for property-list requests.
        /// </summary>
        private void OnTopicsGetPropertyDefinitionListOperationCompleted(object arg) {
            // Skips raising when no handler is attached.
            if ((this.TopicsGetPropertyDefinitionListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this proxy; the state and error travel with the results.
                this.TopicsGetPropertyDefinitionListCompleted(this, new TopicsGetPropertyDefinitionListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("response", IsNullable=false)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/TopicsGetAutoResponsesList", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AutoResponsesList[] TopicsGetAutoResponsesList(string segmentID) {
            // Takes a segment ID, not a topic ID, and reads the returned items from response
            // elements.
            object[] results = this.Invoke("TopicsGetAutoResponsesList", new object[] {
                        segmentID});
            // This method shares the AutoResponsesList[] type with
            // TopicsGetAgentNotificationsList, so only the operation name string tells the two
            // requests apart.
            return ((AutoResponsesList[])(results[0]));
        }
        
        /// <remarks/>
        public void TopicsGetAutoResponsesListAsync(string segmentID) {
            // Forwards with a null userState.
            this.TopicsGetAutoResponsesListAsync(segmentID, null);
        }
        
        /// <remarks/>
        public void TopicsGetAutoResponsesListAsync(string segmentID, object userState) {
            // Lazy creation of the auto-response completion delegate.
            if ((this.TopicsGetAutoResponsesListOperationCompleted == null)) {
                this.TopicsGetAutoResponsesListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTopicsGetAutoResponsesListOperationCompleted);
            }
            // If this line were copied for a new operation and the name string left unchanged, it
            // would still compile and cast cleanly, because both list operations return the same
            // type.
            this.InvokeAsync("TopicsGetAutoResponsesList", new object[] {
                        segmentID}, this.TopicsGetAutoResponsesListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an auto-response list request ends.
        /// </summary>
        private void OnTopicsGetAutoResponsesListOperationCompleted(object arg) {
            // No subscriber means the list is dropped.
            if ((this.TopicsGetAutoResponsesListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in TopicsGetAutoResponsesListCompletedEventArgs for
                // subscribers.
                this.TopicsGetAutoResponsesListCompleted(this, new TopicsGetAutoResponsesListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("response", IsNullable=false)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/TopicsGetAgentNotificationsList", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AutoResponsesList[] TopicsGetAgentNotificationsList(string segmentID) {
            // Same shape as TopicsGetAutoResponsesList: a segment ID in, an AutoResponsesList
            // array with response items out. The operation name and SOAP action are the only
            // differences in the request.
            object[] results = this.Invoke("TopicsGetAgentNotificationsList", new object[] {
                        segmentID});
            // Cast to the same array type as the auto-response list; null passes through.
            return ((AutoResponsesList[])(results[0]));
        }
        
        /// <remarks/>
        public void TopicsGetAgentNotificationsListAsync(string segmentID) {
            // Null-state shortcut for the agent notification list.
            this.TopicsGetAgentNotificationsListAsync(segmentID, null);
        }
        
        /// <remarks/>
        public void TopicsGetAgentNotificationsListAsync(string segmentID, object userState) {
            // The agent notification delegate is created once per proxy.
            if ((this.TopicsGetAgentNotificationsListOperationCompleted == null)) {
                this.TopicsGetAgentNotificationsListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTopicsGetAgentNotificationsListOperationCompleted);
            }
            // Starts the request and returns without waiting.
            this.InvokeAsync("TopicsGetAgentNotificationsList", new object[] {
                        segmentID}, this.TopicsGetAgentNotificationsListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for agent notification list requests.
        /// </summary>
        private void OnTopicsGetAgentNotificationsListOperationCompleted(object arg) {
            // Does nothing when TopicsGetAgentNotificationsListCompleted has no handlers.
            if ((this.TopicsGetAgentNotificationsListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive the results, error, cancel flag and user state together.
                this.TopicsGetAgentNotificationsListCompleted(this, new TopicsGetAgentNotificationsListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("skill", IsNullable=false)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/TopicsGetSkills", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SkillsList[] TopicsGetSkills() {
            // An operation without parameters still needs an argument array, so an empty one is
            // passed; the three headers are still sent.
            object[] results = this.Invoke("TopicsGetSkills", new object[0]);
            // Items are read from skill elements, as the XmlArrayItem attribute on the return
            // value says.
            return ((SkillsList[])(results[0]));
        }
        
        /// <remarks/>
        public void TopicsGetSkillsAsync() {
            // Forwards with a null userState.
            this.TopicsGetSkillsAsync(null);
        }
        
        /// <remarks/>
        public void TopicsGetSkillsAsync(object userState) {
            // The skills completion delegate is built on the first asynchronous call.
            if ((this.TopicsGetSkillsOperationCompleted == null)) {
                this.TopicsGetSkillsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTopicsGetSkillsOperationCompleted);
            }
            // A zero-length argument array, matching the blocking TopicsGetSkills.
            this.InvokeAsync("TopicsGetSkills", new object[0], this.TopicsGetSkillsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the skills request ends.
        /// </summary>
        private void OnTopicsGetSkillsOperationCompleted(object arg) {
            // Skips raising when nobody listens.
            if ((this.TopicsGetSkillsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises TopicsGetSkillsCompleted with the outcome.
                this.TopicsGetSkillsCompleted(this, new TopicsGetSkillsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("serviceLevel", IsNullable=false)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/TopicsGetServiceLevels", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServiceLevelsList[] TopicsGetServiceLevels() {
            // Also parameterless; the returned items are read from serviceLevel elements.
            object[] results = this.Invoke("TopicsGetServiceLevels", new object[0]);
            // A missing array comes back as null from this cast.
            return ((ServiceLevelsList[])(results[0]));
        }
        
        /// <remarks/>
        public void TopicsGetServiceLevelsAsync() {
            // Null-state shortcut.
            this.TopicsGetServiceLevelsAsync(null);
        }
        
        /// <remarks/>
        public void TopicsGetServiceLevelsAsync(object userState) {
            // Lazy creation, as for the other operations.
            if ((this.TopicsGetServiceLevelsOperationCompleted == null)) {
                this.TopicsGetServiceLevelsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTopicsGetServiceLevelsOperationCompleted);
            }
            // An empty argument array, as in the blocking call.
            this.InvokeAsync("TopicsGetServiceLevels", new object[0], this.TopicsGetServiceLevelsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the service level request ends.
        /// </summary>
        private void OnTopicsGetServiceLevelsOperationCompleted(object arg) {
            // An unobserved completion is dropped.
            if ((this.TopicsGetServiceLevelsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises TopicsGetServiceLevelsCompleted with the outcome.
                this.TopicsGetServiceLevelsCompleted(this, new TopicsGetServiceLevelsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("filter", IsNullable=false)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/FiltersGetAll", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FiltersList[] FiltersGetAll(string segmentID) {
            // Filters are listed per segment, so the segment ID is the only argument.
            object[] results = this.Invoke("FiltersGetAll", new object[] {
                        segmentID});
            // The items are read from filter elements.
            return ((FiltersList[])(results[0]));
        }
        
        /// <remarks/>
        public void FiltersGetAllAsync(string segmentID) {
            // Forwards with a null userState.
            this.FiltersGetAllAsync(segmentID, null);
        }
        
        /// <remarks/>
        public void FiltersGetAllAsync(string segmentID, object userState) {
            // The FiltersGetAll completion delegate is created once per proxy.
            if ((this.FiltersGetAllOperationCompleted == null)) {
                this.FiltersGetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFiltersGetAllOperationCompleted);
            }
            // Starts the filter list request and returns immediately.
            this.InvokeAsync("FiltersGetAll", new object[] {
                        segmentID}, this.FiltersGetAllOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for filter list requests.
        /// </summary>
        private void OnFiltersGetAllOperationCompleted(object arg) {
            // Skips raising without subscribers.
            if ((this.FiltersGetAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises FiltersGetAllCompleted on the captured context.
                this.FiltersGetAllCompleted(this, new FiltersGetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/FiltersGetByID", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FiltersGetByIDResult FiltersGetByID(string filterID) {
            // Fetches one filter by its ID. The returned FiltersGetByIDResult is the same type
            // that FiltersModify accepts.
            object[] results = this.Invoke("FiltersGetByID", new object[] {
                        filterID});
            // Element zero holds the filter record, or null if the reply held none.
            return ((FiltersGetByIDResult)(results[0]));
        }
        
        /// <remarks/>
        public void FiltersGetByIDAsync(string filterID) {
            // Null-state shortcut.
            this.FiltersGetByIDAsync(filterID, null);
        }
        
        /// <remarks/>
        public void FiltersGetByIDAsync(string filterID, object userState) {
            // Lazy delegate creation for FiltersGetByID.
            if ((this.FiltersGetByIDOperationCompleted == null)) {
                this.FiltersGetByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFiltersGetByIDOperationCompleted);
            }
            // Only the filter ID is sent.
            this.InvokeAsync("FiltersGetByID", new object[] {
                        filterID}, this.FiltersGetByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when a filter lookup ends.
        /// </summary>
        private void OnFiltersGetByIDOperationCompleted(object arg) {
            // An error in an unobserved lookup goes unreported.
            if ((this.FiltersGetByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises FiltersGetByIDCompleted with the outcome.
                this.FiltersGetByIDCompleted(this, new FiltersGetByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/FiltersModify", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BoolWithErrorsResult FiltersModify(string filterID, FiltersGetByIDResult details) {
            // Sends the filter ID first and the edited details second. The details object is
            // written by XmlSerializer, so only its serializable public members reach the service.
            object[] results = this.Invoke("FiltersModify", new object[] {
                        filterID,
                        details});
            // The reply is a BoolWithErrorsResult, as for the other modify calls.
            return ((BoolWithErrorsResult)(results[0]));
        }
        
        /// <remarks/>
        public void FiltersModifyAsync(string filterID, FiltersGetByIDResult details) {
            // Forwards with a null userState.
            this.FiltersModifyAsync(filterID, details, null);
        }
        
        /// <remarks/>
        public void FiltersModifyAsync(string filterID, FiltersGetByIDResult details, object userState) {
            // The FiltersModify delegate is created once and reused.
            if ((this.FiltersModifyOperationCompleted == null)) {
                this.FiltersModifyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFiltersModifyOperationCompleted);
            }
            // The same positional order as the blocking FiltersModify: ID, then details.
            this.InvokeAsync("FiltersModify", new object[] {
                        filterID,
                        details}, this.FiltersModifyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for filter modify requests.
        /// </summary>
        private void OnFiltersModifyOperationCompleted(object arg) {
            // Skips raising when there is no handler.
            if ((this.FiltersModifyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises FiltersModifyCompleted with results, error, cancel flag and state.
                this.FiltersModifyCompleted(this, new FiltersModifyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/FiltersAdd", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BoolWithErrorsResult FiltersAdd(string filterName, string segmentID) {
            // Creates a filter from a name and a segment ID, in that order.
            object[] results = this.Invoke("FiltersAdd", new object[] {
                        filterName,
                        segmentID});
            // Element zero is the service's BoolWithErrorsResult.
            return ((BoolWithErrorsResult)(results[0]));
        }
        
        /// <remarks/>
        public void FiltersAddAsync(string filterName, string segmentID) {
            // Forwards with a null userState.
            this.FiltersAddAsync(filterName, segmentID, null);
        }
        
        /// <remarks/>
        public void FiltersAddAsync(string filterName, string segmentID, object userState) {
            // Lazy creation of the FiltersAdd delegate.
            if ((this.FiltersAddOperationCompleted == null)) {
                this.FiltersAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFiltersAddOperationCompleted);
            }
            // Name first, segment ID second, as in the blocking call.
            this.InvokeAsync("FiltersAdd", new object[] {
                        filterName,
                        segmentID}, this.FiltersAddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an add-filter request ends.
        /// </summary>
        private void OnFiltersAddOperationCompleted(object arg) {
            // Unobserved completions are dropped.
            if ((this.FiltersAddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises FiltersAddCompleted.
                this.FiltersAddCompleted(this, new FiltersAddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/FiltersDeleteEffect", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FiltersDeleteEffectResult FiltersDeleteEffect(string filterID) {
            // Returns a FiltersDeleteEffectResult rather than a BoolWithErrorsResult. Nothing in
            // this proxy ties it to FiltersDeleteConfirm; each is a separate request, and the
            // caller decides their sequence.
            object[] results = this.Invoke("FiltersDeleteEffect", new object[] {
                        filterID});
            // Cast to the effect result type; null passes through.
            return ((FiltersDeleteEffectResult)(results[0]));
        }
        
        /// <remarks/>
        public void FiltersDeleteEffectAsync(string filterID) {
            // Null-state shortcut.
            this.FiltersDeleteEffectAsync(filterID, null);
        }
        
        /// <remarks/>
        public void FiltersDeleteEffectAsync(string filterID, object userState) {
            // The FiltersDeleteEffect delegate is created on first use.
            if ((this.FiltersDeleteEffectOperationCompleted == null)) {
                this.FiltersDeleteEffectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFiltersDeleteEffectOperationCompleted);
            }
            // Only the filter ID is sent.
            this.InvokeAsync("FiltersDeleteEffect", new object[] {
                        filterID}, this.FiltersDeleteEffectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for delete-effect requests.
        /// </summary>
        private void OnFiltersDeleteEffectOperationCompleted(object arg) {
            // Skips raising without subscribers.
            if ((this.FiltersDeleteEffectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises FiltersDeleteEffectCompleted.
                this.FiltersDeleteEffectCompleted(this, new FiltersDeleteEffectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/FiltersDeleteConfirm", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BoolWithErrorsResult FiltersDeleteConfirm(string filterID) {
            // An independent request that takes only the filter ID. This class does not check that
            // FiltersDeleteEffect was called first.
            object[] results = this.Invoke("FiltersDeleteConfirm", new object[] {
                        filterID});
            // The outcome is a BoolWithErrorsResult.
            return ((BoolWithErrorsResult)(results[0]));
        }
        
        /// <remarks/>
        public void FiltersDeleteConfirmAsync(string filterID) {
            // Forwards with a null userState.
            this.FiltersDeleteConfirmAsync(filterID, null);
        }
        
        /// <remarks/>
        public void FiltersDeleteConfirmAsync(string filterID, object userState) {
            // Lazy creation of the delete-confirm delegate.
            if ((this.FiltersDeleteConfirmOperationCompleted == null)) {
                this.FiltersDeleteConfirmOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFiltersDeleteConfirmOperationCompleted);
            }
            // Posts the confirm request and returns without waiting.
            this.InvokeAsync("FiltersDeleteConfirm", new object[] {
                        filterID}, this.FiltersDeleteConfirmOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when a delete-confirm request ends.
        /// </summary>
        private void OnFiltersDeleteConfirmOperationCompleted(object arg) {
            // Without a handler, the outcome of the deletion is not reported.
            if ((this.FiltersDeleteConfirmCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises FiltersDeleteConfirmCompleted.
                this.FiltersDeleteConfirmCompleted(this, new FiltersDeleteConfirmCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("group", IsNullable=false)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/FiltersGroupsGetAll", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FiltersGroupsList[] FiltersGroupsGetAll(string segmentID) {
            // Returns the group items for a segment. It shares its argument, return type and group
            // item name with FiltersGroupsGetAllChildren.
            object[] results = this.Invoke("FiltersGroupsGetAll", new object[] {
                        segmentID});
            // A null element yields a null array.
            return ((FiltersGroupsList[])(results[0]));
        }
        
        /// <remarks/>
        public void FiltersGroupsGetAllAsync(string segmentID) {
            // Null-state shortcut.
            this.FiltersGroupsGetAllAsync(segmentID, null);
        }
        
        /// <remarks/>
        public void FiltersGroupsGetAllAsync(string segmentID, object userState) {
            // The FiltersGroupsGetAll delegate is created once per proxy.
            if ((this.FiltersGroupsGetAllOperationCompleted == null)) {
                this.FiltersGroupsGetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFiltersGroupsGetAllOperationCompleted);
            }
            // Only the segment ID is sent.
            this.InvokeAsync("FiltersGroupsGetAll", new object[] {
                        segmentID}, this.FiltersGroupsGetAllOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for group list requests.
        /// </summary>
        private void OnFiltersGroupsGetAllOperationCompleted(object arg) {
            // Skips raising without subscribers.
            if ((this.FiltersGroupsGetAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises FiltersGroupsGetAllCompleted.
                this.FiltersGroupsGetAllCompleted(this, new FiltersGroupsGetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("group", IsNullable=false)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/FiltersGroupsGetAllChildren", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FiltersGroupsList[] FiltersGroupsGetAllChildren(string segmentID) {
            // Same argument and return type as FiltersGroupsGetAll; only the operation name and
            // SOAP action differ, so the string here selects which list the service returns.
            object[] results = this.Invoke("FiltersGroupsGetAllChildren", new object[] {
                        segmentID});
            // Cast to FiltersGroupsList[], as for the full group list.
            return ((FiltersGroupsList[])(results[0]));
        }
        
        /// <remarks/>
        public void FiltersGroupsGetAllChildrenAsync(string segmentID) {
            // Forwards with a null userState.
            this.FiltersGroupsGetAllChildrenAsync(segmentID, null);
        }
        
        /// <remarks/>
        public void FiltersGroupsGetAllChildrenAsync(string segmentID, object userState) {
            // Lazy delegate creation for the children list.
            if ((this.FiltersGroupsGetAllChildrenOperationCompleted == null)) {
                this.FiltersGroupsGetAllChildrenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFiltersGroupsGetAllChildrenOperationCompleted);
            }
            // Starts the children list request.
            this.InvokeAsync("FiltersGroupsGetAllChildren", new object[] {
                        segmentID}, this.FiltersGroupsGetAllChildrenOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when a children list request ends.
        /// </summary>
        private void OnFiltersGroupsGetAllChildrenOperationCompleted(object arg) {
            // An unobserved completion is dropped.
            if ((this.FiltersGroupsGetAllChildrenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises FiltersGroupsGetAllChildrenCompleted.
                this.FiltersGroupsGetAllChildrenCompleted(this, new FiltersGroupsGetAllChildrenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/FiltersGroupsGetByID", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FiltersGroupsGetByIDResult FiltersGroupsGetByID(string filterID) {
            // The wrapped request names each child element after its parameter, so this value is
            // sent as filterID. Renaming the C# parameter would change the element the service
            // receives.
            object[] results = this.Invoke("FiltersGroupsGetByID", new object[] {
                        filterID});
            // Element zero is the group record, the same type FiltersGroupsModify accepts.
            return ((FiltersGroupsGetByIDResult)(results[0]));
        }
        
        /// <remarks/>
        public void FiltersGroupsGetByIDAsync(string filterID) {
            // Null-state shortcut.
            this.FiltersGroupsGetByIDAsync(filterID, null);
        }
        
        /// <remarks/>
        public void FiltersGroupsGetByIDAsync(string filterID, object userState) {
            // The group lookup delegate is created on first use.
            if ((this.FiltersGroupsGetByIDOperationCompleted == null)) {
                this.FiltersGroupsGetByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFiltersGroupsGetByIDOperationCompleted);
            }
            // Only the ID is sent.
            this.InvokeAsync("FiltersGroupsGetByID", new object[] {
                        filterID}, this.FiltersGroupsGetByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for group lookups.
        /// </summary>
        private void OnFiltersGroupsGetByIDOperationCompleted(object arg) {
            // Skips raising when nobody listens.
            if ((this.FiltersGroupsGetByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises FiltersGroupsGetByIDCompleted.
                this.FiltersGroupsGetByIDCompleted(this, new FiltersGroupsGetByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/FiltersGroupsAdd", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BoolWithErrorsResult FiltersGroupsAdd(string filterName, string segmentID) {
            // Same argument order as FiltersAdd: name first, then segment ID.
            object[] results = this.Invoke("FiltersGroupsAdd", new object[] {
                        filterName,
                        segmentID});
            // The reply is a BoolWithErrorsResult.
            return ((BoolWithErrorsResult)(results[0]));
        }
        
        /// <remarks/>
        public void FiltersGroupsAddAsync(string filterName, string segmentID) {
            // Forwards with a null userState.
            this.FiltersGroupsAddAsync(filterName, segmentID, null);
        }
        
        /// <remarks/>
        public void FiltersGroupsAddAsync(string filterName, string segmentID, object userState) {
            // Lazy creation of the group-add delegate.
            if ((this.FiltersGroupsAddOperationCompleted == null)) {
                this.FiltersGroupsAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFiltersGroupsAddOperationCompleted);
            }
            // Posts the add request with name and segment ID.
            this.InvokeAsync("FiltersGroupsAdd", new object[] {
                        filterName,
                        segmentID}, this.FiltersGroupsAddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when a group-add request ends.
        /// </summary>
        private void OnFiltersGroupsAddOperationCompleted(object arg) {
            // Unobserved completions are dropped.
            if ((this.FiltersGroupsAddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises FiltersGroupsAddCompleted.
                this.FiltersGroupsAddCompleted(this, new FiltersGroupsAddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/FiltersGroupsModify", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BoolWithErrorsResult FiltersGroupsModify(string filterID, FiltersGroupsGetByIDResult details) {
            // Accepts the FiltersGroupsGetByIDResult that a group lookup returns, so a fetched
            // group can be edited and sent back with its ID.
            object[] results = this.Invoke("FiltersGroupsModify", new object[] {
                        filterID,
                        details});
            // Element zero is the BoolWithErrorsResult reply.
            return ((BoolWithErrorsResult)(results[0]));
        }
        
        /// <remarks/>
        public void FiltersGroupsModifyAsync(string filterID, FiltersGroupsGetByIDResult details) {
            // Null-state shortcut.
            this.FiltersGroupsModifyAsync(filterID, details, null);
        }
        
        /// <remarks/>
        public void FiltersGroupsModifyAsync(string filterID, FiltersGroupsGetByIDResult details, object userState) {
            // The group-modify delegate is created once per proxy.
            if ((this.FiltersGroupsModifyOperationCompleted == null)) {
                this.FiltersGroupsModifyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFiltersGroupsModifyOperationCompleted);
            }
            // ID first, details second, as in the blocking call.
            this.InvokeAsync("FiltersGroupsModify", new object[] {
                        filterID,
                        details}, this.FiltersGroupsModifyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for group-modify requests.
        /// </summary>
        private void OnFiltersGroupsModifyOperationCompleted(object arg) {
            // Skips raising without subscribers.
            if ((this.FiltersGroupsModifyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises FiltersGroupsModifyCompleted.
                this.FiltersGroupsModifyCompleted(this, new FiltersGroupsModifyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("mailbox", IsNullable=false)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/MailboxesGetAll", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MailboxesList[] MailboxesGetAll() {
            // Parameterless, so an empty argument array is passed; the items are read from mailbox
            // elements.
            object[] results = this.Invoke("MailboxesGetAll", new object[0]);
            // A null element gives a null array.
            return ((MailboxesList[])(results[0]));
        }
        
        /// <remarks/>
        public void MailboxesGetAllAsync() {
            // Forwards with a null userState.
            this.MailboxesGetAllAsync(null);
        }
        
        /// <remarks/>
        public void MailboxesGetAllAsync(object userState) {
            // Lazy creation of the mailbox list delegate.
            if ((this.MailboxesGetAllOperationCompleted == null)) {
                this.MailboxesGetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMailboxesGetAllOperationCompleted);
            }
            // An empty argument array, matching the blocking call.
            this.InvokeAsync("MailboxesGetAll", new object[0], this.MailboxesGetAllOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when a mailbox list request ends.
        /// </summary>
        private void OnMailboxesGetAllOperationCompleted(object arg) {
            // Dropped if nobody subscribed.
            if ((this.MailboxesGetAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises MailboxesGetAllCompleted.
                this.MailboxesGetAllCompleted(this, new MailboxesGetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/MailboxesGetByID", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MailboxesGetByIDResult MailboxesGetByID(string mailboxID) {
            // Looks up one mailbox by its ID; the result type is the one MailboxesModify accepts.
            object[] results = this.Invoke("MailboxesGetByID", new object[] {
                        mailboxID});
            // Element zero holds the mailbox record.
            return ((MailboxesGetByIDResult)(results[0]));
        }
        
        /// <remarks/>
        public void MailboxesGetByIDAsync(string mailboxID) {
            // Null-state shortcut.
            this.MailboxesGetByIDAsync(mailboxID, null);
        }
        
        /// <remarks/>
        public void MailboxesGetByIDAsync(string mailboxID, object userState) {
            // The mailbox lookup delegate is created on first use.
            if ((this.MailboxesGetByIDOperationCompleted == null)) {
                this.MailboxesGetByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMailboxesGetByIDOperationCompleted);
            }
            // Only the mailbox ID is sent.
            this.InvokeAsync("MailboxesGetByID", new object[] {
                        mailboxID}, this.MailboxesGetByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for mailbox lookups.
        /// </summary>
        private void OnMailboxesGetByIDOperationCompleted(object arg) {
            // Skips raising when there is no handler.
            if ((this.MailboxesGetByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises MailboxesGetByIDCompleted.
                this.MailboxesGetByIDCompleted(this, new MailboxesGetByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/MailboxesModify", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BoolWithErrorsResult MailboxesModify(string mailboxID, MailboxesGetByIDResult details) {
            // Sends the mailbox ID and a MailboxesGetByIDResult, the same type MailboxesGetByID
            // returns, in that positional order.
            object[] results = this.Invoke("MailboxesModify", new object[] {
                        mailboxID,
                        details});
            // The reply is a BoolWithErrorsResult.
            return ((BoolWithErrorsResult)(results[0]));
        }
        
        /// <remarks/>
        public void MailboxesModifyAsync(string mailboxID, MailboxesGetByIDResult details) {
            // Forwards with a null userState.
            this.MailboxesModifyAsync(mailboxID, details, null);
        }
        
        /// <remarks/>
        public void MailboxesModifyAsync(string mailboxID, MailboxesGetByIDResult details, object userState) {
            // Lazy creation of the mailbox-modify delegate.
            if ((this.MailboxesModifyOperationCompleted == null)) {
                this.MailboxesModifyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMailboxesModifyOperationCompleted);
            }
            // ID first, details second, as in the blocking call.
            this.InvokeAsync("MailboxesModify", new object[] {
                        mailboxID,
                        details}, this.MailboxesModifyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when a mailbox-modify request ends.
        /// </summary>
        private void OnMailboxesModifyOperationCompleted(object arg) {
            // An unobserved failure goes unreported.
            if ((this.MailboxesModifyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises MailboxesModifyCompleted.
                this.MailboxesModifyCompleted(this, new MailboxesModifyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/MailboxesUserErrorsClear", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BoolWithErrorsResult MailboxesUserErrorsClear(string mailboxID) {
            // Takes only the mailbox ID and returns a BoolWithErrorsResult; which errors are
            // cleared is decided by the service.
            object[] results = this.Invoke("MailboxesUserErrorsClear", new object[] {
                        mailboxID});
            // Element zero is the service's reply.
            return ((BoolWithErrorsResult)(results[0]));
        }
        
        /// <remarks/>
        public void MailboxesUserErrorsClearAsync(string mailboxID) {
            // Null-state shortcut.
            this.MailboxesUserErrorsClearAsync(mailboxID, null);
        }
        
        /// <remarks/>
        public void MailboxesUserErrorsClearAsync(string mailboxID, object userState) {
            // The error-clear delegate is created once per proxy.
            if ((this.MailboxesUserErrorsClearOperationCompleted == null)) {
                this.MailboxesUserErrorsClearOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMailboxesUserErrorsClearOperationCompleted);
            }
            // Posts the clear request and returns immediately.
            this.InvokeAsync("MailboxesUserErrorsClear", new object[] {
                        mailboxID}, this.MailboxesUserErrorsClearOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for error-clear requests.
        /// </summary>
        private void OnMailboxesUserErrorsClearOperationCompleted(object arg) {
            // Skips raising when nobody listens.
            if ((this.MailboxesUserErrorsClearCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises MailboxesUserErrorsClearCompleted with the outcome and the caller's
                // state.
                this.MailboxesUserErrorsClearCompleted(this, new MailboxesUserErrorsClearCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
