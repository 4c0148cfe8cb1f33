/*
 * Wraps remote SOAP operations for agents and a message queue as methods of a client proxy,
 * offered in a blocking form and an event-based form. A blocking method packs its arguments into
 * an object array in parameter order and hands it, with the operation name, to the base class
 * Invoke, which sends the request and returns the decoded reply; the method then casts the reply's
 * first element to its declared return type. An Async method creates its completion delegate on
 * first use and starts the call through InvokeAsync, then returns at once. When the reply arrives,
 * the matching On...OperationCompleted method wraps the outcome in a typed event-args object and
 * raises the Completed event, but only if a handler is subscribed. The header and binding
 * attributes sit on the blocking methods, and the async calls pick up the same metadata because
 * they name the same operation.
 */
namespace SampleProxy.iService {
    public partial class iService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        private void OnAgentsGetAllOperationCompleted(object arg) {
            // Runs when an asynchronous AgentsGetAll call finishes. With no subscriber to
            // AgentsGetAllCompleted, the outcome is dropped without notice, and that includes any
            // error.
            if ((this.AgentsGetAllCompleted != null)) {
                // The base class passes the callback a plain object. That object is an
                // InvokeCompletedEventArgs holding the decoded results, the exception if the call
                // failed, the cancel flag and the caller's userState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState go into the typed args unchanged, so a
                // handler should check Error and Cancelled before it reads the result.
                this.AgentsGetAllCompleted(this, new AgentsGetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Each SoapHeader attribute names a member of this class, and that member's current value
        /// is written as a SOAP header on every request of this operation. The SoapDocumentMethod
        /// attribute sets the SOAPAction value and wraps the parameters in an element named after
        /// the operation, in the given namespace, using literal encoding.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://iservice.example/iService/AgentsGetByID", RequestNamespace="http://iservice.example/iService", ResponseNamespace="http://iservice.example/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AgentsGetByIDResult AgentsGetByID(string contactID) {
            // Invoke looks up this method by the name string to read its attributes, and it maps
            // the array onto the parameters by position. The string must therefore match the
            // method name, and the array order must match the parameter list. A SOAP fault or
            // transport failure surfaces as an exception thrown from this call.
            object[] results = this.Invoke("AgentsGetByID", new object[] {
                        contactID});
            // The reply is decoded into an object array whose first entry is the return value. The
            // cast relies on the decoded type matching AgentsGetByIDResult.
            return ((AgentsGetByIDResult)(results[0]));
        }
        
        /// <remarks/>
        public void AgentsGetByIDAsync(string contactID) {
            // Convenience overload that passes a null userState, which leaves the completion
            // handler no token to tell this call apart from other outstanding ones.
            this.AgentsGetByIDAsync(contactID, null);
        }
        
        /// <remarks/>
        public void AgentsGetByIDAsync(string contactID, object userState) {
            // The callback delegate is created once and kept in a field, so every later call
            // reuses the same instance instead of allocating a new one.
            if ((this.AgentsGetByIDOperationCompleted == null)) {
                // The delegate targets this instance's completion method, so completion always
                // comes back through this proxy object.
                this.AgentsGetByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAgentsGetByIDOperationCompleted);
            }
            // InvokeAsync returns before the reply arrives. The outcome reaches
            // OnAgentsGetByIDOperationCompleted through the stored delegate, and userState is
            // echoed back in the completion args.
            this.InvokeAsync("AgentsGetByID", new object[] {
                        contactID}, this.AgentsGetByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for AgentsGetByIDAsync. It runs once for each started call and
        /// forwards the outcome only when AgentsGetByIDCompleted has a handler.
        /// </summary>
        private void OnAgentsGetByIDOperationCompleted(object arg) {
            if ((this.AgentsGetByIDCompleted != null)) {
                // The cast is needed because SendOrPostCallback carries its argument as object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the operation-specific args type, which the handler uses to read the
                // AgentsGetByID result from the raw Results array.
                this.AgentsGetByIDCompleted(this, new AgentsGetByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://iservice.example/iService/AgentsModify", RequestNamespace="http://iservice.example/iService", ResponseNamespace="http://iservice.example/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BoolWithErrorsResult AgentsModify(string contactID, AgentsGetByIDResult details) {
            // Sends the contact ID and a record of the type AgentsGetByID returns, so a record
            // fetched by that call can be edited and passed back here. Both values are serialized
            // as child elements in this order.
            object[] results = this.Invoke("AgentsModify", new object[] {
                        contactID,
                        details});
            // BoolWithErrorsResult is the same result type that AgentsAdd, MessageQueueGetNext and
            // MessageQueueGetApprove return.
            return ((BoolWithErrorsResult)(results[0]));
        }
        
        /// <remarks/>
        public void AgentsModifyAsync(string contactID, AgentsGetByIDResult details) {
            // Forwards with a null userState to the full overload.
            this.AgentsModifyAsync(contactID, details, null);
        }
        
        /// <remarks/>
        public void AgentsModifyAsync(string contactID, AgentsGetByIDResult details, object userState) {
            // Lazy one-time creation of the completion delegate, in the same pattern as every
            // other Async method here.
            if ((this.AgentsModifyOperationCompleted == null)) {
                this.AgentsModifyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAgentsModifyOperationCompleted);
            }
            // The argument order here must match the blocking AgentsModify signature, because
            // InvokeAsync uses that method's metadata to serialize the array.
            this.InvokeAsync("AgentsModify", new object[] {
                        contactID,
                        details}, this.AgentsModifyOperationCompleted, userState);
        }
        
        private void OnAgentsModifyOperationCompleted(object arg) {
            // Without a subscriber to AgentsModifyCompleted, a failed modify goes unreported.
            if ((this.AgentsModifyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler receives the BoolWithErrorsResult through
                // AgentsModifyCompletedEventArgs, and the server's own error details travel inside
                // that result.
                this.AgentsModifyCompleted(this, new AgentsModifyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://iservice.example/iService/AgentsAdd", RequestNamespace="http://iservice.example/iService", ResponseNamespace="http://iservice.example/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BoolWithErrorsResult AgentsAdd(string emailAddress, string contactTypeID, string password) {
            // Three strings go out as sibling elements of the wrapper, in the order emailAddress,
            // contactTypeID, password. Swapping two entries in this array would put each value
            // under the wrong element with no compile error, since all three are strings.
            object[] results = this.Invoke("AgentsAdd", new object[] {
                        emailAddress,
                        contactTypeID,
                        password});
            // The reply carries a BoolWithErrorsResult, which holds both the outcome and any
            // server-side error list.
            return ((BoolWithErrorsResult)(results[0]));
        }
        
        /// <remarks/>
        public void AgentsAddAsync(string emailAddress, string contactTypeID, string password) {
            // Passes null as userState.
            this.AgentsAddAsync(emailAddress, contactTypeID, password, null);
        }
        
        /// <remarks/>
        public void AgentsAddAsync(string emailAddress, string contactTypeID, string password, object userState) {
            if ((this.AgentsAddOperationCompleted == null)) {
                this.AgentsAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAgentsAddOperationCompleted);
            }
            // Same positional contract as the blocking AgentsAdd. The array must list
            // emailAddress, contactTypeID and password in that order.
            this.InvokeAsync("AgentsAdd", new object[] {
                        emailAddress,
                        contactTypeID,
                        password}, this.AgentsAddOperationCompleted, userState);
        }
        
        private void OnAgentsAddOperationCompleted(object arg) {
            // Runs once per AgentsAddAsync call and does nothing when AgentsAddCompleted has no
            // handler.
            if ((this.AgentsAddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AgentsAddCompleted(this, new AgentsAddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://iservice.example/iService/AgentsGetAgentTypes", RequestNamespace="http://iservice.example/iService", ResponseNamespace="http://iservice.example/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("contactType", IsNullable=false)]
        public ContactTypesList[] AgentsGetAgentTypes(bool isCreateNotModify) {
            // The bool is boxed into the argument array and written as an XML boolean element
            // inside the wrapper.
            object[] results = this.Invoke("AgentsGetAgentTypes", new object[] {
                        isCreateNotModify});
            // The return attribute on this method tells the serializer that each contactType
            // element in the response is one ContactTypesList entry, and those entries arrive here
            // as an array.
            return ((ContactTypesList[])(results[0]));
        }
        
        /// <remarks/>
        public void AgentsGetAgentTypesAsync(bool isCreateNotModify) {
            // Forwards with a null userState.
            this.AgentsGetAgentTypesAsync(isCreateNotModify, null);
        }
        
        /// <remarks/>
        public void AgentsGetAgentTypesAsync(bool isCreateNotModify, object userState) {
            // The completion delegate is created on the first async call only.
            if ((this.AgentsGetAgentTypesOperationCompleted == null)) {
                this.AgentsGetAgentTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAgentsGetAgentTypesOperationCompleted);
            }
            // Sends isCreateNotModify as the sole argument.
            this.InvokeAsync("AgentsGetAgentTypes", new object[] {
                        isCreateNotModify}, this.AgentsGetAgentTypesOperationCompleted, userState);
        }
        
        private void OnAgentsGetAgentTypesOperationCompleted(object arg) {
            // Skips all work when AgentsGetAgentTypesCompleted has no subscriber.
            if ((this.AgentsGetAgentTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args expose the decoded ContactTypesList array taken from Results.
                this.AgentsGetAgentTypesCompleted(this, new AgentsGetAgentTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://iservice.example/iService/AgentsGetSettings", RequestNamespace="http://iservice.example/iService", ResponseNamespace="http://iservice.example/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CustomerInfoGetDetailsResult AgentsGetSettings(string contactID) {
            // Takes the same single contactID argument as AgentsGetByID but decodes the reply as
            // CustomerInfoGetDetailsResult.
            object[] results = this.Invoke("AgentsGetSettings", new object[] {
                        contactID});
            // Casts the first reply entry to the settings result type.
            return ((CustomerInfoGetDetailsResult)(results[0]));
        }
        
        /// <remarks/>
        public void AgentsGetSettingsAsync(string contactID) {
            // Null userState variant.
            this.AgentsGetSettingsAsync(contactID, null);
        }
        
        /// <remarks/>
        public void AgentsGetSettingsAsync(string contactID, object userState) {
            // One-time creation of the callback field for this operation.
            if ((this.AgentsGetSettingsOperationCompleted == null)) {
                this.AgentsGetSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAgentsGetSettingsOperationCompleted);
            }
            // Starts the non-blocking AgentsGetSettings call.
            this.InvokeAsync("AgentsGetSettings", new object[] {
                        contactID}, this.AgentsGetSettingsOperationCompleted, userState);
        }
        
        private void OnAgentsGetSettingsOperationCompleted(object arg) {
            // Forwards only when AgentsGetSettingsCompleted is subscribed.
            if ((this.AgentsGetSettingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in AgentsGetSettingsCompletedEventArgs.
                this.AgentsGetSettingsCompleted(this, new AgentsGetSettingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://iservice.example/iService/AgentsSetSettings", RequestNamespace="http://iservice.example/iService", ResponseNamespace="http://iservice.example/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CustomerInfoSetDetailsResult AgentsSetSettings(string contactID, [System.Xml.Serialization.XmlArrayItemAttribute("property", IsNullable=false)] SetProperty[] details) {
            // Per the attribute on the parameter, each SetProperty in details is written as a
            // property element. Because IsNullable is false, null entries in the array are left
            // out rather than written as nil elements.
            object[] results = this.Invoke("AgentsSetSettings", new object[] {
                        contactID,
                        details});
            // The result type CustomerInfoSetDetailsResult is shared with
            // AgentsSetSettingsAdvanced.
            return ((CustomerInfoSetDetailsResult)(results[0]));
        }
        
        /// <remarks/>
        public void AgentsSetSettingsAsync(string contactID, SetProperty[] details) {
            // Null userState variant.
            this.AgentsSetSettingsAsync(contactID, details, null);
        }
        
        /// <remarks/>
        public void AgentsSetSettingsAsync(string contactID, SetProperty[] details, object userState) {
            // Lazily creates the completion delegate.
            if ((this.AgentsSetSettingsOperationCompleted == null)) {
                this.AgentsSetSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAgentsSetSettingsOperationCompleted);
            }
            // contactID comes first and the property array second, matching the blocking
            // signature.
            this.InvokeAsync("AgentsSetSettings", new object[] {
                        contactID,
                        details}, this.AgentsSetSettingsOperationCompleted, userState);
        }
        
        private void OnAgentsSetSettingsOperationCompleted(object arg) {
            // Outcome dropped when AgentsSetSettingsCompleted has no handler.
            if ((this.AgentsSetSettingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // AgentsSetSettingsCompletedEventArgs carries the CustomerInfoSetDetailsResult.
                this.AgentsSetSettingsCompleted(this, new AgentsSetSettingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://iservice.example/iService/AgentsSetSettingsAdvanced", RequestNamespace="http://iservice.example/iService", ResponseNamespace="http://iservice.example/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CustomerInfoSetDetailsResult AgentsSetSettingsAdvanced(string contactID, CustomerInfoSetDetailsAdvancedParameter properties) {
            // Takes a single CustomerInfoSetDetailsAdvancedParameter instead of a property array,
            // yet returns the same CustomerInfoSetDetailsResult as AgentsSetSettings, so the two
            // calls can share result handling.
            object[] results = this.Invoke("AgentsSetSettingsAdvanced", new object[] {
                        contactID,
                        properties});
            // Same result cast as AgentsSetSettings.
            return ((CustomerInfoSetDetailsResult)(results[0]));
        }
        
        /// <remarks/>
        public void AgentsSetSettingsAdvancedAsync(string contactID, CustomerInfoSetDetailsAdvancedParameter properties) {
            // Null userState variant.
            this.AgentsSetSettingsAdvancedAsync(contactID, properties, null);
        }
        
        /// <remarks/>
        public void AgentsSetSettingsAdvancedAsync(string contactID, CustomerInfoSetDetailsAdvancedParameter properties, object userState) {
            // One-time delegate creation.
            if ((this.AgentsSetSettingsAdvancedOperationCompleted == null)) {
                this.AgentsSetSettingsAdvancedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAgentsSetSettingsAdvancedOperationCompleted);
            }
            // contactID comes first and the properties object second.
            this.InvokeAsync("AgentsSetSettingsAdvanced", new object[] {
                        contactID,
                        properties}, this.AgentsSetSettingsAdvancedOperationCompleted, userState);
        }
        
        private void OnAgentsSetSettingsAdvancedOperationCompleted(object arg) {
            // Forwards only when AgentsSetSettingsAdvancedCompleted is subscribed.
            if ((this.AgentsSetSettingsAdvancedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The args type is separate from the AgentsSetSettings one, even though the result
                // type is the same.
                this.AgentsSetSettingsAdvancedCompleted(this, new AgentsSetSettingsAdvancedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://iservice.example/iService/AgentsLogout", RequestNamespace="http://iservice.example/iService", ResponseNamespace="http://iservice.example/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AgentsLogout(string agentContactID) {
            // Sends the agent's contact ID. Like every operation here, the request also carries
            // the three header values.
            object[] results = this.Invoke("AgentsLogout", new object[] {
                        agentContactID});
            // results[0] is unboxed to bool, and the unboxing throws if the decoded value is null
            // or is not a bool.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void AgentsLogoutAsync(string agentContactID) {
            // Null userState variant.
            this.AgentsLogoutAsync(agentContactID, null);
        }
        
        /// <remarks/>
        public void AgentsLogoutAsync(string agentContactID, object userState) {
            // Creates the completion delegate on first use.
            if ((this.AgentsLogoutOperationCompleted == null)) {
                this.AgentsLogoutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAgentsLogoutOperationCompleted);
            }
            // Starts the non-blocking AgentsLogout call.
            this.InvokeAsync("AgentsLogout", new object[] {
                        agentContactID}, this.AgentsLogoutOperationCompleted, userState);
        }
        
        private void OnAgentsLogoutOperationCompleted(object arg) {
            // Skips work when AgentsLogoutCompleted has no subscriber.
            if ((this.AgentsLogoutCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler reads the boolean reply through AgentsLogoutCompletedEventArgs.
                this.AgentsLogoutCompleted(this, new AgentsLogoutCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://iservice.example/iService/AgentsGetSegments", RequestNamespace="http://iservice.example/iService", ResponseNamespace="http://iservice.example/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("segment", IsNullable=false)]
        public SegmentsList[] AgentsGetSegments() {
            // The empty argument array matches the empty parameter list, so the request body holds
            // only the empty wrapper element while the three headers are still sent.
            object[] results = this.Invoke("AgentsGetSegments", new object[0]);
            // The return attribute reads each segment element of the response as one SegmentsList
            // entry.
            return ((SegmentsList[])(results[0]));
        }
        
        /// <remarks/>
        public void AgentsGetSegmentsAsync() {
            // With no arguments to pass, the only thing forwarded is a null userState.
            this.AgentsGetSegmentsAsync(null);
        }
        
        /// <remarks/>
        public void AgentsGetSegmentsAsync(object userState) {
            // One-time creation of the callback field.
            if ((this.AgentsGetSegmentsOperationCompleted == null)) {
                this.AgentsGetSegmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAgentsGetSegmentsOperationCompleted);
            }
            // An empty argument array again, matching the blocking signature.
            this.InvokeAsync("AgentsGetSegments", new object[0], this.AgentsGetSegmentsOperationCompleted, userState);
        }
        
        private void OnAgentsGetSegmentsOperationCompleted(object arg) {
            // Forwards only when AgentsGetSegmentsCompleted has a handler.
            if ((this.AgentsGetSegmentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // AgentsGetSegmentsCompletedEventArgs exposes the decoded SegmentsList array.
                this.AgentsGetSegmentsCompleted(this, new AgentsGetSegmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://iservice.example/iService/MessageQueueNumberAvailable", RequestNamespace="http://iservice.example/iService", ResponseNamespace="http://iservice.example/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MessageQueueNumberAvailableResult MessageQueueNumberAvailable() {
            // Parameterless call, so the request body holds only the empty wrapper and the header
            // values.
            object[] results = this.Invoke("MessageQueueNumberAvailable", new object[0]);
            // Decodes the reply as MessageQueueNumberAvailableResult.
            return ((MessageQueueNumberAvailableResult)(results[0]));
        }
        
        /// <remarks/>
        public void MessageQueueNumberAvailableAsync() {
            // Null userState variant.
            this.MessageQueueNumberAvailableAsync(null);
        }
        
        /// <remarks/>
        public void MessageQueueNumberAvailableAsync(object userState) {
            // Lazily creates the completion delegate.
            if ((this.MessageQueueNumberAvailableOperationCompleted == null)) {
                this.MessageQueueNumberAvailableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMessageQueueNumberAvailableOperationCompleted);
            }
            // Starts the non-blocking call with no arguments.
            this.InvokeAsync("MessageQueueNumberAvailable", new object[0], this.MessageQueueNumberAvailableOperationCompleted, userState);
        }
        
        private void OnMessageQueueNumberAvailableOperationCompleted(object arg) {
            // Outcome dropped without a subscriber.
            if ((this.MessageQueueNumberAvailableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in MessageQueueNumberAvailableCompletedEventArgs.
                this.MessageQueueNumberAvailableCompleted(this, new MessageQueueNumberAvailableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://iservice.example/iService/MessageQueueGetNext", RequestNamespace="http://iservice.example/iService", ResponseNamespace="http://iservice.example/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BoolWithErrorsResult MessageQueueGetNext() {
            // Sends no arguments. The request carries only the operation name and the three header
            // values.
            object[] results = this.Invoke("MessageQueueGetNext", new object[0]);
            // Returns a BoolWithErrorsResult, the same type as AgentsModify and AgentsAdd.
            return ((BoolWithErrorsResult)(results[0]));
        }
        
        /// <remarks/>
        public void MessageQueueGetNextAsync() {
            // Null userState variant.
            this.MessageQueueGetNextAsync(null);
        }
        
        /// <remarks/>
        public void MessageQueueGetNextAsync(object userState) {
            // One-time delegate creation.
            if ((this.MessageQueueGetNextOperationCompleted == null)) {
                this.MessageQueueGetNextOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMessageQueueGetNextOperationCompleted);
            }
            // Empty argument array, matching the parameterless blocking method.
            this.InvokeAsync("MessageQueueGetNext", new object[0], this.MessageQueueGetNextOperationCompleted, userState);
        }
        
        private void OnMessageQueueGetNextOperationCompleted(object arg) {
            // Forwards only when MessageQueueGetNextCompleted is subscribed.
            if ((this.MessageQueueGetNextCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers should check Error and Cancelled before reading the result from these
                // args.
                this.MessageQueueGetNextCompleted(this, new MessageQueueGetNextCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://iservice.example/iService/MessageQueueGetApprove", RequestNamespace="http://iservice.example/iService", ResponseNamespace="http://iservice.example/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BoolWithErrorsResult MessageQueueGetApprove() {
            // Parameterless, with the same shape as MessageQueueGetNext but a different operation
            // name and SOAPAction.
            object[] results = this.Invoke("MessageQueueGetApprove", new object[0]);
            // Also decodes to BoolWithErrorsResult.
            return ((BoolWithErrorsResult)(results[0]));
        }
        
        /// <remarks/>
        public void MessageQueueGetApproveAsync() {
            // Null userState variant.
            this.MessageQueueGetApproveAsync(null);
        }
        
        /// <remarks/>
        public void MessageQueueGetApproveAsync(object userState) {
            // Creates the completion delegate on first use.
            if ((this.MessageQueueGetApproveOperationCompleted == null)) {
                this.MessageQueueGetApproveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMessageQueueGetApproveOperationCompleted);
            }
            // Starts the non-blocking MessageQueueGetApprove call.
            this.InvokeAsync("MessageQueueGetApprove", new object[0], this.MessageQueueGetApproveOperationCompleted, userState);
        }
        
        private void OnMessageQueueGetApproveOperationCompleted(object arg) {
            // Skips work when MessageQueueGetApproveCompleted has no handler.
            if ((this.MessageQueueGetApproveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in MessageQueueGetApproveCompletedEventArgs.
                this.MessageQueueGetApproveCompleted(this, new MessageQueueGetApproveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://iservice.example/iService/MessageQueueListInbox", RequestNamespace="http://iservice.example/iService", ResponseNamespace="http://iservice.example/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MessageQueueListInboxResult MessageQueueListInbox(ThreadSortColumn[] sort) {
            // The whole sort array is passed as one argument. How its ThreadSortColumn entries
            // appear in XML is governed by that type's serialization settings.
            object[] results = this.Invoke("MessageQueueListInbox", new object[] {
                        sort});
            // MessageQueueListInboxResult is also the return type of MessageQueueListWaitingReply
            // and MessageQueueListApproveBox.
            return ((MessageQueueListInboxResult)(results[0]));
        }
        
        /// <remarks/>
        public void MessageQueueListInboxAsync(ThreadSortColumn[] sort) {
            // Null userState variant.
            this.MessageQueueListInboxAsync(sort, null);
        }
        
        /// <remarks/>
        public void MessageQueueListInboxAsync(ThreadSortColumn[] sort, object userState) {
            // One-time creation of the callback field.
            if ((this.MessageQueueListInboxOperationCompleted == null)) {
                this.MessageQueueListInboxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMessageQueueListInboxOperationCompleted);
            }
            // Passes the sort array unchanged as the only argument.
            this.InvokeAsync("MessageQueueListInbox", new object[] {
                        sort}, this.MessageQueueListInboxOperationCompleted, userState);
        }
        
        private void OnMessageQueueListInboxOperationCompleted(object arg) {
            // Forwards only when MessageQueueListInboxCompleted is subscribed.
            if ((this.MessageQueueListInboxCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Each listing operation has its own args type, even though all three share one
                // result type.
                this.MessageQueueListInboxCompleted(this, new MessageQueueListInboxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://iservice.example/iService/MessageQueueListWaitingReply", RequestNamespace="http://iservice.example/iService", ResponseNamespace="http://iservice.example/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MessageQueueListInboxResult MessageQueueListWaitingReply(ThreadSortColumn[] sort) {
            // Takes the same parameter and returns the same result type as MessageQueueListInbox.
            // Only the operation name and the SOAPAction differ.
            object[] results = this.Invoke("MessageQueueListWaitingReply", new object[] {
                        sort});
            // Casts to MessageQueueListInboxResult even though the operation is a different one.
            return ((MessageQueueListInboxResult)(results[0]));
        }
        
        /// <remarks/>
        public void MessageQueueListWaitingReplyAsync(ThreadSortColumn[] sort) {
            // Null userState variant.
            this.MessageQueueListWaitingReplyAsync(sort, null);
        }
        
        /// <remarks/>
        public void MessageQueueListWaitingReplyAsync(ThreadSortColumn[] sort, object userState) {
            // Lazily creates the completion delegate.
            if ((this.MessageQueueListWaitingReplyOperationCompleted == null)) {
                this.MessageQueueListWaitingReplyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMessageQueueListWaitingReplyOperationCompleted);
            }
            // Sends the sort array as the only argument.
            this.InvokeAsync("MessageQueueListWaitingReply", new object[] {
                        sort}, this.MessageQueueListWaitingReplyOperationCompleted, userState);
        }
        
        private void OnMessageQueueListWaitingReplyOperationCompleted(object arg) {
            // Outcome dropped without a subscriber to MessageQueueListWaitingReplyCompleted.
            if ((this.MessageQueueListWaitingReplyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The args type is specific to this operation, so handlers for the three listing
                // calls cannot be attached to each other's events.
                this.MessageQueueListWaitingReplyCompleted(this, new MessageQueueListWaitingReplyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://iservice.example/iService/MessageQueueListApproveBox", RequestNamespace="http://iservice.example/iService", ResponseNamespace="http://iservice.example/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MessageQueueListInboxResult MessageQueueListApproveBox(ThreadSortColumn[] sort) {
            // The third listing call with the same parameter and result types as
            // MessageQueueListInbox.
            object[] results = this.Invoke("MessageQueueListApproveBox", new object[] {
                        sort});
            // Same result cast as the other two listing calls.
            return ((MessageQueueListInboxResult)(results[0]));
        }
        
        /// <remarks/>
        public void MessageQueueListApproveBoxAsync(ThreadSortColumn[] sort) {
            // Null userState variant.
            this.MessageQueueListApproveBoxAsync(sort, null);
        }
        
        /// <remarks/>
        public void MessageQueueListApproveBoxAsync(ThreadSortColumn[] sort, object userState) {
            // One-time delegate creation.
            if ((this.MessageQueueListApproveBoxOperationCompleted == null)) {
                this.MessageQueueListApproveBoxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMessageQueueListApproveBoxOperationCompleted);
            }
            // Starts the non-blocking MessageQueueListApproveBox call with the sort array.
            this.InvokeAsync("MessageQueueListApproveBox", new object[] {
                        sort}, this.MessageQueueListApproveBoxOperationCompleted, userState);
        }
        
        private void OnMessageQueueListApproveBoxOperationCompleted(object arg) {
            // Forwards only when MessageQueueListApproveBoxCompleted has a handler.
            if ((this.MessageQueueListApproveBoxCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in MessageQueueListApproveBoxCompletedEventArgs.
                this.MessageQueueListApproveBoxCompleted(this, new MessageQueueListApproveBoxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://iservice.example/iService/MessageQueueGetDetails", RequestNamespace="http://iservice.example/iService", ResponseNamespace="http://iservice.example/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MessageQueueGetDetailsResult MessageQueueGetDetails(string interactionID) {
            // Sends one interactionID string and decodes the reply as
            // MessageQueueGetDetailsResult.
            object[] results = this.Invoke("MessageQueueGetDetails", new object[] {
                        interactionID});
            // A fault from the server is thrown by Invoke before this cast is reached.
            return ((MessageQueueGetDetailsResult)(results[0]));
        }
        
        /// <remarks/>
        public void MessageQueueGetDetailsAsync(string interactionID) {
            // Null userState variant.
            this.MessageQueueGetDetailsAsync(interactionID, null);
        }
        
        /// <remarks/>
        public void MessageQueueGetDetailsAsync(string interactionID, object userState) {
            // Creates the completion delegate on the first async call only.
            if ((this.MessageQueueGetDetailsOperationCompleted == null)) {
                this.MessageQueueGetDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMessageQueueGetDetailsOperationCompleted);
            }
            // Starts the non-blocking MessageQueueGetDetails call, and the completion arrives
            // through the stored delegate.
            this.InvokeAsync("MessageQueueGetDetails", new object[] {
                        interactionID}, this.MessageQueueGetDetailsOperationCompleted, userState);
        }
        
        private void OnMessageQueueGetDetailsOperationCompleted(object arg) {
            // Skips all work when MessageQueueGetDetailsCompleted has no subscriber.
            if ((this.MessageQueueGetDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in MessageQueueGetDetailsCompletedEventArgs, passing userState
                // back so the handler can match it to its request.
                this.MessageQueueGetDetailsCompleted(this, new MessageQueueGetDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
