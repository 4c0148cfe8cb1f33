/*
 * Client-side SOAP calls for mass-mailing lists, criteria, messages and mailings. Each operation
 * has a blocking method, one or two Async overloads and a private completion handler. A blocking
 * method passes its arguments, in parameter order, to the base class's Invoke under its own method
 * name and casts element 0 of the returned array to its result type. An Async overload creates its
 * operation's SendOrPostCallback on first use, reuses it afterwards and hands it to InvokeAsync
 * together with the caller's userState. When the call ends, the handler wraps the base class's
 * InvokeCompletedEventArgs in an operation-specific args object and raises the matching Completed
 * event, or drops the outcome if no one has subscribed.
 */
namespace SampleProxy.iService {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class iService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void MassMailingListDeleteConfirmAsync(string listID, object userState) {
            // The callback delegate is built only on the first asynchronous call for this
            // operation. Later calls find it non-null and reuse the same instance, so each
            // completion goes to the handler below.
            if ((this.MassMailingListDeleteConfirmOperationCompleted == null)) {
                // SendOrPostCallback is the delegate type InvokeAsync expects. The base class
                // posts the completion through the AsyncOperation it creates for the call, which
                // normally runs it on the synchronization context that was current when the call
                // started, such as a UI thread.
                this.MassMailingListDeleteConfirmOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMassMailingListDeleteConfirmOperationCompleted);
            }
            // This call returns at once. The name string must match the proxy method that carries
            // this operation's SOAP metadata, because the base class finds that method by name and
            // matches the argument array to its parameters by position. A non-null userState must
            // not be reused while an earlier call with it is still pending.
            this.InvokeAsync("MassMailingListDeleteConfirm", new object[] {
                        listID}, this.MassMailingListDeleteConfirmOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once the asynchronous call ends, whether it succeeded, failed or was cancelled. arg
        /// is the InvokeCompletedEventArgs that the base class built for that call.
        /// </summary>
        private void OnMassMailingListDeleteConfirmOperationCompleted(object arg) {
            // With no subscriber the outcome is discarded, including any Error, so the caller gets
            // no sign that the call ended.
            if ((this.MassMailingListDeleteConfirmCompleted != null)) {
                // The cast assumes the base class's completion object. Results holds the same
                // array a blocking Invoke would return, with the response value at index 0 on
                // success.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged. A subscriber
                // pairs this completion with its request through the userState it passed in. A
                // failed call reports its exception in Error instead of throwing on this thread.
                this.MassMailingListDeleteConfirmCompleted(this, new MassMailingListDeleteConfirmCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://crmhub.example/iService/MassMailingCriteriaGetAll", RequestNamespace="http://crmhub.example/iService", ResponseNamespace="http://crmhub.example/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("criteria", IsNullable=false)]
        public MassMailingCriteriaList[] MassMailingCriteriaGetAll() {
            // Invoke serializes the request, sends it with the three header members listed above
            // and blocks until the response arrives. A SOAP fault or transport failure is thrown
            // from here rather than returned. The empty array matches the method's empty parameter
            // list.
            object[] results = this.Invoke("MassMailingCriteriaGetAll", new object[0]);
            // Index 0 is the deserialized return value. Because of the XmlArrayItem attribute,
            // each criteria child element becomes one array entry. If index 0 is null the cast
            // also yields null, so callers should be ready for a null array as well as an empty
            // one.
            return ((MassMailingCriteriaList[])(results[0]));
        }
        
        /// <remarks/>
        public void MassMailingCriteriaGetAllAsync() {
            // Passes a null userState, so completions of calls made through this overload cannot
            // be told apart by state.
            this.MassMailingCriteriaGetAllAsync(null);
        }
        
        /// <remarks/>
        public void MassMailingCriteriaGetAllAsync(object userState) {
            // Assigned on the first asynchronous GetAll call and kept for the life of the proxy,
            // so it is always set by the time InvokeAsync needs it.
            if ((this.MassMailingCriteriaGetAllOperationCompleted == null)) {
                // Binds the completion to the typed handler for this operation, not to a handler
                // of another operation.
                this.MassMailingCriteriaGetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMassMailingCriteriaGetAllOperationCompleted);
            }
            // No request parameters, hence the empty array. The response is delivered later
            // through the delegate prepared just above.
            this.InvokeAsync("MassMailingCriteriaGetAll", new object[0], this.MassMailingCriteriaGetAllOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base class's generic completion notice into the typed
        /// MassMailingCriteriaGetAllCompleted event.
        /// </summary>
        private void OnMassMailingCriteriaGetAllOperationCompleted(object arg) {
            // Skipping the raise when there are no handlers means a failed asynchronous GetAll
            // goes unnoticed unless someone subscribed before the call finished.
            if ((this.MassMailingCriteriaGetAllCompleted != null)) {
                // The cast relies on the base class always supplying InvokeCompletedEventArgs to
                // completion callbacks.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The args object gets the raw Results array. The criteria array sits at index 0
                // only when Error is null and Cancelled is false.
                this.MassMailingCriteriaGetAllCompleted(this, new MassMailingCriteriaGetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://crmhub.example/iService/MassMailingCriteriaGetByID", RequestNamespace="http://crmhub.example/iService", ResponseNamespace="http://crmhub.example/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MassMailingCriteriaGetByIDResult MassMailingCriteriaGetByID(string criteriaID) {
            // The single argument criteriaID is sent as the only child of the wrapped request
            // element, named after the operation.
            object[] results = this.Invoke("MassMailingCriteriaGetByID", new object[] {
                        criteriaID});
            // The response's first value is cast to MassMailingCriteriaGetByIDResult.
            // MassMailingCriteriaModify takes this same type as its details argument, so a fetched
            // result can be edited and sent back.
            return ((MassMailingCriteriaGetByIDResult)(results[0]));
        }
        
        /// <remarks/>
        public void MassMailingCriteriaGetByIDAsync(string criteriaID) {
            // Delegates with a null userState. Two concurrent calls through this overload cannot
            // be told apart in the completion event.
            this.MassMailingCriteriaGetByIDAsync(criteriaID, null);
        }
        
        /// <remarks/>
        public void MassMailingCriteriaGetByIDAsync(string criteriaID, object userState) {
            // Lazy creation: the delegate field stays null until the first asynchronous GetByID
            // call.
            if ((this.MassMailingCriteriaGetByIDOperationCompleted == null)) {
                // Points the shared callback at this operation's handler; each operation keeps its
                // own delegate.
                this.MassMailingCriteriaGetByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMassMailingCriteriaGetByIDOperationCompleted);
            }
            // criteriaID is the only positional argument, matching the blocking method's single
            // parameter.
            this.InvokeAsync("MassMailingCriteriaGetByID", new object[] {
                        criteriaID}, this.MassMailingCriteriaGetByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises MassMailingCriteriaGetByIDCompleted with the outcome of the asynchronous lookup.
        /// </summary>
        private void OnMassMailingCriteriaGetByIDOperationCompleted(object arg) {
            // No subscriber means the fetched record or the error is simply dropped.
            if ((this.MassMailingCriteriaGetByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args object is built from the raw Results array, so the record is
                // still in element 0 as returned.
                this.MassMailingCriteriaGetByIDCompleted(this, new MassMailingCriteriaGetByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://crmhub.example/iService/MassMailingCriteriaModify", RequestNamespace="http://crmhub.example/iService", ResponseNamespace="http://crmhub.example/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BoolWithErrorsResult MassMailingCriteriaModify(string criteriaID, MassMailingCriteriaGetByIDResult details) {
            // The array order must be criteriaID then details. Arguments are serialized by
            // position against the method's parameter list, so swapping them would mismatch the
            // declared types.
            object[] results = this.Invoke("MassMailingCriteriaModify", new object[] {
                        criteriaID,
                        details});
            // The server's reply comes back as a BoolWithErrorsResult. A SOAP-level failure is
            // thrown from Invoke instead of reaching this cast.
            return ((BoolWithErrorsResult)(results[0]));
        }
        
        /// <remarks/>
        public void MassMailingCriteriaModifyAsync(string criteriaID, MassMailingCriteriaGetByIDResult details) {
            // Passes null as userState. Both values, criteriaID and details, are forwarded in the
            // same order.
            this.MassMailingCriteriaModifyAsync(criteriaID, details, null);
        }
        
        /// <remarks/>
        public void MassMailingCriteriaModifyAsync(string criteriaID, MassMailingCriteriaGetByIDResult details, object userState) {
            // The completion delegate is created once, on the first asynchronous modify.
            if ((this.MassMailingCriteriaModifyOperationCompleted == null)) {
                // Only this operation's handler is attached, so modify completions never raise
                // another operation's event.
                this.MassMailingCriteriaModifyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMassMailingCriteriaModifyOperationCompleted);
            }
            // Sends criteriaID and the details object positionally. The details instance is
            // serialized when the request is built, so later changes to it affect only the next
            // call.
            this.InvokeAsync("MassMailingCriteriaModify", new object[] {
                        criteriaID,
                        details}, this.MassMailingCriteriaModifyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises MassMailingCriteriaModifyCompleted when the asynchronous modify ends.
        /// </summary>
        private void OnMassMailingCriteriaModifyOperationCompleted(object arg) {
            // A modify whose outcome nobody subscribed to finishes silently, including when it
            // fails.
            if ((this.MassMailingCriteriaModifyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the BoolWithErrorsResult at index 0 on success; Error carries
                // the exception otherwise.
                this.MassMailingCriteriaModifyCompleted(this, new MassMailingCriteriaModifyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://crmhub.example/iService/MassMailingCriteriaAdd", RequestNamespace="http://crmhub.example/iService", ResponseNamespace="http://crmhub.example/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BoolWithErrorsResult MassMailingCriteriaAdd(string name) {
            // Only a name is sent. Everything else about the new criteria would have to be set
            // afterwards, for example through MassMailingCriteriaModify.
            object[] results = this.Invoke("MassMailingCriteriaAdd", new object[] {
                        name});
            // Returns the server's BoolWithErrorsResult reply. Nothing here checks its contents
            // before handing it to the caller.
            return ((BoolWithErrorsResult)(results[0]));
        }
        
        /// <remarks/>
        public void MassMailingCriteriaAddAsync(string name) {
            // Null userState overload for the asynchronous add.
            this.MassMailingCriteriaAddAsync(name, null);
        }
        
        /// <remarks/>
        public void MassMailingCriteriaAddAsync(string name, object userState) {
            // The first asynchronous add allocates the callback; every later add reuses it.
            if ((this.MassMailingCriteriaAddOperationCompleted == null)) {
                // Wires the callback to OnMassMailingCriteriaAddOperationCompleted.
                this.MassMailingCriteriaAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMassMailingCriteriaAddOperationCompleted);
            }
            // name is packed as the sole positional argument, as in the blocking
            // MassMailingCriteriaAdd.
            this.InvokeAsync("MassMailingCriteriaAdd", new object[] {
                        name}, this.MassMailingCriteriaAddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises MassMailingCriteriaAddCompleted with the asynchronous add's outcome.
        /// </summary>
        private void OnMassMailingCriteriaAddOperationCompleted(object arg) {
            // Adds whose completion has no listener end without any notice.
            if ((this.MassMailingCriteriaAddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results so subscribers receive the BoolWithErrorsResult through
                // the typed args.
                this.MassMailingCriteriaAddCompleted(this, new MassMailingCriteriaAddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://crmhub.example/iService/MassMailingCriteriaDeleteEffect", RequestNamespace="http://crmhub.example/iService", ResponseNamespace="http://crmhub.example/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MassMailingCriteriaDeleteEffectResult MassMailingCriteriaDeleteEffect(string criteriaID) {
            // Sends criteriaID and returns a MassMailingCriteriaDeleteEffectResult, a different
            // type from the BoolWithErrorsResult of MassMailingCriteriaDeleteConfirm. Nothing in
            // this class requires calling one before the other; each is an independent request.
            object[] results = this.Invoke("MassMailingCriteriaDeleteEffect", new object[] {
                        criteriaID});
            // The response value at index 0 is cast to the DeleteEffect result type; a null value
            // stays null.
            return ((MassMailingCriteriaDeleteEffectResult)(results[0]));
        }
        
        /// <remarks/>
        public void MassMailingCriteriaDeleteEffectAsync(string criteriaID) {
            // Forwards to the two-argument overload with a null userState.
            this.MassMailingCriteriaDeleteEffectAsync(criteriaID, null);
        }
        
        /// <remarks/>
        public void MassMailingCriteriaDeleteEffectAsync(string criteriaID, object userState) {
            // Lazy one-time setup of this operation's completion delegate.
            if ((this.MassMailingCriteriaDeleteEffectOperationCompleted == null)) {
                // Routes completion to OnMassMailingCriteriaDeleteEffectOperationCompleted.
                this.MassMailingCriteriaDeleteEffectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMassMailingCriteriaDeleteEffectOperationCompleted);
            }
            // Queues the DeleteEffect request for criteriaID and returns immediately.
            this.InvokeAsync("MassMailingCriteriaDeleteEffect", new object[] {
                        criteriaID}, this.MassMailingCriteriaDeleteEffectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises MassMailingCriteriaDeleteEffectCompleted with the outcome of the asynchronous
        /// request.
        /// </summary>
        private void OnMassMailingCriteriaDeleteEffectOperationCompleted(object arg) {
            // Without a subscriber the DeleteEffect result is lost.
            if ((this.MassMailingCriteriaDeleteEffectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive the raw Results, with the DeleteEffect result at index 0 on
                // success.
                this.MassMailingCriteriaDeleteEffectCompleted(this, new MassMailingCriteriaDeleteEffectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://crmhub.example/iService/MassMailingCriteriaDeleteConfirm", RequestNamespace="http://crmhub.example/iService", ResponseNamespace="http://crmhub.example/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BoolWithErrorsResult MassMailingCriteriaDeleteConfirm(string criteriaID) {
            // Sends the confirm request for criteriaID. This proxy does not check whether
            // MassMailingCriteriaDeleteEffect was called first for the same id.
            object[] results = this.Invoke("MassMailingCriteriaDeleteConfirm", new object[] {
                        criteriaID});
            // Returns the server's BoolWithErrorsResult reply. A SOAP fault is thrown from Invoke
            // instead of reaching this cast.
            return ((BoolWithErrorsResult)(results[0]));
        }
        
        /// <remarks/>
        public void MassMailingCriteriaDeleteConfirmAsync(string criteriaID) {
            // Null userState overload of the asynchronous confirm.
            this.MassMailingCriteriaDeleteConfirmAsync(criteriaID, null);
        }
        
        /// <remarks/>
        public void MassMailingCriteriaDeleteConfirmAsync(string criteriaID, object userState) {
            // Created on the first asynchronous confirm, then reused.
            if ((this.MassMailingCriteriaDeleteConfirmOperationCompleted == null)) {
                // Binds to this operation's own handler, separate from the DeleteEffect one.
                this.MassMailingCriteriaDeleteConfirmOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMassMailingCriteriaDeleteConfirmOperationCompleted);
            }
            // criteriaID goes in as the only argument; the call returns before the server answers.
            this.InvokeAsync("MassMailingCriteriaDeleteConfirm", new object[] {
                        criteriaID}, this.MassMailingCriteriaDeleteConfirmOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises MassMailingCriteriaDeleteConfirmCompleted once the confirm finishes.
        /// </summary>
        private void OnMassMailingCriteriaDeleteConfirmOperationCompleted(object arg) {
            // With no subscriber, the confirm result and any error are discarded.
            if ((this.MassMailingCriteriaDeleteConfirmCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands subscribers the raw results, error, cancellation flag and their own
                // userState.
                this.MassMailingCriteriaDeleteConfirmCompleted(this, new MassMailingCriteriaDeleteConfirmCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://crmhub.example/iService/MassMailingCriteriaGetForList", RequestNamespace="http://crmhub.example/iService", ResponseNamespace="http://crmhub.example/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("criteria", IsNullable=false)]
        public MassMailingCriteriaList[] MassMailingCriteriaGetForList(string listID) {
            // Sends listID and returns the same MassMailingCriteriaList element type as
            // MassMailingCriteriaGetAll, read from criteria child elements.
            object[] results = this.Invoke("MassMailingCriteriaGetForList", new object[] {
                        listID});
            // The array comes from index 0. As with GetAll, it may be null as well as empty,
            // depending on the response.
            return ((MassMailingCriteriaList[])(results[0]));
        }
        
        /// <remarks/>
        public void MassMailingCriteriaGetForListAsync(string listID) {
            // Forwards listID with a null userState.
            this.MassMailingCriteriaGetForListAsync(listID, null);
        }
        
        /// <remarks/>
        public void MassMailingCriteriaGetForListAsync(string listID, object userState) {
            // One-time creation of the GetForList completion delegate.
            if ((this.MassMailingCriteriaGetForListOperationCompleted == null)) {
                // Connects the delegate to OnMassMailingCriteriaGetForListOperationCompleted.
                this.MassMailingCriteriaGetForListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMassMailingCriteriaGetForListOperationCompleted);
            }
            // listID is the single positional argument for the wrapped request.
            this.InvokeAsync("MassMailingCriteriaGetForList", new object[] {
                        listID}, this.MassMailingCriteriaGetForListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises MassMailingCriteriaGetForListCompleted with the asynchronous result.
        /// </summary>
        private void OnMassMailingCriteriaGetForListOperationCompleted(object arg) {
            // Results are dropped when nothing has subscribed.
            if ((this.MassMailingCriteriaGetForListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers get the MassMailingCriteriaList array at index 0 of Results when
                // Error is null.
                this.MassMailingCriteriaGetForListCompleted(this, new MassMailingCriteriaGetForListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://crmhub.example/iService/MassMailingMessageGetAll", RequestNamespace="http://crmhub.example/iService", ResponseNamespace="http://crmhub.example/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("message", IsNullable=false)]
        public MassMailingMessageList[] MassMailingMessageGetAll() {
            // Blocking fetch of every message record. The empty array reflects the method's lack
            // of parameters.
            object[] results = this.Invoke("MassMailingMessageGetAll", new object[0]);
            // Each message child element of the response becomes one MassMailingMessageList entry,
            // as set by the XmlArrayItem attribute. The result may be null or empty.
            return ((MassMailingMessageList[])(results[0]));
        }
        
        /// <remarks/>
        public void MassMailingMessageGetAllAsync() {
            // Null userState overload for the asynchronous message list.
            this.MassMailingMessageGetAllAsync(null);
        }
        
        /// <remarks/>
        public void MassMailingMessageGetAllAsync(object userState) {
            // The callback is built once per proxy instance, on the first asynchronous call.
            if ((this.MassMailingMessageGetAllOperationCompleted == null)) {
                // Ties completion to OnMassMailingMessageGetAllOperationCompleted.
                this.MassMailingMessageGetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMassMailingMessageGetAllOperationCompleted);
            }
            // Queues the parameterless request and returns at once.
            this.InvokeAsync("MassMailingMessageGetAll", new object[0], this.MassMailingMessageGetAllOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises MassMailingMessageGetAllCompleted when the list arrives or the call fails.
        /// </summary>
        private void OnMassMailingMessageGetAllOperationCompleted(object arg) {
            // A missing subscriber means the message list, or the error, is discarded.
            if ((this.MassMailingMessageGetAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the raw Results, so the array is still at index 0.
                this.MassMailingMessageGetAllCompleted(this, new MassMailingMessageGetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://crmhub.example/iService/MassMailingMessageGetByID", RequestNamespace="http://crmhub.example/iService", ResponseNamespace="http://crmhub.example/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MassMailingMessageGetByIDResult MassMailingMessageGetByID(string messageID) {
            // Sends messageID and blocks until the message record comes back.
            object[] results = this.Invoke("MassMailingMessageGetByID", new object[] {
                        messageID});
            // The record is returned as MassMailingMessageGetByIDResult, the same type
            // MassMailingMessageModify accepts as details.
            return ((MassMailingMessageGetByIDResult)(results[0]));
        }
        
        /// <remarks/>
        public void MassMailingMessageGetByIDAsync(string messageID) {
            // Forwards messageID with a null userState.
            this.MassMailingMessageGetByIDAsync(messageID, null);
        }
        
        /// <remarks/>
        public void MassMailingMessageGetByIDAsync(string messageID, object userState) {
            // The delegate is created only on the first asynchronous message lookup.
            if ((this.MassMailingMessageGetByIDOperationCompleted == null)) {
                // Routes the lookup's completion to its own handler.
                this.MassMailingMessageGetByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMassMailingMessageGetByIDOperationCompleted);
            }
            // messageID is the only argument, placed by position.
            this.InvokeAsync("MassMailingMessageGetByID", new object[] {
                        messageID}, this.MassMailingMessageGetByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises MassMailingMessageGetByIDCompleted with the asynchronous lookup's outcome.
        /// </summary>
        private void OnMassMailingMessageGetByIDOperationCompleted(object arg) {
            // Without handlers the record or error is dropped.
            if ((this.MassMailingMessageGetByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive the record at index 0 of Results when the call succeeded.
                this.MassMailingMessageGetByIDCompleted(this, new MassMailingMessageGetByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://crmhub.example/iService/MassMailingMessageModify", RequestNamespace="http://crmhub.example/iService", ResponseNamespace="http://crmhub.example/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BoolWithErrorsResult MassMailingMessageModify(string messageID, MassMailingMessageGetByIDResult details) {
            // Order matters: messageID first, then details, matching the parameter order the
            // serializer follows.
            object[] results = this.Invoke("MassMailingMessageModify", new object[] {
                        messageID,
                        details});
            // The reply is a BoolWithErrorsResult; transport or SOAP failures are thrown by Invoke
            // instead.
            return ((BoolWithErrorsResult)(results[0]));
        }
        
        /// <remarks/>
        public void MassMailingMessageModifyAsync(string messageID, MassMailingMessageGetByIDResult details) {
            // Null userState overload that keeps the messageID, details order.
            this.MassMailingMessageModifyAsync(messageID, details, null);
        }
        
        /// <remarks/>
        public void MassMailingMessageModifyAsync(string messageID, MassMailingMessageGetByIDResult details, object userState) {
            // First asynchronous message modify creates the callback; later ones reuse it.
            if ((this.MassMailingMessageModifyOperationCompleted == null)) {
                // Binds to OnMassMailingMessageModifyOperationCompleted.
                this.MassMailingMessageModifyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMassMailingMessageModifyOperationCompleted);
            }
            // Both values go into the positional array in the same order as in the blocking call.
            this.InvokeAsync("MassMailingMessageModify", new object[] {
                        messageID,
                        details}, this.MassMailingMessageModifyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises MassMailingMessageModifyCompleted when the asynchronous modify ends.
        /// </summary>
        private void OnMassMailingMessageModifyOperationCompleted(object arg) {
            // The outcome is lost if nothing subscribed.
            if ((this.MassMailingMessageModifyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap Results, Error, Cancelled and the caller's userState
                // unchanged.
                this.MassMailingMessageModifyCompleted(this, new MassMailingMessageModifyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://crmhub.example/iService/MassMailingMessageAdd", RequestNamespace="http://crmhub.example/iService", ResponseNamespace="http://crmhub.example/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BoolWithErrorsResult MassMailingMessageAdd(string name) {
            // Creates a message from its name alone; other fields are not part of this request.
            object[] results = this.Invoke("MassMailingMessageAdd", new object[] {
                        name});
            // Returns the server's BoolWithErrorsResult reply without inspecting it.
            return ((BoolWithErrorsResult)(results[0]));
        }
        
        /// <remarks/>
        public void MassMailingMessageAddAsync(string name) {
            // Forwards name with a null userState.
            this.MassMailingMessageAddAsync(name, null);
        }
        
        /// <remarks/>
        public void MassMailingMessageAddAsync(string name, object userState) {
            // Callback created once, on the first asynchronous message add.
            if ((this.MassMailingMessageAddOperationCompleted == null)) {
                // Connects it to OnMassMailingMessageAddOperationCompleted.
                this.MassMailingMessageAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMassMailingMessageAddOperationCompleted);
            }
            // name is the sole positional argument; the call returns before the server replies.
            this.InvokeAsync("MassMailingMessageAdd", new object[] {
                        name}, this.MassMailingMessageAddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises MassMailingMessageAddCompleted with the add's outcome.
        /// </summary>
        private void OnMassMailingMessageAddOperationCompleted(object arg) {
            // No subscriber, no notification, even on failure.
            if ((this.MassMailingMessageAddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands subscribers the BoolWithErrorsResult through the raw Results array.
                this.MassMailingMessageAddCompleted(this, new MassMailingMessageAddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://crmhub.example/iService/MassMailingMessageDeleteEffect", RequestNamespace="http://crmhub.example/iService", ResponseNamespace="http://crmhub.example/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MassMailingMessageDeleteEffectResult MassMailingMessageDeleteEffect(string messageID) {
            // Returns a MassMailingMessageDeleteEffectResult for messageID. Like the criteria
            // pair, nothing here ties it to the confirm call.
            object[] results = this.Invoke("MassMailingMessageDeleteEffect", new object[] {
                        messageID});
            // Element 0 is cast to the DeleteEffect result type; a null value stays null.
            return ((MassMailingMessageDeleteEffectResult)(results[0]));
        }
        
        /// <remarks/>
        public void MassMailingMessageDeleteEffectAsync(string messageID) {
            // Null userState overload for the asynchronous DeleteEffect.
            this.MassMailingMessageDeleteEffectAsync(messageID, null);
        }
        
        /// <remarks/>
        public void MassMailingMessageDeleteEffectAsync(string messageID, object userState) {
            // One-time creation of this operation's callback.
            if ((this.MassMailingMessageDeleteEffectOperationCompleted == null)) {
                // Routes completion to OnMassMailingMessageDeleteEffectOperationCompleted.
                this.MassMailingMessageDeleteEffectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMassMailingMessageDeleteEffectOperationCompleted);
            }
            // Queues the request for messageID and returns immediately.
            this.InvokeAsync("MassMailingMessageDeleteEffect", new object[] {
                        messageID}, this.MassMailingMessageDeleteEffectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises MassMailingMessageDeleteEffectCompleted when the request finishes.
        /// </summary>
        private void OnMassMailingMessageDeleteEffectOperationCompleted(object arg) {
            // Without a subscriber the DeleteEffect result is discarded.
            if ((this.MassMailingMessageDeleteEffectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive the raw results and the caller's userState.
                this.MassMailingMessageDeleteEffectCompleted(this, new MassMailingMessageDeleteEffectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://crmhub.example/iService/MassMailingMessageDeleteConfirm", RequestNamespace="http://crmhub.example/iService", ResponseNamespace="http://crmhub.example/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BoolWithErrorsResult MassMailingMessageDeleteConfirm(string messageID) {
            // Sends the confirm for messageID; the reply is a BoolWithErrorsResult.
            object[] results = this.Invoke("MassMailingMessageDeleteConfirm", new object[] {
                        messageID});
            // A SOAP fault is thrown from Invoke, so this cast only sees a normal response.
            return ((BoolWithErrorsResult)(results[0]));
        }
        
        /// <remarks/>
        public void MassMailingMessageDeleteConfirmAsync(string messageID) {
            // Forwards messageID with a null userState.
            this.MassMailingMessageDeleteConfirmAsync(messageID, null);
        }
        
        /// <remarks/>
        public void MassMailingMessageDeleteConfirmAsync(string messageID, object userState) {
            // Callback built on the first asynchronous message confirm.
            if ((this.MassMailingMessageDeleteConfirmOperationCompleted == null)) {
                // Kept separate from the DeleteEffect callback so each event reports its own
                // operation.
                this.MassMailingMessageDeleteConfirmOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMassMailingMessageDeleteConfirmOperationCompleted);
            }
            // messageID is the single positional argument.
            this.InvokeAsync("MassMailingMessageDeleteConfirm", new object[] {
                        messageID}, this.MassMailingMessageDeleteConfirmOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises MassMailingMessageDeleteConfirmCompleted once the confirm completes.
        /// </summary>
        private void OnMassMailingMessageDeleteConfirmOperationCompleted(object arg) {
            // Completion without listeners is ignored, including failures.
            if ((this.MassMailingMessageDeleteConfirmCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap the raw result array and error state.
                this.MassMailingMessageDeleteConfirmCompleted(this, new MassMailingMessageDeleteConfirmCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://crmhub.example/iService/MassMailingMailingGetAll", RequestNamespace="http://crmhub.example/iService", ResponseNamespace="http://crmhub.example/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("mailing", IsNullable=false)]
        public MassMailingMailingList[] MassMailingMailingGetAll() {
            // Blocking fetch of every mailing; the request carries no parameters.
            object[] results = this.Invoke("MassMailingMailingGetAll", new object[0]);
            // Each mailing child element becomes one MassMailingMailingList entry. The array may
            // be null or empty.
            return ((MassMailingMailingList[])(results[0]));
        }
        
        /// <remarks/>
        public void MassMailingMailingGetAllAsync() {
            // Null userState overload for the asynchronous mailing list.
            this.MassMailingMailingGetAllAsync(null);
        }
        
        /// <remarks/>
        public void MassMailingMailingGetAllAsync(object userState) {
            // Created on the first asynchronous call and reused afterwards.
            if ((this.MassMailingMailingGetAllOperationCompleted == null)) {
                // Binds the callback to OnMassMailingMailingGetAllOperationCompleted.
                this.MassMailingMailingGetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMassMailingMailingGetAllOperationCompleted);
            }
            // Queues the parameterless request; the list arrives through the completion event.
            this.InvokeAsync("MassMailingMailingGetAll", new object[0], this.MassMailingMailingGetAllOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises MassMailingMailingGetAllCompleted with the fetched array or the error.
        /// </summary>
        private void OnMassMailingMailingGetAllOperationCompleted(object arg) {
            // No subscriber means the mailing list is dropped.
            if ((this.MassMailingMailingGetAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers find the array at index 0 of Results when Error is null.
                this.MassMailingMailingGetAllCompleted(this, new MassMailingMailingGetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://crmhub.example/iService/MassMailingMailingGetByID", RequestNamespace="http://crmhub.example/iService", ResponseNamespace="http://crmhub.example/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MassMailingMailingGetByIDResult MassMailingMailingGetByID(string mailingID) {
            // Sends mailingID and blocks for the matching record.
            object[] results = this.Invoke("MassMailingMailingGetByID", new object[] {
                        mailingID});
            // Element 0 is cast to MassMailingMailingGetByIDResult; a null value stays null.
            return ((MassMailingMailingGetByIDResult)(results[0]));
        }
        
        /// <remarks/>
        public void MassMailingMailingGetByIDAsync(string mailingID) {
            // Forwards mailingID with a null userState.
            this.MassMailingMailingGetByIDAsync(mailingID, null);
        }
        
        /// <remarks/>
        public void MassMailingMailingGetByIDAsync(string mailingID, object userState) {
            // One-time creation of this operation's completion delegate.
            if ((this.MassMailingMailingGetByIDOperationCompleted == null)) {
                // Connects it to OnMassMailingMailingGetByIDOperationCompleted.
                this.MassMailingMailingGetByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMassMailingMailingGetByIDOperationCompleted);
            }
            // mailingID is the only positional argument; the method returns before the reply.
            this.InvokeAsync("MassMailingMailingGetByID", new object[] {
                        mailingID}, this.MassMailingMailingGetByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises MassMailingMailingGetByIDCompleted when the lookup ends. If no handler is
        /// attached the record or error is silently discarded; otherwise the raw results, error,
        /// cancellation flag and userState are passed on unchanged.
        /// </summary>
        private void OnMassMailingMailingGetByIDOperationCompleted(object arg) {
            if ((this.MassMailingMailingGetByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MassMailingMailingGetByIDCompleted(this, new MassMailingMailingGetByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        }
}
