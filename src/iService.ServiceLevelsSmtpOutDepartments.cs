/*
 * Wraps a set of remote SOAP operations for service levels, the outgoing mail queue, mailboxes,
 * departments and agents as ordinary C# calls on the proxy class. Most operations come in three
 * forms. A blocking method hands its arguments to Invoke and casts the first returned value. Async
 * overloads hand the same arguments to InvokeAsync with a cached SendOrPostCallback. A private
 * handler turns the completion into a typed event. The instance state these paths share is one
 * lazily created callback field and one public event per operation, plus the header members named
 * in the SoapHeaderAttribute lines, which go out with every annotated request.
 */
namespace SampleProxy.iService {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    /// <remarks/>
    public partial class iService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public void ServiceLevelsGetAllAsync(object userState) {
            // The callback field starts null and is filled on the first async call of this
            // operation. Later calls on the same instance reuse that one delegate instead of
            // allocating a new one each time.
            if ((this.ServiceLevelsGetAllOperationCompleted == null)) {
                // Wrapping the private handler in a SendOrPostCallback lets InvokeAsync post the
                // completion through the AsyncOperation it creates. The handler therefore runs on
                // the SynchronizationContext that was current when this method was called: the UI
                // thread in a Windows Forms app, or a thread-pool thread when no context is set.
                this.ServiceLevelsGetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnServiceLevelsGetAllOperationCompleted);
            }
            // Even with no parameters an empty array must be passed, because InvokeAsync matches
            // the array by position against the operation's parameters. The string has to equal
            // the name of a method in this class carrying SoapDocumentMethodAttribute, since the
            // framework finds the operation's metadata by that name. userState comes back
            // untouched in the completed event args.
            this.InvokeAsync("ServiceLevelsGetAll", new object[0], this.ServiceLevelsGetAllOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished ServiceLevelsGetAll async call, on the captured context; arg is
        /// whatever InvokeAsync passed to the callback.
        /// </summary>
        private void OnServiceLevelsGetAllOperationCompleted(object arg) {
            // With no subscriber, the reply and any error it carries are dropped without notice.
            // Attach a handler before starting the call, or the completion is lost.
            if ((this.ServiceLevelsGetAllCompleted != null)) {
                // The cast relies on InvokeAsync handing its callback an InvokeCompletedEventArgs;
                // any other argument type would throw InvalidCastException here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the deserialized return values, and these single-result operations
                // use Results[0]. On failure Error is set instead, and Cancelled is true when
                // CancelAsync stopped the call, so a handler should check both before reading the
                // result.
                this.ServiceLevelsGetAllCompleted(this, new ServiceLevelsGetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/ServiceLevelsGetByID", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServiceLevelsGetByIDResult ServiceLevelsGetByID(string serviceLevelID) {
            // Blocks the calling thread until the HTTP reply arrives. A SOAP fault surfaces here
            // as SoapException and a transport failure as WebException, because nothing in this
            // method catches them. The three header attributes make the framework read the members
            // with those names and send their values as SOAP headers with the request.
            object[] results = this.Invoke("ServiceLevelsGetByID", new object[] {
                        serviceLevelID});
            // results[0] is the deserialized response element. The cast throws
            // InvalidCastException if the reply deserialized to some other type.
            return ((ServiceLevelsGetByIDResult)(results[0]));
        }
        
        /// <remarks/>
        public void ServiceLevelsGetByIDAsync(string serviceLevelID) {
            // Sends null as userState, so the completed args carry a null UserState and the
            // handler cannot tell this call apart from other null-state calls of the same
            // operation.
            this.ServiceLevelsGetByIDAsync(serviceLevelID, null);
        }
        
        /// <remarks/>
        public void ServiceLevelsGetByIDAsync(string serviceLevelID, object userState) {
            // Same lazy setup as the other operations. This field belongs to ServiceLevelsGetByID
            // alone, so its completions only ever reach ServiceLevelsGetByIDCompleted.
            if ((this.ServiceLevelsGetByIDOperationCompleted == null)) {
                this.ServiceLevelsGetByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnServiceLevelsGetByIDOperationCompleted);
            }
            // The ID is sent exactly as given, with no check on the client side. How an empty or
            // unknown ID is handled is decided by whoever answers the request.
            this.InvokeAsync("ServiceLevelsGetByID", new object[] {
                        serviceLevelID}, this.ServiceLevelsGetByIDOperationCompleted, userState);
        }
        
        private void OnServiceLevelsGetByIDOperationCompleted(object arg) {
            // If the handler is detached while a call is in flight, the check sees null and the
            // finished result is discarded.
            if ((this.ServiceLevelsGetByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are forwarded unchanged, so a failed GetByID
                // still raises the event. It only differs from a successful one in those fields.
                this.ServiceLevelsGetByIDCompleted(this, new ServiceLevelsGetByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/ServiceLevelsModify", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BoolWithErrorsResult ServiceLevelsModify(string serviceLevelID, ServiceLevelsGetByIDResult details) {
            // Modify takes the same type that GetByID returns, so a caller can fetch a record,
            // change fields on it and send it back with the same ID. The ID travels separately
            // from the details object. The array order must match the parameter order, because the
            // values are matched by position.
            object[] results = this.Invoke("ServiceLevelsModify", new object[] {
                        serviceLevelID,
                        details});
            // BoolWithErrorsResult is the reply type shared by seven write operations here:
            // ServiceLevelsModify, ServiceLevelsAdd, ServiceLevelsDeleteConfirm, SmtpOutRemove,
            // MailboxesAdd, DepartmentsModify and DepartmentsAdd. Errors reported inside it cause
            // no exception in this method, so callers must inspect the returned object.
            return ((BoolWithErrorsResult)(results[0]));
        }
        
        /// <remarks/>
        public void ServiceLevelsModifyAsync(string serviceLevelID, ServiceLevelsGetByIDResult details) {
            // Forwards to the three-argument overload with a null userState, keeping one code path
            // for the async call.
            this.ServiceLevelsModifyAsync(serviceLevelID, details, null);
        }
        
        /// <remarks/>
        public void ServiceLevelsModifyAsync(string serviceLevelID, ServiceLevelsGetByIDResult details, object userState) {
            // Lazily created once per instance and then reused for every ServiceLevelsModify async
            // call.
            if ((this.ServiceLevelsModifyOperationCompleted == null)) {
                this.ServiceLevelsModifyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnServiceLevelsModifyOperationCompleted);
            }
            // serviceLevelID and details are sent in this order. Swapping them would not compile,
            // because their types differ.
            this.InvokeAsync("ServiceLevelsModify", new object[] {
                        serviceLevelID,
                        details}, this.ServiceLevelsModifyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ServiceLevelsModifyCompleted on the captured context, but only when someone is
        /// listening.
        /// </summary>
        private void OnServiceLevelsModifyOperationCompleted(object arg) {
            if ((this.ServiceLevelsModifyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // On failure the Error property is set, and reading a result from these args is
                // then meaningless.
                this.ServiceLevelsModifyCompleted(this, new ServiceLevelsModifyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/ServiceLevelsAdd", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BoolWithErrorsResult ServiceLevelsAdd(string name) {
            // Sends only a name, so this client supplies no ID for the new service level. The
            // returned BoolWithErrorsResult is the only feedback from this call.
            object[] results = this.Invoke("ServiceLevelsAdd", new object[] {
                        name});
            return ((BoolWithErrorsResult)(results[0]));
        }
        
        /// <remarks/>
        public void ServiceLevelsAddAsync(string name) {
            // A null userState here means the completion cannot be matched to this particular call
            // when several Add calls are outstanding.
            this.ServiceLevelsAddAsync(name, null);
        }
        
        /// <remarks/>
        public void ServiceLevelsAddAsync(string name, object userState) {
            // One cached delegate serves every ServiceLevelsAdd async call on this instance.
            if ((this.ServiceLevelsAddOperationCompleted == null)) {
                this.ServiceLevelsAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnServiceLevelsAddOperationCompleted);
            }
            // The single name string is wrapped in an element named after the operation, because
            // the style is Wrapped and the use is Literal.
            this.InvokeAsync("ServiceLevelsAdd", new object[] {
                        name}, this.ServiceLevelsAddOperationCompleted, userState);
        }
        
        private void OnServiceLevelsAddOperationCompleted(object arg) {
            // An unhandled completion is silently dropped, including any Error it carries.
            if ((this.ServiceLevelsAddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ServiceLevelsAddCompleted(this, new ServiceLevelsAddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/ServiceLevelsDeleteEffect", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServiceLevelsDeleteEffectResult ServiceLevelsDeleteEffect(string serviceLevelID) {
            // Returns its own ServiceLevelsDeleteEffectResult rather than BoolWithErrorsResult.
            // This client never calls DeleteConfirm on its own, so any rule about calling one
            // before the other is enforced, if at all, on the far side.
            object[] results = this.Invoke("ServiceLevelsDeleteEffect", new object[] {
                        serviceLevelID});
            // The cast expects the reply to deserialize as ServiceLevelsDeleteEffectResult; a
            // mismatch throws InvalidCastException.
            return ((ServiceLevelsDeleteEffectResult)(results[0]));
        }
        
        /// <remarks/>
        public void ServiceLevelsDeleteEffectAsync(string serviceLevelID) {
            // Forwards with null userState.
            this.ServiceLevelsDeleteEffectAsync(serviceLevelID, null);
        }
        
        /// <remarks/>
        public void ServiceLevelsDeleteEffectAsync(string serviceLevelID, object userState) {
            // Creates the delegate on first use only.
            if ((this.ServiceLevelsDeleteEffectOperationCompleted == null)) {
                this.ServiceLevelsDeleteEffectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnServiceLevelsDeleteEffectOperationCompleted);
            }
            // Only the ID is sent; the result of any earlier DeleteEffect call is not passed
            // along.
            this.InvokeAsync("ServiceLevelsDeleteEffect", new object[] {
                        serviceLevelID}, this.ServiceLevelsDeleteEffectOperationCompleted, userState);
        }
        
        private void OnServiceLevelsDeleteEffectOperationCompleted(object arg) {
            // Nothing happens unless ServiceLevelsDeleteEffectCompleted has a handler.
            if ((this.ServiceLevelsDeleteEffectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ServiceLevelsDeleteEffectCompleted(this, new ServiceLevelsDeleteEffectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/ServiceLevelsDeleteConfirm", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BoolWithErrorsResult ServiceLevelsDeleteConfirm(string serviceLevelID) {
            // Sends the same single ID parameter as DeleteEffect, yet it returns a
            // BoolWithErrorsResult. Callers must look inside that result to learn whether the
            // delete went through.
            object[] results = this.Invoke("ServiceLevelsDeleteConfirm", new object[] {
                        serviceLevelID});
            // An InvalidCastException here would mean the reply did not deserialize as
            // BoolWithErrorsResult.
            return ((BoolWithErrorsResult)(results[0]));
        }
        
        /// <remarks/>
        public void ServiceLevelsDeleteConfirmAsync(string serviceLevelID) {
            // Forwards with null userState.
            this.ServiceLevelsDeleteConfirmAsync(serviceLevelID, null);
        }
        
        /// <remarks/>
        public void ServiceLevelsDeleteConfirmAsync(string serviceLevelID, object userState) {
            // Same cache-on-first-use pattern as the other async calls.
            if ((this.ServiceLevelsDeleteConfirmOperationCompleted == null)) {
                this.ServiceLevelsDeleteConfirmOperationCompleted = new System.Threading.SendOrPostCallback(this.OnServiceLevelsDeleteConfirmOperationCompleted);
            }
            // The ID is the only value sent, inside a wrapper element named
            // ServiceLevelsDeleteConfirm.
            this.InvokeAsync("ServiceLevelsDeleteConfirm", new object[] {
                        serviceLevelID}, this.ServiceLevelsDeleteConfirmOperationCompleted, userState);
        }
        
        private void OnServiceLevelsDeleteConfirmOperationCompleted(object arg) {
            // Without a subscriber the confirmation result is dropped.
            if ((this.ServiceLevelsDeleteConfirmCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ServiceLevelsDeleteConfirmCompleted(this, new ServiceLevelsDeleteConfirmCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/ServiceLevelsGetContactProperties", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("property", IsNullable=false)]
        public ContactPropertyDefinitionsList[] ServiceLevelsGetContactProperties() {
            // No arguments, so an empty array is sent. The return-value attribute above makes the
            // serializer read each array item from an element named property, and IsNullable=false
            // means items are not read as explicit nil entries.
            object[] results = this.Invoke("ServiceLevelsGetContactProperties", new object[0]);
            // The cast is to the array type, so results[0] must have deserialized as
            // ContactPropertyDefinitionsList[].
            return ((ContactPropertyDefinitionsList[])(results[0]));
        }
        
        /// <remarks/>
        public void ServiceLevelsGetContactPropertiesAsync() {
            // Forwards with null userState.
            this.ServiceLevelsGetContactPropertiesAsync(null);
        }
        
        /// <remarks/>
        public void ServiceLevelsGetContactPropertiesAsync(object userState) {
            // The delegate is created once, then reused for every later call on this instance.
            if ((this.ServiceLevelsGetContactPropertiesOperationCompleted == null)) {
                this.ServiceLevelsGetContactPropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnServiceLevelsGetContactPropertiesOperationCompleted);
            }
            // Parameterless, like the blocking form; the empty array is still required.
            this.InvokeAsync("ServiceLevelsGetContactProperties", new object[0], this.ServiceLevelsGetContactPropertiesOperationCompleted, userState);
        }
        
        private void OnServiceLevelsGetContactPropertiesOperationCompleted(object arg) {
            // Runs only when a handler is attached to ServiceLevelsGetContactPropertiesCompleted.
            if ((this.ServiceLevelsGetContactPropertiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ServiceLevelsGetContactPropertiesCompleted(this, new ServiceLevelsGetContactPropertiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/SmtpOutPending", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SmtpOutPendingResult SmtpOutPending(int numResultsPerPage, int pageNumber) {
            // The two ints are sent by position. For example, SmtpOutPending(25, 2) sends 25 as
            // numResultsPerPage and 2 as pageNumber, while SmtpOutPending(2, 25) also compiles but
            // asks for something else. Whether pages count from 0 or 1 is not fixed by this
            // client.
            object[] results = this.Invoke("SmtpOutPending", new object[] {
                        numResultsPerPage,
                        pageNumber});
            // The paged queue listing is returned as one SmtpOutPendingResult object.
            return ((SmtpOutPendingResult)(results[0]));
        }
        
        /// <remarks/>
        public void SmtpOutPendingAsync(int numResultsPerPage, int pageNumber) {
            // Forwards both paging values with a null userState.
            this.SmtpOutPendingAsync(numResultsPerPage, pageNumber, null);
        }
        
        /// <remarks/>
        public void SmtpOutPendingAsync(int numResultsPerPage, int pageNumber, object userState) {
            // Cached on the first async call.
            if ((this.SmtpOutPendingOperationCompleted == null)) {
                this.SmtpOutPendingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmtpOutPendingOperationCompleted);
            }
            // The ints are boxed into the object array; their order must stay numResultsPerPage,
            // then pageNumber.
            this.InvokeAsync("SmtpOutPending", new object[] {
                        numResultsPerPage,
                        pageNumber}, this.SmtpOutPendingOperationCompleted, userState);
        }
        
        private void OnSmtpOutPendingOperationCompleted(object arg) {
            // Completion is dropped when SmtpOutPendingCompleted has no subscriber.
            if ((this.SmtpOutPendingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmtpOutPendingCompleted(this, new SmtpOutPendingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/SmtpOutRecent", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SmtpOutPendingResult SmtpOutRecent() {
            // Takes no paging arguments, yet returns the same SmtpOutPendingResult type as
            // SmtpOutPending. One piece of display code can therefore handle both replies.
            object[] results = this.Invoke("SmtpOutRecent", new object[0]);
            // The cast target is SmtpOutPendingResult, not a type named after this operation, so a
            // change to one reply shape affects both calls.
            return ((SmtpOutPendingResult)(results[0]));
        }
        
        /// <remarks/>
        public void SmtpOutRecentAsync() {
            // Forwards with null userState.
            this.SmtpOutRecentAsync(null);
        }
        
        /// <remarks/>
        public void SmtpOutRecentAsync(object userState) {
            // Lazily created, once per instance.
            if ((this.SmtpOutRecentOperationCompleted == null)) {
                this.SmtpOutRecentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmtpOutRecentOperationCompleted);
            }
            // The empty argument array matches the parameterless operation.
            this.InvokeAsync("SmtpOutRecent", new object[0], this.SmtpOutRecentOperationCompleted, userState);
        }
        
        private void OnSmtpOutRecentOperationCompleted(object arg) {
            // Only raised when SmtpOutRecentCompleted is subscribed.
            if ((this.SmtpOutRecentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmtpOutRecentCompleted(this, new SmtpOutRecentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/SmtpOutDelay", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SmtpOutDelayResult SmtpOutDelay(string messageID, int numMinutes) {
            // Sends messageID then numMinutes. For example, SmtpOutDelay(id, 30) sends the ID and
            // 30 as two child elements inside the SmtpOutDelay wrapper. The client does not check
            // for zero or negative minutes.
            object[] results = this.Invoke("SmtpOutDelay", new object[] {
                        messageID,
                        numMinutes});
            // The reply is cast to SmtpOutDelayResult, a type separate from the shared
            // BoolWithErrorsResult.
            return ((SmtpOutDelayResult)(results[0]));
        }
        
        /// <remarks/>
        public void SmtpOutDelayAsync(string messageID, int numMinutes) {
            // Forwards with null userState.
            this.SmtpOutDelayAsync(messageID, numMinutes, null);
        }
        
        /// <remarks/>
        public void SmtpOutDelayAsync(string messageID, int numMinutes, object userState) {
            // Cached on first use.
            if ((this.SmtpOutDelayOperationCompleted == null)) {
                this.SmtpOutDelayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmtpOutDelayOperationCompleted);
            }
            // Same argument order as the blocking form; the int is boxed into the array.
            this.InvokeAsync("SmtpOutDelay", new object[] {
                        messageID,
                        numMinutes}, this.SmtpOutDelayOperationCompleted, userState);
        }
        
        private void OnSmtpOutDelayOperationCompleted(object arg) {
            // Dropped without a subscriber.
            if ((this.SmtpOutDelayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmtpOutDelayCompleted(this, new SmtpOutDelayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/SmtpOutRemove", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BoolWithErrorsResult SmtpOutRemove(string messageID) {
            // Sends only the message ID. The outcome comes back in a BoolWithErrorsResult, not as
            // an exception, unless the call itself faults.
            object[] results = this.Invoke("SmtpOutRemove", new object[] {
                        messageID});
            return ((BoolWithErrorsResult)(results[0]));
        }
        
        /// <remarks/>
        public void SmtpOutRemoveAsync(string messageID) {
            // Forwards with null userState.
            this.SmtpOutRemoveAsync(messageID, null);
        }
        
        /// <remarks/>
        public void SmtpOutRemoveAsync(string messageID, object userState) {
            // Created once, then reused.
            if ((this.SmtpOutRemoveOperationCompleted == null)) {
                this.SmtpOutRemoveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmtpOutRemoveOperationCompleted);
            }
            // Single-ID request wrapped in a SmtpOutRemove element.
            this.InvokeAsync("SmtpOutRemove", new object[] {
                        messageID}, this.SmtpOutRemoveOperationCompleted, userState);
        }
        
        private void OnSmtpOutRemoveOperationCompleted(object arg) {
            // Completion is lost if no handler is attached.
            if ((this.SmtpOutRemoveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmtpOutRemoveCompleted(this, new SmtpOutRemoveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/MailboxesAdd", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BoolWithErrorsResult MailboxesAdd(string segmentID, string popServer, string loginName, string password, string smtpServer) {
            // All five parameters are strings and are matched by position. Passing popServer and
            // smtpServer in swapped order compiles but sends the wrong values. The password is
            // sent in the message body like the other parameters.
            object[] results = this.Invoke("MailboxesAdd", new object[] {
                        segmentID,
                        popServer,
                        loginName,
                        password,
                        smtpServer});
            // Mailbox creation reports its outcome through the shared BoolWithErrorsResult.
            return ((BoolWithErrorsResult)(results[0]));
        }
        
        /// <remarks/>
        public void MailboxesAddAsync(string segmentID, string popServer, string loginName, string password, string smtpServer) {
            // Forwards all five strings unchanged with a null userState.
            this.MailboxesAddAsync(segmentID, popServer, loginName, password, smtpServer, null);
        }
        
        /// <remarks/>
        public void MailboxesAddAsync(string segmentID, string popServer, string loginName, string password, string smtpServer, object userState) {
            // Lazily created once per instance.
            if ((this.MailboxesAddOperationCompleted == null)) {
                this.MailboxesAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMailboxesAddOperationCompleted);
            }
            // The array order must match the five-parameter order of the blocking method, because
            // values are matched by position.
            this.InvokeAsync("MailboxesAdd", new object[] {
                        segmentID,
                        popServer,
                        loginName,
                        password,
                        smtpServer}, this.MailboxesAddOperationCompleted, userState);
        }
        
        private void OnMailboxesAddOperationCompleted(object arg) {
            // Dropped when MailboxesAddCompleted has no subscriber.
            if ((this.MailboxesAddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MailboxesAddCompleted(this, new MailboxesAddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/DepartmentsGetAll", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("department", IsNullable=false)]
        public DepartmentsList[] DepartmentsGetAll() {
            // Each department in the reply is read from an element named department, as the
            // return-value attribute requires.
            object[] results = this.Invoke("DepartmentsGetAll", new object[0]);
            // The cast needs results[0] to be a DepartmentsList[].
            return ((DepartmentsList[])(results[0]));
        }
        
        /// <remarks/>
        public void DepartmentsGetAllAsync() {
            // Forwards with null userState.
            this.DepartmentsGetAllAsync(null);
        }
        
        /// <remarks/>
        public void DepartmentsGetAllAsync(object userState) {
            // Cached on first use.
            if ((this.DepartmentsGetAllOperationCompleted == null)) {
                this.DepartmentsGetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDepartmentsGetAllOperationCompleted);
            }
            // Parameterless request; the empty array is still required.
            this.InvokeAsync("DepartmentsGetAll", new object[0], this.DepartmentsGetAllOperationCompleted, userState);
        }
        
        private void OnDepartmentsGetAllOperationCompleted(object arg) {
            // Only raised when DepartmentsGetAllCompleted is subscribed.
            if ((this.DepartmentsGetAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DepartmentsGetAllCompleted(this, new DepartmentsGetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/DepartmentsGetByID", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DepartmentsGetByIDResult DepartmentsGetByID(string departmentID) {
            // Mirrors ServiceLevelsGetByID, but for departments: a single ID string in, a typed
            // details object out.
            object[] results = this.Invoke("DepartmentsGetByID", new object[] {
                        departmentID});
            // A cast mismatch here throws InvalidCastException.
            return ((DepartmentsGetByIDResult)(results[0]));
        }
        
        /// <remarks/>
        public void DepartmentsGetByIDAsync(string departmentID) {
            // Forwards with null userState.
            this.DepartmentsGetByIDAsync(departmentID, null);
        }
        
        /// <remarks/>
        public void DepartmentsGetByIDAsync(string departmentID, object userState) {
            // Created once per instance.
            if ((this.DepartmentsGetByIDOperationCompleted == null)) {
                this.DepartmentsGetByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDepartmentsGetByIDOperationCompleted);
            }
            // The ID is sent unchecked.
            this.InvokeAsync("DepartmentsGetByID", new object[] {
                        departmentID}, this.DepartmentsGetByIDOperationCompleted, userState);
        }
        
        private void OnDepartmentsGetByIDOperationCompleted(object arg) {
            // Completion is dropped without a subscriber.
            if ((this.DepartmentsGetByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DepartmentsGetByIDCompleted(this, new DepartmentsGetByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/DepartmentsModify", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BoolWithErrorsResult DepartmentsModify(string departmentID, DepartmentsGetByIDResult details) {
            // Takes the same DepartmentsGetByIDResult type that DepartmentsGetByID returns, so a
            // fetched object can be edited and sent back under its ID. The two values are sent in
            // parameter order.
            object[] results = this.Invoke("DepartmentsModify", new object[] {
                        departmentID,
                        details});
            // Failures the server reports inside the result are not turned into exceptions here.
            return ((BoolWithErrorsResult)(results[0]));
        }
        
        /// <remarks/>
        public void DepartmentsModifyAsync(string departmentID, DepartmentsGetByIDResult details) {
            // Forwards with null userState.
            this.DepartmentsModifyAsync(departmentID, details, null);
        }
        
        /// <remarks/>
        public void DepartmentsModifyAsync(string departmentID, DepartmentsGetByIDResult details, object userState) {
            // Lazily created.
            if ((this.DepartmentsModifyOperationCompleted == null)) {
                this.DepartmentsModifyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDepartmentsModifyOperationCompleted);
            }
            // The ID goes first and the details second, matching the blocking form.
            this.InvokeAsync("DepartmentsModify", new object[] {
                        departmentID,
                        details}, this.DepartmentsModifyOperationCompleted, userState);
        }
        
        private void OnDepartmentsModifyOperationCompleted(object arg) {
            // Only raised with a subscriber.
            if ((this.DepartmentsModifyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DepartmentsModifyCompleted(this, new DepartmentsModifyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/DepartmentsAdd", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BoolWithErrorsResult DepartmentsAdd(string name) {
            // Like ServiceLevelsAdd, this sends just a name and no ID.
            object[] results = this.Invoke("DepartmentsAdd", new object[] {
                        name});
            // Returns the shared write-result type.
            return ((BoolWithErrorsResult)(results[0]));
        }
        
        /// <remarks/>
        public void DepartmentsAddAsync(string name) {
            // Forwards with null userState.
            this.DepartmentsAddAsync(name, null);
        }
        
        /// <remarks/>
        public void DepartmentsAddAsync(string name, object userState) {
            // Cached on first use.
            if ((this.DepartmentsAddOperationCompleted == null)) {
                this.DepartmentsAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDepartmentsAddOperationCompleted);
            }
            // Single name string wrapped in a DepartmentsAdd element.
            this.InvokeAsync("DepartmentsAdd", new object[] {
                        name}, this.DepartmentsAddOperationCompleted, userState);
        }
        
        private void OnDepartmentsAddOperationCompleted(object arg) {
            // Dropped when DepartmentsAddCompleted has no handler.
            if ((this.DepartmentsAddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DepartmentsAddCompleted(this, new DepartmentsAddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/AgentsGetAll", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("agent", IsNullable=false)]
        public AgentsList[] AgentsGetAll() {
            // Each agent in the reply is read from an element named agent, and the whole list
            // arrives in a single response.
            object[] results = this.Invoke("AgentsGetAll", new object[0]);
            // The cast expects an AgentsList[] in results[0].
            return ((AgentsList[])(results[0]));
        }
        
        /// <remarks/>
        public void AgentsGetAllAsync() {
            // Forwards with null userState.
            this.AgentsGetAllAsync(null);
        }
        
        /// <remarks/>
        public void AgentsGetAllAsync(object userState) {
            // The delegate is created on the first AgentsGetAll async call and reused for later
            // ones.
            if ((this.AgentsGetAllOperationCompleted == null)) {
                this.AgentsGetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAgentsGetAllOperationCompleted);
            }
            // Parameterless request. Completion is posted through AgentsGetAllOperationCompleted,
            // and userState comes back in the completed args.
            this.InvokeAsync("AgentsGetAll", new object[0], this.AgentsGetAllOperationCompleted, userState);
        }
    }
}
