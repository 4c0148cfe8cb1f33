/*
 * Exposes SOAP operations for websites, skills, additional details and contact property
 * definitions as methods on the iService client, with each request routed through the base class's
 * Invoke or InvokeAsync. Every operation has three entry points: a blocking method that calls
 * Invoke and casts the first reply value, an Async overload that forwards a null user state, and
 * an Async overload that creates a SendOrPostCallback on first use and starts InvokeAsync. When an
 * asynchronous call finishes, the base class posts to the handler named in that callback, and the
 * handler wraps the generic completion data in an operation-specific args object and raises the
 * matching Completed event. Each request carries the three SOAP headers named in the attributes,
 * taken from same-named members of this instance, so those members should be set before any call.
 */
namespace SampleProxy.iService {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class iService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/WebsitesGetPasswordResetMailboxes", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("mailbox", IsNullable=false)]
        public MailboxesList[] WebsitesGetPasswordResetMailboxes() {
            // Invoke finds this method's SOAP metadata by the exact name in the string, serializes
            // the empty argument array into a wrapped document-literal request, adds the three
            // headers and blocks until the reply arrives. Renaming the method without changing the
            // string breaks that lookup. A SOAP fault or a transport failure is thrown from here
            // as an exception and is never returned.
            object[] results = this.Invoke("WebsitesGetPasswordResetMailboxes", new object[0]);
            // The return value is the first element of the reply array. Any out parameters would
            // follow it. The XmlArrayItem attribute makes each entry arrive as a mailbox element,
            // and a null return passes through the cast unchanged.
            return ((MailboxesList[])(results[0]));
        }
        
        /// <remarks/>
        public void WebsitesGetPasswordResetMailboxesAsync() {
            // Passing null as the user state is allowed, but every call started this way gets the
            // same null token in its completion args, so replies from several pending calls can't
            // be matched to their requests.
            this.WebsitesGetPasswordResetMailboxesAsync(null);
        }
        
        /// <remarks/>
        public void WebsitesGetPasswordResetMailboxesAsync(object userState) {
            // The callback delegate is built on the first asynchronous call and cached in this
            // field, so later calls reuse the same instance.
            if ((this.WebsitesGetPasswordResetMailboxesOperationCompleted == null)) {
                // InvokeAsync posts completion through the synchronization context that is current
                // when the call starts, so in a UI application the handler below runs on the
                // thread that started the call.
                this.WebsitesGetPasswordResetMailboxesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWebsitesGetPasswordResetMailboxesOperationCompleted);
            }
            // InvokeAsync returns immediately. userState travels unchanged into the completion
            // args and is also the key CancelAsync accepts to cancel this particular pending call.
            this.InvokeAsync("WebsitesGetPasswordResetMailboxes", new object[0], this.WebsitesGetPasswordResetMailboxesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the generic completion object from the base class and is reached only through
        /// the cached callback field.
        /// </summary>
        private void OnWebsitesGetPasswordResetMailboxesOperationCompleted(object arg) {
            // When no handler is subscribed, the reply is dropped without notice, including any
            // error or cancellation, and nothing is thrown on this path.
            if ((this.WebsitesGetPasswordResetMailboxesCompleted != null)) {
                // The base class hands an InvokeCompletedEventArgs to this callback, which is why
                // the direct cast is used.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the typed args in that
                // order. After a failed or cancelled call Results may not hold a reply, so
                // subscribers should check Error and Cancelled before they read the result.
                this.WebsitesGetPasswordResetMailboxesCompleted(this, new WebsitesGetPasswordResetMailboxesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/WebsitesGetAllTopics", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("topic", IsNullable=false)]
        public TopicsList[] WebsitesGetAllTopics() {
            // This call follows the mailbox pattern: it takes no arguments, so the wrapped request
            // element holds only the operation name, but the three headers are still sent.
            object[] results = this.Invoke("WebsitesGetAllTopics", new object[0]);
            // Entries are read from topic elements. For example, a reply holding two topic
            // elements deserializes to a TopicsList array of length 2, which is returned as
            // results[0].
            return ((TopicsList[])(results[0]));
        }
        
        /// <remarks/>
        public void WebsitesGetAllTopicsAsync() {
            // Forwards to the overload below with a null state, so it behaves the same as calling
            // that overload directly with null.
            this.WebsitesGetAllTopicsAsync(null);
        }
        
        /// <remarks/>
        public void WebsitesGetAllTopicsAsync(object userState) {
            // Each operation has its own cached delegate field, so the topics callback never
            // shares a handler with the mailbox or skills callbacks.
            if ((this.WebsitesGetAllTopicsOperationCompleted == null)) {
                this.WebsitesGetAllTopicsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWebsitesGetAllTopicsOperationCompleted);
            }
            // The name string passed to InvokeAsync must match this operation's method name for
            // the same reason as in the blocking call, because the asynchronous path looks up the
            // same metadata.
            this.InvokeAsync("WebsitesGetAllTopics", new object[0], this.WebsitesGetAllTopicsOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handler mirrors the mailbox handler, but it builds
        /// WebsitesGetAllTopicsCompletedEventArgs so that subscribers receive a typed args object
        /// for this operation.
        /// </summary>
        private void OnWebsitesGetAllTopicsOperationCompleted(object arg) {
            if ((this.WebsitesGetAllTopicsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender passed to the event is this client instance, so one handler
                // subscribed to several clients can tell them apart.
                this.WebsitesGetAllTopicsCompleted(this, new WebsitesGetAllTopicsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/SkillsGetAll", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("skill", IsNullable=false)]
        public SkillsList[] SkillsGetAll() {
            // This call retrieves the skill list without parameters. Like the other calls, it
            // blocks the calling thread for the full round trip.
            object[] results = this.Invoke("SkillsGetAll", new object[0]);
            // Each entry arrives as a skill element. IsNullable=false means the serializer does
            // not expect nil items inside the list.
            return ((SkillsList[])(results[0]));
        }
        
        /// <remarks/>
        public void SkillsGetAllAsync() {
            // This overload gives no way to tell concurrent skill-list calls apart. Use the
            // userState overload when more than one may be pending.
            this.SkillsGetAllAsync(null);
        }
        
        /// <remarks/>
        public void SkillsGetAllAsync(object userState) {
            if ((this.SkillsGetAllOperationCompleted == null)) {
                // The handler is bound to this instance, so the cached delegate keeps this client
                // reachable while the field holds it.
                this.SkillsGetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSkillsGetAllOperationCompleted);
            }
            // Nothing is validated before the request is queued. Errors reach the caller only
            // through the Error property of the completion args.
            this.InvokeAsync("SkillsGetAll", new object[0], this.SkillsGetAllOperationCompleted, userState);
        }
        
        private void OnSkillsGetAllOperationCompleted(object arg) {
            if ((this.SkillsGetAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // SkillsGetAllCompletedEventArgs receives the raw Results array, and the typed
                // result is taken from it later.
                this.SkillsGetAllCompleted(this, new SkillsGetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/SkillsAdd", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BoolWithErrorsResult SkillsAdd(string skillName) {
            // skillName is the only element of the argument array. Invoke maps values to the
            // parameters in the method's metadata by position, so any future parameter must be
            // inserted in the same order as in the signature.
            object[] results = this.Invoke("SkillsAdd", new object[] {
                        skillName});
            // The whole reply is the returned object. A fault raised by the server does not
            // produce a value here but an exception from Invoke.
            return ((BoolWithErrorsResult)(results[0]));
        }
        
        /// <remarks/>
        public void SkillsAddAsync(string skillName) {
            // Forwards the name and a null state to the full overload, so it performs the same
            // request as the synchronous SkillsAdd.
            this.SkillsAddAsync(skillName, null);
        }
        
        /// <remarks/>
        public void SkillsAddAsync(string skillName, object userState) {
            if ((this.SkillsAddOperationCompleted == null)) {
                this.SkillsAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSkillsAddOperationCompleted);
            }
            // The argument array is built the same way as in the synchronous call, so both paths
            // send an identical request body.
            this.InvokeAsync("SkillsAdd", new object[] {
                        skillName}, this.SkillsAddOperationCompleted, userState);
        }
        
        private void OnSkillsAddOperationCompleted(object arg) {
            if ((this.SkillsAddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers get SkillsAddCompletedEventArgs, and a server-side failure inside
                // the reply is visible only by examining the result object.
                this.SkillsAddCompleted(this, new SkillsAddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/SkillsGetByID", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SkillsGetByIDResult SkillsGetByID(string skillID) {
            // The skillID string is sent as given, with no format or null check made on the client
            // side.
            object[] results = this.Invoke("SkillsGetByID", new object[] {
                        skillID});
            // SkillsGetByIDResult is the same type that SkillsModify accepts as its details
            // argument, so an object fetched here can be edited and passed back there.
            return ((SkillsGetByIDResult)(results[0]));
        }
        
        /// <remarks/>
        public void SkillsGetByIDAsync(string skillID) {
            // The ID is passed through unchanged together with a null state.
            this.SkillsGetByIDAsync(skillID, null);
        }
        
        /// <remarks/>
        public void SkillsGetByIDAsync(string skillID, object userState) {
            if ((this.SkillsGetByIDOperationCompleted == null)) {
                this.SkillsGetByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSkillsGetByIDOperationCompleted);
            }
            // The ID is placed in a one-element array, matching the single parameter of the
            // blocking method.
            this.InvokeAsync("SkillsGetByID", new object[] {
                        skillID}, this.SkillsGetByIDOperationCompleted, userState);
        }
        
        private void OnSkillsGetByIDOperationCompleted(object arg) {
            if ((this.SkillsGetByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw completion data in SkillsGetByIDCompletedEventArgs for subscribers
                // of this event.
                this.SkillsGetByIDCompleted(this, new SkillsGetByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/SkillsGetProperties", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("property", IsNullable=false)]
        public InteractionPropertyDefinitionsList[] SkillsGetProperties(bool addDescription) {
            // The bool is serialized as an xsd boolean, so passing true sends the text "true"
            // inside the wrapped request element.
            object[] results = this.Invoke("SkillsGetProperties", new object[] {
                        addDescription});
            // Entries are read from property elements and returned as
            // InteractionPropertyDefinitionsList items. The flag only changes what the request
            // asks for and plays no part in how the reply is parsed.
            return ((InteractionPropertyDefinitionsList[])(results[0]));
        }
        
        /// <remarks/>
        public void SkillsGetPropertiesAsync(bool addDescription) {
            // Forwards the flag unchanged with a null state, so both overloads send the same
            // boolean.
            this.SkillsGetPropertiesAsync(addDescription, null);
        }
        
        /// <remarks/>
        public void SkillsGetPropertiesAsync(bool addDescription, object userState) {
            if ((this.SkillsGetPropertiesOperationCompleted == null)) {
                this.SkillsGetPropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSkillsGetPropertiesOperationCompleted);
            }
            // The boolean is boxed into the argument array, and InvokeAsync serializes it just as
            // the synchronous path does.
            this.InvokeAsync("SkillsGetProperties", new object[] {
                        addDescription}, this.SkillsGetPropertiesOperationCompleted, userState);
        }
        
        private void OnSkillsGetPropertiesOperationCompleted(object arg) {
            if ((this.SkillsGetPropertiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises SkillsGetPropertiesCompleted with the copied completion fields. When
                // there is no subscriber, the returned property list is discarded.
                this.SkillsGetPropertiesCompleted(this, new SkillsGetPropertiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/SkillsModify", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BoolWithErrorsResult SkillsModify(string skillID, SkillsGetByIDResult details) {
            // The order is skillID first and details second, matching the method signature.
            // Swapping the two array elements would misassign the values to the request
            // parameters.
            object[] results = this.Invoke("SkillsModify", new object[] {
                        skillID,
                        details});
            // As with SkillsAdd, the outcome comes back as a BoolWithErrorsResult, and faults are
            // thrown from Invoke.
            return ((BoolWithErrorsResult)(results[0]));
        }
        
        /// <remarks/>
        public void SkillsModifyAsync(string skillID, SkillsGetByIDResult details) {
            // Both arguments are passed through with a null state, and no copy of details is made
            // here.
            this.SkillsModifyAsync(skillID, details, null);
        }
        
        /// <remarks/>
        public void SkillsModifyAsync(string skillID, SkillsGetByIDResult details, object userState) {
            if ((this.SkillsModifyOperationCompleted == null)) {
                this.SkillsModifyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSkillsModifyOperationCompleted);
            }
            // The details object is serialized when the request is built, so changes made to it
            // after this call returns may or may not appear in the request.
            this.InvokeAsync("SkillsModify", new object[] {
                        skillID,
                        details}, this.SkillsModifyOperationCompleted, userState);
        }
        
        private void OnSkillsModifyOperationCompleted(object arg) {
            if ((this.SkillsModifyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive SkillsModifyCompletedEventArgs built from the same four
                // completion fields used by every handler in this class.
                this.SkillsModifyCompleted(this, new SkillsModifyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/SkillsDeleteEffect", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SkillsDeleteEffectResult SkillsDeleteEffect(string skillID) {
            // SkillsDeleteEffect and SkillsDeleteConfirm are separate requests. Nothing in this
            // client links them or requires one to be called before the other.
            object[] results = this.Invoke("SkillsDeleteEffect", new object[] {
                        skillID});
            // The reply type differs from the BoolWithErrorsResult that SkillsDeleteConfirm
            // returns, so the two calls cannot share result-handling code.
            return ((SkillsDeleteEffectResult)(results[0]));
        }
        
        /// <remarks/>
        public void SkillsDeleteEffectAsync(string skillID) {
            // Forwards the ID with a null state to the full overload.
            this.SkillsDeleteEffectAsync(skillID, null);
        }
        
        /// <remarks/>
        public void SkillsDeleteEffectAsync(string skillID, object userState) {
            if ((this.SkillsDeleteEffectOperationCompleted == null)) {
                this.SkillsDeleteEffectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSkillsDeleteEffectOperationCompleted);
            }
            // This call queues a request and waits for nothing; the result reaches
            // SkillsDeleteEffectCompleted later.
            this.InvokeAsync("SkillsDeleteEffect", new object[] {
                        skillID}, this.SkillsDeleteEffectOperationCompleted, userState);
        }
        
        private void OnSkillsDeleteEffectOperationCompleted(object arg) {
            if ((this.SkillsDeleteEffectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // SkillsDeleteEffectCompletedEventArgs is built only when a handler is present, so
                // without a subscriber nothing is allocated here.
                this.SkillsDeleteEffectCompleted(this, new SkillsDeleteEffectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/SkillsDeleteConfirm", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BoolWithErrorsResult SkillsDeleteConfirm(string skillID) {
            // The same skillID string used for SkillsDeleteEffect can be passed here. The client
            // does not remember or reuse an ID between the two calls.
            object[] results = this.Invoke("SkillsDeleteConfirm", new object[] {
                        skillID});
            return ((BoolWithErrorsResult)(results[0]));
        }
        
        /// <remarks/>
        public void SkillsDeleteConfirmAsync(string skillID) {
            // Forwards to the userState overload with null.
            this.SkillsDeleteConfirmAsync(skillID, null);
        }
        
        /// <remarks/>
        public void SkillsDeleteConfirmAsync(string skillID, object userState) {
            if ((this.SkillsDeleteConfirmOperationCompleted == null)) {
                this.SkillsDeleteConfirmOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSkillsDeleteConfirmOperationCompleted);
            }
            // The request goes through its own cached callback field, separate from the one used
            // by SkillsDeleteEffect.
            this.InvokeAsync("SkillsDeleteConfirm", new object[] {
                        skillID}, this.SkillsDeleteConfirmOperationCompleted, userState);
        }
        
        private void OnSkillsDeleteConfirmOperationCompleted(object arg) {
            if ((this.SkillsDeleteConfirmCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises SkillsDeleteConfirmCompleted with the typed args.
                this.SkillsDeleteConfirmCompleted(this, new SkillsDeleteConfirmCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/AdditionalDetailsGetAll", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("detail", IsNullable=false)]
        public AdditionalDetailsList[] AdditionalDetailsGetAll() {
            // Structured like SkillsGetAll, this call has no parameters and returns a list of
            // detail entries.
            object[] results = this.Invoke("AdditionalDetailsGetAll", new object[0]);
            // Each entry is read from a detail element into an AdditionalDetailsList item.
            return ((AdditionalDetailsList[])(results[0]));
        }
        
        /// <remarks/>
        public void AdditionalDetailsGetAllAsync() {
            // This overload gives no distinct state, so concurrent calls cannot be told apart in
            // the completion event.
            this.AdditionalDetailsGetAllAsync(null);
        }
        
        /// <remarks/>
        public void AdditionalDetailsGetAllAsync(object userState) {
            if ((this.AdditionalDetailsGetAllOperationCompleted == null)) {
                this.AdditionalDetailsGetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAdditionalDetailsGetAllOperationCompleted);
            }
            // An empty argument array is sent, as in the blocking call.
            this.InvokeAsync("AdditionalDetailsGetAll", new object[0], this.AdditionalDetailsGetAllOperationCompleted, userState);
        }
        
        private void OnAdditionalDetailsGetAllOperationCompleted(object arg) {
            if ((this.AdditionalDetailsGetAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the results in AdditionalDetailsGetAllCompletedEventArgs.
                this.AdditionalDetailsGetAllCompleted(this, new AdditionalDetailsGetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/AdditionalDetailsGetByID", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AdditionalDetailsGetByIDResult AdditionalDetailsGetByID(string detailID) {
            // detailID is sent as the only parameter of the request.
            object[] results = this.Invoke("AdditionalDetailsGetByID", new object[] {
                        detailID});
            // The returned type is the one that AdditionalDetailsModify takes as its details
            // argument, so a fetched object can be sent back to it.
            return ((AdditionalDetailsGetByIDResult)(results[0]));
        }
        
        /// <remarks/>
        public void AdditionalDetailsGetByIDAsync(string detailID) {
            // Forwards the ID with a null state.
            this.AdditionalDetailsGetByIDAsync(detailID, null);
        }
        
        /// <remarks/>
        public void AdditionalDetailsGetByIDAsync(string detailID, object userState) {
            if ((this.AdditionalDetailsGetByIDOperationCompleted == null)) {
                this.AdditionalDetailsGetByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAdditionalDetailsGetByIDOperationCompleted);
            }
            // The ID travels in a one-element array through InvokeAsync.
            this.InvokeAsync("AdditionalDetailsGetByID", new object[] {
                        detailID}, this.AdditionalDetailsGetByIDOperationCompleted, userState);
        }
        
        private void OnAdditionalDetailsGetByIDOperationCompleted(object arg) {
            if ((this.AdditionalDetailsGetByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises AdditionalDetailsGetByIDCompleted when a subscriber exists.
                this.AdditionalDetailsGetByIDCompleted(this, new AdditionalDetailsGetByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/AdditionalDetailsModify", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BoolWithErrorsResult AdditionalDetailsModify(string detailID, AdditionalDetailsGetByIDResult details) {
            // The values must stay in the order detailID then details to line up with the method's
            // parameters.
            object[] results = this.Invoke("AdditionalDetailsModify", new object[] {
                        detailID,
                        details});
            // The outcome is returned as a BoolWithErrorsResult. Transport and SOAP faults are
            // thrown as exceptions instead.
            return ((BoolWithErrorsResult)(results[0]));
        }
        
        /// <remarks/>
        public void AdditionalDetailsModifyAsync(string detailID, AdditionalDetailsGetByIDResult details) {
            // Both values are forwarded unchanged with a null state.
            this.AdditionalDetailsModifyAsync(detailID, details, null);
        }
        
        /// <remarks/>
        public void AdditionalDetailsModifyAsync(string detailID, AdditionalDetailsGetByIDResult details, object userState) {
            if ((this.AdditionalDetailsModifyOperationCompleted == null)) {
                this.AdditionalDetailsModifyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAdditionalDetailsModifyOperationCompleted);
            }
            // The two-element array keeps the same order as in the blocking call.
            this.InvokeAsync("AdditionalDetailsModify", new object[] {
                        detailID,
                        details}, this.AdditionalDetailsModifyOperationCompleted, userState);
        }
        
        private void OnAdditionalDetailsModifyOperationCompleted(object arg) {
            if ((this.AdditionalDetailsModifyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion fields in AdditionalDetailsModifyCompletedEventArgs.
                this.AdditionalDetailsModifyCompleted(this, new AdditionalDetailsModifyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/AdditionalDetailsAdd", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BoolWithErrorsResult AdditionalDetailsAdd(string detailName) {
            // detailName is the only request value, mirroring SkillsAdd.
            object[] results = this.Invoke("AdditionalDetailsAdd", new object[] {
                        detailName});
            // The result is taken from the first reply element and cast to BoolWithErrorsResult.
            return ((BoolWithErrorsResult)(results[0]));
        }
        
        /// <remarks/>
        public void AdditionalDetailsAddAsync(string detailName) {
            // Forwards the name with a null state.
            this.AdditionalDetailsAddAsync(detailName, null);
        }
        
        /// <remarks/>
        public void AdditionalDetailsAddAsync(string detailName, object userState) {
            if ((this.AdditionalDetailsAddOperationCompleted == null)) {
                this.AdditionalDetailsAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAdditionalDetailsAddOperationCompleted);
            }
            // The name is queued in a one-element argument array.
            this.InvokeAsync("AdditionalDetailsAdd", new object[] {
                        detailName}, this.AdditionalDetailsAddOperationCompleted, userState);
        }
        
        private void OnAdditionalDetailsAddOperationCompleted(object arg) {
            if ((this.AdditionalDetailsAddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises AdditionalDetailsAddCompleted with the typed args.
                this.AdditionalDetailsAddCompleted(this, new AdditionalDetailsAddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/ContactPropertyDefinitionsGetAll", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("property", IsNullable=false)]
        public ContactPropertyDefinitionsList[] ContactPropertyDefinitionsGetAll(string segmentID) {
            // segmentID is the only parameter, and its value decides which definitions the server
            // returns. The client sends whatever string it is given.
            object[] results = this.Invoke("ContactPropertyDefinitionsGetAll", new object[] {
                        segmentID});
            // Entries are read from property elements, the same element name SkillsGetProperties
            // uses, but here they are deserialized as ContactPropertyDefinitionsList.
            return ((ContactPropertyDefinitionsList[])(results[0]));
        }
        
        /// <remarks/>
        public void ContactPropertyDefinitionsGetAllAsync(string segmentID) {
            // Forwards the segment ID with a null state.
            this.ContactPropertyDefinitionsGetAllAsync(segmentID, null);
        }
        
        /// <remarks/>
        public void ContactPropertyDefinitionsGetAllAsync(string segmentID, object userState) {
            if ((this.ContactPropertyDefinitionsGetAllOperationCompleted == null)) {
                this.ContactPropertyDefinitionsGetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnContactPropertyDefinitionsGetAllOperationCompleted);
            }
            // The segment ID goes in a one-element argument array.
            this.InvokeAsync("ContactPropertyDefinitionsGetAll", new object[] {
                        segmentID}, this.ContactPropertyDefinitionsGetAllOperationCompleted, userState);
        }
        
        private void OnContactPropertyDefinitionsGetAllOperationCompleted(object arg) {
            if ((this.ContactPropertyDefinitionsGetAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the results in ContactPropertyDefinitionsGetAllCompletedEventArgs.
                this.ContactPropertyDefinitionsGetAllCompleted(this, new ContactPropertyDefinitionsGetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/ContactPropertyDefinitionsGetByID", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ContactPropertyDefinitionsGetByIDResult ContactPropertyDefinitionsGetByID(string propertyID) {
            // propertyID is sent as the only parameter.
            object[] results = this.Invoke("ContactPropertyDefinitionsGetByID", new object[] {
                        propertyID});
            // This type is the one that ContactPropertyDefinitionsModify accepts as its details
            // argument.
            return ((ContactPropertyDefinitionsGetByIDResult)(results[0]));
        }
        
        /// <remarks/>
        public void ContactPropertyDefinitionsGetByIDAsync(string propertyID) {
            // Forwards the property ID with a null state.
            this.ContactPropertyDefinitionsGetByIDAsync(propertyID, null);
        }
        
        /// <remarks/>
        public void ContactPropertyDefinitionsGetByIDAsync(string propertyID, object userState) {
            if ((this.ContactPropertyDefinitionsGetByIDOperationCompleted == null)) {
                this.ContactPropertyDefinitionsGetByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnContactPropertyDefinitionsGetByIDOperationCompleted);
            }
            // The ID travels in a one-element array through InvokeAsync.
            this.InvokeAsync("ContactPropertyDefinitionsGetByID", new object[] {
                        propertyID}, this.ContactPropertyDefinitionsGetByIDOperationCompleted, userState);
        }
        
        private void OnContactPropertyDefinitionsGetByIDOperationCompleted(object arg) {
            if ((this.ContactPropertyDefinitionsGetByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises ContactPropertyDefinitionsGetByIDCompleted when a subscriber exists.
                this.ContactPropertyDefinitionsGetByIDCompleted(this, new ContactPropertyDefinitionsGetByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/ContactPropertyDefinitionsModify", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BoolWithErrorsResult ContactPropertyDefinitionsModify(string propertyID, ContactPropertyDefinitionsGetByIDResult details) {
            // The values are sent in the order propertyID then details, matching the signature.
            object[] results = this.Invoke("ContactPropertyDefinitionsModify", new object[] {
                        propertyID,
                        details});
            // The outcome comes back as a BoolWithErrorsResult, like the other modify calls.
            return ((BoolWithErrorsResult)(results[0]));
        }
        
        /// <remarks/>
        public void ContactPropertyDefinitionsModifyAsync(string propertyID, ContactPropertyDefinitionsGetByIDResult details) {
            // Both values are forwarded unchanged with a null state.
            this.ContactPropertyDefinitionsModifyAsync(propertyID, details, null);
        }
        
        /// <remarks/>
        public void ContactPropertyDefinitionsModifyAsync(string propertyID, ContactPropertyDefinitionsGetByIDResult details, object userState) {
            if ((this.ContactPropertyDefinitionsModifyOperationCompleted == null)) {
                // The callback is bound to OnContactPropertyDefinitionsModifyOperationCompleted,
                // which the base class calls when the request finishes.
                this.ContactPropertyDefinitionsModifyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnContactPropertyDefinitionsModifyOperationCompleted);
            }
            // The two-element array keeps the same parameter order as in the synchronous call.
            this.InvokeAsync("ContactPropertyDefinitionsModify", new object[] {
                        propertyID,
                        details}, this.ContactPropertyDefinitionsModifyOperationCompleted, userState);
        }
    }
}
