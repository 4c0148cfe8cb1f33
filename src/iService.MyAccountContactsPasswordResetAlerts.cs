/*
 * Wraps a set of remote SOAP operations so that each can be called as a blocking method or as a
 * start-and-notify pair. A synchronous method packs its arguments into an object array in
 * signature order, hands it to the base class Invoke with the operation name, and casts the first
 * returned element to the declared result type. Each Async method creates one SendOrPostCallback
 * on first use and starts InvokeAsync. The matching On...OperationCompleted method later turns the
 * library's InvokeCompletedEventArgs into an operation-specific event-args object and raises that
 * operation's Completed event. Every synchronous operation carries the three SOAP headers named in
 * its attributes, so the members holding those header values should be set before any call.
 */
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace SampleProxy.iService {
    public partial class iService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public void MyAccountHistoryGetThreadAllAsync(string interactionID, object userState) {
            // The delegate is built only on the first asynchronous call and then kept, so every
            // later call of this operation posts its completion to the same handler instead of
            // allocating a new delegate.
            if ((this.MyAccountHistoryGetThreadAllOperationCompleted == null)) {
                this.MyAccountHistoryGetThreadAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMyAccountHistoryGetThreadAllOperationCompleted);
            }
            // The string must equal the name of the synchronous method that carries the SOAP
            // attributes, because InvokeAsync looks up that method's metadata by name to build the
            // message. The callback fires once, when a reply, an error or a cancellation ends the
            // call, and userState comes back in it unchanged.
            this.InvokeAsync("MyAccountHistoryGetThreadAll", new object[] {
                        interactionID}, this.MyAccountHistoryGetThreadAllOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when an asynchronous call of this operation ends; arg is the
        /// InvokeCompletedEventArgs the library built, holding the result array, any exception, the
        /// cancelled flag and the caller's userState.
        /// </summary>
        private void OnMyAccountHistoryGetThreadAllOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped, errors included, since nothing else here
            // keeps it.
            if ((this.MyAccountHistoryGetThreadAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four values are passed on, so a handler should check Error and Cancelled
                // before it reads the result from the args.
                this.MyAccountHistoryGetThreadAllCompleted(this, new MyAccountHistoryGetThreadAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://1to1service.com/iService/MyAccountHistoryGetDetails", RequestNamespace="http://1to1service.com/iService", ResponseNamespace="http://1to1service.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InteractionHistoryGetDetailsResult MyAccountHistoryGetDetails(string interactionID) {
            // Invoke blocks until the reply arrives. The name picks this method's attribute
            // metadata, and the array items are matched to parameters by position, so they must
            // stay in signature order. A SOAP fault comes back as an exception thrown here, so the
            // cast below runs only on a normal reply.
            object[] results = this.Invoke("MyAccountHistoryGetDetails", new object[] {
                        interactionID});
            // The return value always sits at index 0 of the results array, ahead of any out
            // parameters; this operation has none.
            return ((InteractionHistoryGetDetailsResult)(results[0]));
        }

        /// <remarks/>
        public void MyAccountHistoryGetDetailsAsync(string interactionID) {
            // Forwards with a null userState, so a caller using this overload cannot tell
            // overlapping calls of this operation apart in the completed event.
            this.MyAccountHistoryGetDetailsAsync(interactionID, null);
        }

        /// <remarks/>
        public void MyAccountHistoryGetDetailsAsync(string interactionID, object userState) {
            // Same one-time creation of the completion delegate as for the other operations; the
            // handler it points to is below.
            if ((this.MyAccountHistoryGetDetailsOperationCompleted == null)) {
                this.MyAccountHistoryGetDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMyAccountHistoryGetDetailsOperationCompleted);
            }
            // With interactionID "42" and the Wrapped style, the body is one element named
            // MyAccountHistoryGetDetails in the request namespace, holding a child interactionID
            // whose text is 42.
            this.InvokeAsync("MyAccountHistoryGetDetails", new object[] {
                        interactionID}, this.MyAccountHistoryGetDetailsOperationCompleted, userState);
        }

        /// <summary>
        /// Converts the library's generic completion data into the args type of this operation
        /// before raising its event.
        /// </summary>
        private void OnMyAccountHistoryGetDetailsOperationCompleted(object arg) {
            // No subscriber means the result and any error are discarded.
            if ((this.MyAccountHistoryGetDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results still holds the raw array from the reply; the event-args object receives
                // it as is.
                this.MyAccountHistoryGetDetailsCompleted(this, new MyAccountHistoryGetDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://1to1service.com/iService/MyAccountGetSubscriptions", RequestNamespace="http://1to1service.com/iService", ResponseNamespace="http://1to1service.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MyAccountGetSubscriptionsResult MyAccountGetSubscriptions() {
            // An empty argument array fits the parameterless signature; the request carries only
            // the wrapper element and the three SOAP headers.
            object[] results = this.Invoke("MyAccountGetSubscriptions", new object[0]);
            // The serializer has already built a MyAccountGetSubscriptionsResult from the reply
            // element, so the cast only restores the static type.
            return ((MyAccountGetSubscriptionsResult)(results[0]));
        }

        /// <remarks/>
        public void MyAccountGetSubscriptionsAsync() {
            // Starts the call with no userState to match in the completed event.
            this.MyAccountGetSubscriptionsAsync(null);
        }

        /// <remarks/>
        public void MyAccountGetSubscriptionsAsync(object userState) {
            // The delegate is created once per instance and reused by later calls.
            if ((this.MyAccountGetSubscriptionsOperationCompleted == null)) {
                this.MyAccountGetSubscriptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMyAccountGetSubscriptionsOperationCompleted);
            }
            // No arguments are sent; completion is reported through the handler below, on the
            // context the library chooses for posting.
            this.InvokeAsync("MyAccountGetSubscriptions", new object[0], this.MyAccountGetSubscriptionsOperationCompleted, userState);
        }

        /// <summary>
        /// Bridges the library callback to the MyAccountGetSubscriptionsCompleted event.
        /// </summary>
        private void OnMyAccountGetSubscriptionsOperationCompleted(object arg) {
            // Skipped entirely when nobody listens, so the reply is lost.
            if ((this.MyAccountGetSubscriptionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState travel with the result so one handler can serve
                // both success and failure.
                this.MyAccountGetSubscriptionsCompleted(this, new MyAccountGetSubscriptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://1to1service.com/iService/MyAccountSetSubscriptions", RequestNamespace="http://1to1service.com/iService", ResponseNamespace="http://1to1service.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BoolWithErrorsResult MyAccountSetSubscriptions(MyAccountSetSubscriptionsParameter details) {
            // The details object is serialized into the body as a single element named details
            // inside the MyAccountSetSubscriptions wrapper.
            object[] results = this.Invoke("MyAccountSetSubscriptions", new object[] {
                        details});
            // BoolWithErrorsResult is the shared reply type of every update-style operation here,
            // so callers read success and errors the same way for each.
            return ((BoolWithErrorsResult)(results[0]));
        }

        /// <remarks/>
        public void MyAccountSetSubscriptionsAsync(MyAccountSetSubscriptionsParameter details) {
            // Convenience overload that sends a null userState.
            this.MyAccountSetSubscriptionsAsync(details, null);
        }

        /// <remarks/>
        public void MyAccountSetSubscriptionsAsync(MyAccountSetSubscriptionsParameter details, object userState) {
            // Created lazily so operations never called asynchronously never get a delegate.
            if ((this.MyAccountSetSubscriptionsOperationCompleted == null)) {
                this.MyAccountSetSubscriptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMyAccountSetSubscriptionsOperationCompleted);
            }
            // The operation name ties this asynchronous start to the attributes of
            // MyAccountSetSubscriptions, which define the message shape.
            this.InvokeAsync("MyAccountSetSubscriptions", new object[] {
                        details}, this.MyAccountSetSubscriptionsOperationCompleted, userState);
        }

        /// <summary>
        /// Called by the library with an InvokeCompletedEventArgs when the set request finishes.
        /// </summary>
        private void OnMyAccountSetSubscriptionsOperationCompleted(object arg) {
            // Nothing is raised when no handler is attached.
            if ((this.MyAccountSetSubscriptionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler gets the outcome of the set request, failures included.
                this.MyAccountSetSubscriptionsCompleted(this, new MyAccountSetSubscriptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://1to1service.com/iService/ContactsAdd", RequestNamespace="http://1to1service.com/iService", ResponseNamespace="http://1to1service.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BoolWithErrorsResult ContactsAdd(string contactTypeID) {
            // A single string parameter; a null contactTypeID is still placed in the array so the
            // position of each argument is kept.
            object[] results = this.Invoke("ContactsAdd", new object[] {
                        contactTypeID});
            // The same BoolWithErrorsResult type as the other update calls; a fault throws from
            // Invoke before this point.
            return ((BoolWithErrorsResult)(results[0]));
        }

        /// <remarks/>
        public void ContactsAddAsync(string contactTypeID) {
            // Passes null as userState to the full overload.
            this.ContactsAddAsync(contactTypeID, null);
        }

        /// <remarks/>
        public void ContactsAddAsync(string contactTypeID, object userState) {
            // One shared delegate per instance serves every ContactsAdd call.
            if ((this.ContactsAddOperationCompleted == null)) {
                this.ContactsAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnContactsAddOperationCompleted);
            }
            // Argument order here must match the ContactsAdd signature, just as in the synchronous
            // call.
            this.InvokeAsync("ContactsAdd", new object[] {
                        contactTypeID}, this.ContactsAddOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the completion data for ContactsAddCompleted.
        /// </summary>
        private void OnContactsAddOperationCompleted(object arg) {
            // No subscriber, no notification.
            if ((this.ContactsAddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled is true when the call was stopped before a reply; Results then holds
                // no usable value.
                this.ContactsAddCompleted(this, new ContactsAddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://1to1service.com/iService/ContactsMembership", RequestNamespace="http://1to1service.com/iService", ResponseNamespace="http://1to1service.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BoolWithErrorsResult ContactsMembership(string contactID, string[] segmentIDs) {
            // Two parameters in signature order. For contactID "c1" and segmentIDs {"s1","s2"},
            // the body holds contactID with text c1 followed by a segmentIDs element with one
            // child per array item, in array order.
            object[] results = this.Invoke("ContactsMembership", new object[] {
                        contactID,
                        segmentIDs});
            // Index 0 holds the BoolWithErrorsResult; the two inputs are not echoed back.
            return ((BoolWithErrorsResult)(results[0]));
        }

        /// <remarks/>
        public void ContactsMembershipAsync(string contactID, string[] segmentIDs) {
            // Forwards both arguments plus a null userState.
            this.ContactsMembershipAsync(contactID, segmentIDs, null);
        }

        /// <remarks/>
        public void ContactsMembershipAsync(string contactID, string[] segmentIDs, object userState) {
            // Lazily creates the completion delegate for this operation.
            if ((this.ContactsMembershipOperationCompleted == null)) {
                this.ContactsMembershipOperationCompleted = new System.Threading.SendOrPostCallback(this.OnContactsMembershipOperationCompleted);
            }
            // contactID and segmentIDs must stay in this order, which matches the parameter list
            // of the synchronous method that describes the message.
            this.InvokeAsync("ContactsMembership", new object[] {
                        contactID,
                        segmentIDs}, this.ContactsMembershipOperationCompleted, userState);
        }

        /// <summary>
        /// Turns the library callback into the ContactsMembershipCompleted event.
        /// </summary>
        private void OnContactsMembershipOperationCompleted(object arg) {
            // Without a subscriber the outcome is dropped.
            if ((this.ContactsMembershipCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The args type is specific to this operation, so handlers of different operations
                // cannot be mixed up.
                this.ContactsMembershipCompleted(this, new ContactsMembershipCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://1to1service.com/iService/AgentEmailGetProperties", RequestNamespace="http://1to1service.com/iService", ResponseNamespace="http://1to1service.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("answerProperty", IsNullable=false)]
        public PropertyGroup[] AgentEmailGetProperties(string topicID, bool isQuestionNotAnswer) {
            // The bool is written as an XML Schema boolean, so isQuestionNotAnswer true sends the
            // text true, false sends false.
            object[] results = this.Invoke("AgentEmailGetProperties", new object[] {
                        topicID,
                        isQuestionNotAnswer});
            // The return attribute tells the serializer that each array item is an element named
            // answerProperty; with IsNullable false the items are not expected as nil elements.
            return ((PropertyGroup[])(results[0]));
        }

        /// <remarks/>
        public void AgentEmailGetPropertiesAsync(string topicID, bool isQuestionNotAnswer) {
            // Starts the call with a null userState.
            this.AgentEmailGetPropertiesAsync(topicID, isQuestionNotAnswer, null);
        }

        /// <remarks/>
        public void AgentEmailGetPropertiesAsync(string topicID, bool isQuestionNotAnswer, object userState) {
            // Delegate made once and reused for every later call.
            if ((this.AgentEmailGetPropertiesOperationCompleted == null)) {
                this.AgentEmailGetPropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAgentEmailGetPropertiesOperationCompleted);
            }
            // topicID and isQuestionNotAnswer keep the signature order so each is written under
            // the right element name.
            this.InvokeAsync("AgentEmailGetProperties", new object[] {
                        topicID,
                        isQuestionNotAnswer}, this.AgentEmailGetPropertiesOperationCompleted, userState);
        }

        /// <summary>
        /// Raises AgentEmailGetPropertiesCompleted with the PropertyGroup array reply inside
        /// Results.
        /// </summary>
        private void OnAgentEmailGetPropertiesOperationCompleted(object arg) {
            // Skipped when no one subscribes.
            if ((this.AgentEmailGetPropertiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is set instead of a usable result when the call failed, for example on a
                // SOAP fault.
                this.AgentEmailGetPropertiesCompleted(this, new AgentEmailGetPropertiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://1to1service.com/iService/AgentEmailCreate", RequestNamespace="http://1to1service.com/iService", ResponseNamespace="http://1to1service.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BoolWithErrorsResult AgentEmailCreate(AgentEmailCreateDetails details) {
            // AgentEmailCreateDetails is serialized as one details element; its members become
            // child elements.
            object[] results = this.Invoke("AgentEmailCreate", new object[] {
                        details});
            // The reply reports success and any errors in one BoolWithErrorsResult.
            return ((BoolWithErrorsResult)(results[0]));
        }

        /// <remarks/>
        public void AgentEmailCreateAsync(AgentEmailCreateDetails details) {
            // Null userState overload.
            this.AgentEmailCreateAsync(details, null);
        }

        /// <remarks/>
        public void AgentEmailCreateAsync(AgentEmailCreateDetails details, object userState) {
            // The completion delegate is created only on first use.
            if ((this.AgentEmailCreateOperationCompleted == null)) {
                this.AgentEmailCreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAgentEmailCreateOperationCompleted);
            }
            // The operation name must match AgentEmailCreate for the library to find its SOAP
            // attributes.
            this.InvokeAsync("AgentEmailCreate", new object[] {
                        details}, this.AgentEmailCreateOperationCompleted, userState);
        }

        /// <summary>
        /// Delivers the result of an asynchronous AgentEmailCreate to its event.
        /// </summary>
        private void OnAgentEmailCreateOperationCompleted(object arg) {
            // Nothing happens without a subscriber.
            if ((this.AgentEmailCreateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw result array is handed to the args object unchanged.
                this.AgentEmailCreateCompleted(this, new AgentEmailCreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://1to1service.com/iService/PasswordResetSubmit", RequestNamespace="http://1to1service.com/iService", ResponseNamespace="http://1to1service.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BoolWithErrorsResult PasswordResetSubmit(string loginEmailAddress, string linkUrl) {
            // loginEmailAddress and linkUrl are sent as two text elements in that order; no check
            // is made on either value before sending.
            object[] results = this.Invoke("PasswordResetSubmit", new object[] {
                        loginEmailAddress,
                        linkUrl});
            // Index 0 is the BoolWithErrorsResult for the submit request.
            return ((BoolWithErrorsResult)(results[0]));
        }

        /// <remarks/>
        public void PasswordResetSubmitAsync(string loginEmailAddress, string linkUrl) {
            // Forwards with a null userState.
            this.PasswordResetSubmitAsync(loginEmailAddress, linkUrl, null);
        }

        /// <remarks/>
        public void PasswordResetSubmitAsync(string loginEmailAddress, string linkUrl, object userState) {
            // Created lazily and then kept on the instance.
            if ((this.PasswordResetSubmitOperationCompleted == null)) {
                this.PasswordResetSubmitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPasswordResetSubmitOperationCompleted);
            }
            // Keeps the same argument order as the synchronous PasswordResetSubmit.
            this.InvokeAsync("PasswordResetSubmit", new object[] {
                        loginEmailAddress,
                        linkUrl}, this.PasswordResetSubmitOperationCompleted, userState);
        }

        /// <summary>
        /// Raises PasswordResetSubmitCompleted once the call ends.
        /// </summary>
        private void OnPasswordResetSubmitOperationCompleted(object arg) {
            // No handler means the outcome is discarded.
            if ((this.PasswordResetSubmitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState is the object passed when the call was started.
                this.PasswordResetSubmitCompleted(this, new PasswordResetSubmitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://1to1service.com/iService/PasswordResetConfirm", RequestNamespace="http://1to1service.com/iService", ResponseNamespace="http://1to1service.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BoolWithErrorsResult PasswordResetConfirm(string confirmGuid, string newPassword) {
            // confirmGuid and newPassword go into the body exactly as passed; this method applies
            // no hashing or encoding beyond the usual XML escaping of text.
            object[] results = this.Invoke("PasswordResetConfirm", new object[] {
                        confirmGuid,
                        newPassword});
            // The outcome of the confirmation is read from the BoolWithErrorsResult.
            return ((BoolWithErrorsResult)(results[0]));
        }

        /// <remarks/>
        public void PasswordResetConfirmAsync(string confirmGuid, string newPassword) {
            // Null userState overload.
            this.PasswordResetConfirmAsync(confirmGuid, newPassword, null);
        }

        /// <remarks/>
        public void PasswordResetConfirmAsync(string confirmGuid, string newPassword, object userState) {
            // Completion delegate built on first use.
            if ((this.PasswordResetConfirmOperationCompleted == null)) {
                this.PasswordResetConfirmOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPasswordResetConfirmOperationCompleted);
            }
            // confirmGuid comes first and newPassword second, matching the synchronous signature.
            this.InvokeAsync("PasswordResetConfirm", new object[] {
                        confirmGuid,
                        newPassword}, this.PasswordResetConfirmOperationCompleted, userState);
        }

        /// <summary>
        /// Bridges the library callback to PasswordResetConfirmCompleted.
        /// </summary>
        private void OnPasswordResetConfirmOperationCompleted(object arg) {
            // Dropped silently without a subscriber.
            if ((this.PasswordResetConfirmCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers should check Error before reading the result.
                this.PasswordResetConfirmCompleted(this, new PasswordResetConfirmCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://1to1service.com/iService/AlertsGetAll", RequestNamespace="http://1to1service.com/iService", ResponseNamespace="http://1to1service.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("alert", IsNullable=false)]
        public AlertsList[] AlertsGetAll() {
            // A parameterless request; the reply is a list wrapped in one element.
            object[] results = this.Invoke("AlertsGetAll", new object[0]);
            // Each item of the returned array is read from an element named alert, as the return
            // attribute declares.
            return ((AlertsList[])(results[0]));
        }

        /// <remarks/>
        public void AlertsGetAllAsync() {
            // Starts the call with no userState.
            this.AlertsGetAllAsync(null);
        }

        /// <remarks/>
        public void AlertsGetAllAsync(object userState) {
            // One delegate per instance for all AlertsGetAll calls.
            if ((this.AlertsGetAllOperationCompleted == null)) {
                this.AlertsGetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAlertsGetAllOperationCompleted);
            }
            // An empty argument array, as in the synchronous call.
            this.InvokeAsync("AlertsGetAll", new object[0], this.AlertsGetAllOperationCompleted, userState);
        }

        /// <summary>
        /// Raises AlertsGetAllCompleted with the array reply inside Results.
        /// </summary>
        private void OnAlertsGetAllOperationCompleted(object arg) {
            // Nothing raised when no handler is attached.
            if ((this.AlertsGetAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed on with the result.
                this.AlertsGetAllCompleted(this, new AlertsGetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://1to1service.com/iService/AlertsGetByID", RequestNamespace="http://1to1service.com/iService", ResponseNamespace="http://1to1service.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AlertsGetByIDResult AlertsGetByID(string alertID) {
            // alertID is the only parameter.
            object[] results = this.Invoke("AlertsGetByID", new object[] {
                        alertID});
            // The same AlertsGetByIDResult type is accepted by AlertsModify, so a fetched alert
            // can be changed and sent back.
            return ((AlertsGetByIDResult)(results[0]));
        }

        /// <remarks/>
        public void AlertsGetByIDAsync(string alertID) {
            // Null userState overload.
            this.AlertsGetByIDAsync(alertID, null);
        }

        /// <remarks/>
        public void AlertsGetByIDAsync(string alertID, object userState) {
            // Created lazily once.
            if ((this.AlertsGetByIDOperationCompleted == null)) {
                this.AlertsGetByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAlertsGetByIDOperationCompleted);
            }
            // The name links this call to the AlertsGetByID attributes.
            this.InvokeAsync("AlertsGetByID", new object[] {
                        alertID}, this.AlertsGetByIDOperationCompleted, userState);
        }

        /// <summary>
        /// Turns the library callback into AlertsGetByIDCompleted.
        /// </summary>
        private void OnAlertsGetByIDOperationCompleted(object arg) {
            // No subscriber, no event.
            if ((this.AlertsGetByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler receives the result array together with any error.
                this.AlertsGetByIDCompleted(this, new AlertsGetByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://1to1service.com/iService/AlertsModify", RequestNamespace="http://1to1service.com/iService", ResponseNamespace="http://1to1service.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BoolWithErrorsResult AlertsModify(string alertID, AlertsGetByIDResult details) {
            // The alertID is sent alongside the details object; both go into the wrapper element
            // in this order.
            object[] results = this.Invoke("AlertsModify", new object[] {
                        alertID,
                        details});
            // The reply is a BoolWithErrorsResult, not the changed alert.
            return ((BoolWithErrorsResult)(results[0]));
        }

        /// <remarks/>
        public void AlertsModifyAsync(string alertID, AlertsGetByIDResult details) {
            // Forwards with a null userState.
            this.AlertsModifyAsync(alertID, details, null);
        }

        /// <remarks/>
        public void AlertsModifyAsync(string alertID, AlertsGetByIDResult details, object userState) {
            // Delegate created on first use.
            if ((this.AlertsModifyOperationCompleted == null)) {
                this.AlertsModifyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAlertsModifyOperationCompleted);
            }
            // alertID first, details second, to match the synchronous signature.
            this.InvokeAsync("AlertsModify", new object[] {
                        alertID,
                        details}, this.AlertsModifyOperationCompleted, userState);
        }

        /// <summary>
        /// Raises AlertsModifyCompleted once the call ends.
        /// </summary>
        private void OnAlertsModifyOperationCompleted(object arg) {
            // Skipped when nobody listens.
            if ((this.AlertsModifyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled and Error tell a handler whether the change reached a reply.
                this.AlertsModifyCompleted(this, new AlertsModifyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://1to1service.com/iService/AlertsAdd", RequestNamespace="http://1to1service.com/iService", ResponseNamespace="http://1to1service.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BoolWithErrorsResult AlertsAdd(string name) {
            // Only the name is sent.
            object[] results = this.Invoke("AlertsAdd", new object[] {
                        name});
            // The result reports success and errors for the add.
            return ((BoolWithErrorsResult)(results[0]));
        }

        /// <remarks/>
        public void AlertsAddAsync(string name) {
            // Null userState overload.
            this.AlertsAddAsync(name, null);
        }

        /// <remarks/>
        public void AlertsAddAsync(string name, object userState) {
            // Created lazily once per instance.
            if ((this.AlertsAddOperationCompleted == null)) {
                this.AlertsAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAlertsAddOperationCompleted);
            }
            // Operation name and the single argument match AlertsAdd.
            this.InvokeAsync("AlertsAdd", new object[] {
                        name}, this.AlertsAddOperationCompleted, userState);
        }

        /// <summary>
        /// Bridges completion to AlertsAddCompleted.
        /// </summary>
        private void OnAlertsAddOperationCompleted(object arg) {
            // No handler means the outcome is dropped.
            if ((this.AlertsAddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results go to the args object unchanged.
                this.AlertsAddCompleted(this, new AlertsAddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://1to1service.com/iService/AlertsGetTopics", RequestNamespace="http://1to1service.com/iService", ResponseNamespace="http://1to1service.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("topic", IsNullable=false)]
        public TopicsList[] AlertsGetTopics() {
            // No arguments; the reply is a list of topics.
            object[] results = this.Invoke("AlertsGetTopics", new object[0]);
            // Items are read from elements named topic, per the return attribute.
            return ((TopicsList[])(results[0]));
        }

        /// <remarks/>
        public void AlertsGetTopicsAsync() {
            // Starts with a null userState.
            this.AlertsGetTopicsAsync(null);
        }

        /// <remarks/>
        public void AlertsGetTopicsAsync(object userState) {
            // One delegate reused for every call.
            if ((this.AlertsGetTopicsOperationCompleted == null)) {
                this.AlertsGetTopicsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAlertsGetTopicsOperationCompleted);
            }
            // An empty argument array, matching the parameterless operation.
            this.InvokeAsync("AlertsGetTopics", new object[0], this.AlertsGetTopicsOperationCompleted, userState);
        }

        /// <summary>
        /// Raises AlertsGetTopicsCompleted with the topic array inside Results.
        /// </summary>
        private void OnAlertsGetTopicsOperationCompleted(object arg) {
            // Nothing raised without a subscriber.
            if ((this.AlertsGetTopicsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled travel with the result.
                this.AlertsGetTopicsCompleted(this, new AlertsGetTopicsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://1to1service.com/iService/MessageSearchGetSearchFields", RequestNamespace="http://1to1service.com/iService", ResponseNamespace="http://1to1service.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("field", IsNullable=false)]
        public SearchFieldList[] MessageSearchGetSearchFields() {
            // No arguments; the reply lists search fields.
            object[] results = this.Invoke("MessageSearchGetSearchFields", new object[0]);
            // Each array item comes from an element named field.
            return ((SearchFieldList[])(results[0]));
        }

        /// <remarks/>
        public void MessageSearchGetSearchFieldsAsync() {
            // Null userState overload.
            this.MessageSearchGetSearchFieldsAsync(null);
        }

        /// <remarks/>
        public void MessageSearchGetSearchFieldsAsync(object userState) {
            // Delegate made once per instance.
            if ((this.MessageSearchGetSearchFieldsOperationCompleted == null)) {
                this.MessageSearchGetSearchFieldsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMessageSearchGetSearchFieldsOperationCompleted);
            }
            // Completion arrives through OnMessageSearchGetSearchFieldsOperationCompleted.
            this.InvokeAsync("MessageSearchGetSearchFields", new object[0], this.MessageSearchGetSearchFieldsOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the completion data for MessageSearchGetSearchFieldsCompleted.
        /// </summary>
        private void OnMessageSearchGetSearchFieldsOperationCompleted(object arg) {
            // Skipped when no handler is attached.
            if ((this.MessageSearchGetSearchFieldsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler gets the field array together with any error.
                this.MessageSearchGetSearchFieldsCompleted(this, new MessageSearchGetSearchFieldsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://1to1service.com/iService/MessageSearchGetStatuses", RequestNamespace="http://1to1service.com/iService", ResponseNamespace="http://1to1service.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("status", IsNullable=false)]
        public StatusesList[] MessageSearchGetStatuses() {
            // No arguments; the reply lists statuses.
            object[] results = this.Invoke("MessageSearchGetStatuses", new object[0]);
            // Each array item comes from an element named status.
            return ((StatusesList[])(results[0]));
        }

        /// <remarks/>
        public void MessageSearchGetStatusesAsync() {
            // Starts with a null userState.
            this.MessageSearchGetStatusesAsync(null);
        }

        /// <remarks/>
        public void MessageSearchGetStatusesAsync(object userState) {
            // The delegate is created only on the first asynchronous call.
            if ((this.MessageSearchGetStatusesOperationCompleted == null)) {
                this.MessageSearchGetStatusesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMessageSearchGetStatusesOperationCompleted);
            }
            // OnMessageSearchGetStatusesOperationCompleted receives the outcome when the call
            // ends.
            this.InvokeAsync("MessageSearchGetStatuses", new object[0], this.MessageSearchGetStatusesOperationCompleted, userState);
        }
    }
}

#pragma warning restore 1591
