/*
 * Exposes operations of a remote SOAP web service as typed client methods on a partial proxy
 * class. Each operation has a blocking method that sends the call through the base class's Invoke
 * and casts the first reply element. It also has two asynchronous starters that queue the same
 * call through InvokeAsync and route the reply to a private completion method. That method wraps
 * the reply in an operation-specific event args object and raises the operation's Completed event
 * if it has subscribers. Three SOAP headers are filled from members of this instance. For
 * LoginContact and LoginRegister, the session header instead comes back from the server into its
 * member, so reusing one instance carries that value into later calls.
 */
namespace SampleProxy.iService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;

    public partial class iService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Runs when an asynchronous FindAnswersSendUpdateNotification call finishes. InvokeAsync
        /// posts it through the synchronization context captured when the call started, so in a UI
        /// application the handler runs on the UI thread.
        /// </summary>
        private void OnFindAnswersSendUpdateNotificationOperationCompleted(object arg) {
            // With no subscriber the reply, including any error it carries, is dropped without
            // notice; this check also keeps an unsubscribed event from throwing a null reference.
            if ((this.FindAnswersSendUpdateNotificationCompleted != null)) {
                // The cast holds because the base class's InvokeAsync always hands its callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is non-null when the call failed and Cancelled is set after CancelAsync,
                // so a handler should check both before it reads the result out of the Results
                // array passed here.
                this.FindAnswersSendUpdateNotificationCompleted(this, new FindAnswersSendUpdateNotificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/MailProcessorSmtpSend", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MailProcessorSmtpSendResult MailProcessorSmtpSend(string tenantID, string guid, int maxTimeMilliseconds, bool isDebugNoSend) {
            // Sends the four values by position, so their order must match the order of the
            // server's message parts. Invoke blocks until the reply arrives, reports a SOAP fault
            // as a SoapException and reports transport failures as a WebException. With the
            // wrapped parameter style the values travel inside an element named after the
            // operation.
            object[] results = this.Invoke("MailProcessorSmtpSend", new object[] {
                        tenantID,
                        guid,
                        maxTimeMilliseconds,
                        isDebugNoSend});
            // The reply's return value sits at index zero of the results array; the cast fails if
            // the deserialized object is of another type.
            return ((MailProcessorSmtpSendResult)(results[0]));
        }
        
        /// <remarks/>
        public void MailProcessorSmtpSendAsync(string tenantID, string guid, int maxTimeMilliseconds, bool isDebugNoSend) {
            // Starts the call with no user state, so the completed event's UserState is null and
            // concurrent calls cannot be told apart by it.
            this.MailProcessorSmtpSendAsync(tenantID, guid, maxTimeMilliseconds, isDebugNoSend, null);
        }
        
        /// <remarks/>
        public void MailProcessorSmtpSendAsync(string tenantID, string guid, int maxTimeMilliseconds, bool isDebugNoSend, object userState) {
            // The callback delegate is created once on first use and cached in the field, so later
            // asynchronous calls for this operation reuse the same delegate.
            if ((this.MailProcessorSmtpSendOperationCompleted == null)) {
                this.MailProcessorSmtpSendOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMailProcessorSmtpSendOperationCompleted);
            }
            // Returns right away. The reply is delivered later to the cached callback, and the
            // userState travels with it so the completion handler can match reply to request or
            // pass it to CancelAsync.
            this.InvokeAsync("MailProcessorSmtpSend", new object[] {
                        tenantID,
                        guid,
                        maxTimeMilliseconds,
                        isDebugNoSend}, this.MailProcessorSmtpSendOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for MailProcessorSmtpSend: it turns the base class's generic completion
        /// data into the operation's own event args and raises MailProcessorSmtpSendCompleted.
        /// </summary>
        private void OnMailProcessorSmtpSendOperationCompleted(object arg) {
            // Nothing is raised when no handler is attached, so fire-and-forget callers never see
            // failures of the send.
            if ((this.MailProcessorSmtpSendCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged; the event args
                // object only adds a typed view of the result.
                this.MailProcessorSmtpSendCompleted(this, new MailProcessorSmtpSendCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/MailProcessorMassMailing", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MailProcessorMassMailingResult MailProcessorMassMailing(string tenantID, string guid, int maxTimeMilliseconds) {
            // Three positional values make up the request. maxTimeMilliseconds is sent as an int
            // exactly as given, with no range check on this side, so zero or negative values reach
            // the server unchanged.
            object[] results = this.Invoke("MailProcessorMassMailing", new object[] {
                        tenantID,
                        guid,
                        maxTimeMilliseconds});
            // Index zero holds the operation's single return value, cast to its result type.
            return ((MailProcessorMassMailingResult)(results[0]));
        }
        
        /// <remarks/>
        public void MailProcessorMassMailingAsync(string tenantID, string guid, int maxTimeMilliseconds) {
            // Convenience overload that forwards a null user state.
            this.MailProcessorMassMailingAsync(tenantID, guid, maxTimeMilliseconds, null);
        }
        
        /// <remarks/>
        public void MailProcessorMassMailingAsync(string tenantID, string guid, int maxTimeMilliseconds, object userState) {
            // The delegate is made once and kept in the field, so repeated asynchronous mass
            // mailing calls share one callback.
            if ((this.MailProcessorMassMailingOperationCompleted == null)) {
                this.MailProcessorMassMailingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMailProcessorMassMailingOperationCompleted);
            }
            // Queues the call and returns at once; the result arrives through
            // OnMailProcessorMassMailingOperationCompleted.
            this.InvokeAsync("MailProcessorMassMailing", new object[] {
                        tenantID,
                        guid,
                        maxTimeMilliseconds}, this.MailProcessorMassMailingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for MailProcessorMassMailing, invoked through the synchronization
        /// context captured when the call started.
        /// </summary>
        private void OnMailProcessorMassMailingOperationCompleted(object arg) {
            // An unsubscribed event drops the reply here, including any Error it carries.
            if ((this.MailProcessorMassMailingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A handler receives Error and Cancelled alongside the results and must check them
                // before reading the result.
                this.MailProcessorMassMailingCompleted(this, new MailProcessorMassMailingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/LoginContact", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LoginContactResult LoginContact(string contactEmail, string givenPassword) {
            // The session header is marked Out for this operation, so the member is not sent.
            // After the reply is read, the header value the server returns is stored in
            // SessionIDValue, and later calls on this instance that send that header carry it. The
            // host address and domain headers are still sent as usual.
            object[] results = this.Invoke("LoginContact", new object[] {
                        contactEmail,
                        givenPassword});
            // The typed login result is the first reply element; the session value arrives
            // separately through the header, not in this object.
            return ((LoginContactResult)(results[0]));
        }
        
        /// <remarks/>
        public void LoginContactAsync(string contactEmail, string givenPassword) {
            // Forwards to the overload below with a null user state.
            this.LoginContactAsync(contactEmail, givenPassword, null);
        }
        
        /// <remarks/>
        public void LoginContactAsync(string contactEmail, string givenPassword, object userState) {
            // Lazy, cached creation of the completion callback for LoginContact.
            if ((this.LoginContactOperationCompleted == null)) {
                this.LoginContactOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoginContactOperationCompleted);
            }
            // The Out header applies to the asynchronous path too, so the session member is filled
            // from the response before the completion callback runs.
            this.InvokeAsync("LoginContact", new object[] {
                        contactEmail,
                        givenPassword}, this.LoginContactOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for LoginContact. By the time handlers run, the session header member
        /// already reflects the server's reply.
        /// </summary>
        private void OnLoginContactOperationCompleted(object arg) {
            // Skips raising when nobody listens; the session header is still updated because that
            // happens during reply processing.
            if ((this.LoginContactCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the raw completion data unchanged into the typed event args.
                this.LoginContactCompleted(this, new LoginContactCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/LoginLoggedIn", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LoginLoggedInResult LoginLoggedIn() {
            // The operation takes no parameters, so an empty argument array is sent; the request
            // still carries all three headers, including the session header set by an earlier
            // login.
            object[] results = this.Invoke("LoginLoggedIn", new object[0]);
            // The typed result of the check is the first reply element.
            return ((LoginLoggedInResult)(results[0]));
        }
        
        /// <remarks/>
        public void LoginLoggedInAsync() {
            // Starts the check with a null user state.
            this.LoginLoggedInAsync(null);
        }
        
        /// <remarks/>
        public void LoginLoggedInAsync(object userState) {
            // Builds the completion delegate on first use and keeps it for later calls.
            if ((this.LoginLoggedInOperationCompleted == null)) {
                this.LoginLoggedInOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoginLoggedInOperationCompleted);
            }
            // An empty argument array matches the parameterless operation; the reply comes back
            // through OnLoginLoggedInOperationCompleted.
            this.InvokeAsync("LoginLoggedIn", new object[0], this.LoginLoggedInOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for LoginLoggedIn.
        /// </summary>
        private void OnLoginLoggedInOperationCompleted(object arg) {
            // No subscribers means the reply is discarded.
            if ((this.LoginLoggedInCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled travel with the result to the handler.
                this.LoginLoggedInCompleted(this, new LoginLoggedInCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/LoginLogout", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool LoginLogout() {
            // Sends no parameters but does send the session header, so the server can identify
            // which session this call refers to.
            object[] results = this.Invoke("LoginLogout", new object[0]);
            // The reply's first element is a boxed bool that is unboxed here.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void LoginLogoutAsync() {
            // Forwards with a null user state.
            this.LoginLogoutAsync(null);
        }
        
        /// <remarks/>
        public void LoginLogoutAsync(object userState) {
            // One completion delegate per instance for this operation, created lazily.
            if ((this.LoginLogoutOperationCompleted == null)) {
                this.LoginLogoutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoginLogoutOperationCompleted);
            }
            // Queues the parameterless call and returns at once.
            this.InvokeAsync("LoginLogout", new object[0], this.LoginLogoutOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for LoginLogout.
        /// </summary>
        private void OnLoginLogoutOperationCompleted(object arg) {
            // Without a subscriber the outcome is dropped.
            if ((this.LoginLogoutCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the base completion data in the operation's own event args.
                this.LoginLogoutCompleted(this, new LoginLogoutCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/LoginRegister", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BoolWithErrorsResult LoginRegister(KeyValueOfString[] inputs) {
            // The whole array is one parameter, so it is wrapped in an extra object array. Like
            // LoginContact, this operation receives the session header back from the server
            // instead of sending it.
            object[] results = this.Invoke("LoginRegister", new object[] {
                        inputs});
            // The first reply element is cast to the shared bool-with-errors result type that
            // several write operations here also return.
            return ((BoolWithErrorsResult)(results[0]));
        }
        
        /// <remarks/>
        public void LoginRegisterAsync(KeyValueOfString[] inputs) {
            // Forwards with a null user state.
            this.LoginRegisterAsync(inputs, null);
        }
        
        /// <remarks/>
        public void LoginRegisterAsync(KeyValueOfString[] inputs, object userState) {
            // Caches the completion callback for LoginRegister on first use.
            if ((this.LoginRegisterOperationCompleted == null)) {
                this.LoginRegisterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoginRegisterOperationCompleted);
            }
            // The inputs array again goes in as a single element of the argument array; the Out
            // session header is filled from the reply before completion runs.
            this.InvokeAsync("LoginRegister", new object[] {
                        inputs}, this.LoginRegisterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for LoginRegister.
        /// </summary>
        private void OnLoginRegisterOperationCompleted(object arg) {
            // No subscriber means the result is lost, though the session header member is still
            // updated.
            if ((this.LoginRegisterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the raw completion fields unchanged.
                this.LoginRegisterCompleted(this, new LoginRegisterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/AccessRightsGetAll", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("accessRight", IsNullable=false)]
        public AccessRightsList[] AccessRightsGetAll() {
            // The return attribute makes the serializer read each array item from an element named
            // accessRight, with null items not allowed in the list.
            object[] results = this.Invoke("AccessRightsGetAll", new object[0]);
            // The array is the first reply element.
            return ((AccessRightsList[])(results[0]));
        }
        
        /// <remarks/>
        public void AccessRightsGetAllAsync() {
            // Starts the fetch with a null user state.
            this.AccessRightsGetAllAsync(null);
        }
        
        /// <remarks/>
        public void AccessRightsGetAllAsync(object userState) {
            // Lazily creates and keeps the completion delegate for this fetch.
            if ((this.AccessRightsGetAllOperationCompleted == null)) {
                this.AccessRightsGetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAccessRightsGetAllOperationCompleted);
            }
            // Parameterless asynchronous call; the reply is handled by
            // OnAccessRightsGetAllOperationCompleted.
            this.InvokeAsync("AccessRightsGetAll", new object[0], this.AccessRightsGetAllOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for AccessRightsGetAll.
        /// </summary>
        private void OnAccessRightsGetAllOperationCompleted(object arg) {
            // An unsubscribed event drops the fetched list.
            if ((this.AccessRightsGetAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled accompany the list to the handler.
                this.AccessRightsGetAllCompleted(this, new AccessRightsGetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/ContactTypesGetAll", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("contactType", IsNullable=false)]
        public ContactTypesList[] ContactTypesGetAll() {
            // Items of the returned array are read from elements named contactType, and null items
            // are not allowed by the return attribute.
            object[] results = this.Invoke("ContactTypesGetAll", new object[0]);
            // The array is taken from the first reply element.
            return ((ContactTypesList[])(results[0]));
        }
        
        /// <remarks/>
        public void ContactTypesGetAllAsync() {
            // Forwards with a null user state.
            this.ContactTypesGetAllAsync(null);
        }
        
        /// <remarks/>
        public void ContactTypesGetAllAsync(object userState) {
            // Builds the callback on first use only.
            if ((this.ContactTypesGetAllOperationCompleted == null)) {
                this.ContactTypesGetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnContactTypesGetAllOperationCompleted);
            }
            // Queues the parameterless call and returns.
            this.InvokeAsync("ContactTypesGetAll", new object[0], this.ContactTypesGetAllOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for ContactTypesGetAll.
        /// </summary>
        private void OnContactTypesGetAllOperationCompleted(object arg) {
            // Nothing is raised without a subscriber.
            if ((this.ContactTypesGetAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes results and status through unchanged.
                this.ContactTypesGetAllCompleted(this, new ContactTypesGetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/ContactTypesGetByID", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ContactTypesGetByIDResult ContactTypesGetByID(string contactTypeID) {
            // The identifier is sent as a string exactly as given; any lookup or validation of it
            // happens on the server.
            object[] results = this.Invoke("ContactTypesGetByID", new object[] {
                        contactTypeID});
            // The result type here is also the details type accepted by ContactTypesModify, so a
            // fetched record can be edited and sent back.
            return ((ContactTypesGetByIDResult)(results[0]));
        }
        
        /// <remarks/>
        public void ContactTypesGetByIDAsync(string contactTypeID) {
            // Forwards with a null user state.
            this.ContactTypesGetByIDAsync(contactTypeID, null);
        }
        
        /// <remarks/>
        public void ContactTypesGetByIDAsync(string contactTypeID, object userState) {
            // Completion delegate creation is lazy and cached.
            if ((this.ContactTypesGetByIDOperationCompleted == null)) {
                this.ContactTypesGetByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnContactTypesGetByIDOperationCompleted);
            }
            // The single identifier is the only positional argument.
            this.InvokeAsync("ContactTypesGetByID", new object[] {
                        contactTypeID}, this.ContactTypesGetByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for ContactTypesGetByID.
        /// </summary>
        private void OnContactTypesGetByIDOperationCompleted(object arg) {
            // Unsubscribed replies are dropped.
            if ((this.ContactTypesGetByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data in the typed event args.
                this.ContactTypesGetByIDCompleted(this, new ContactTypesGetByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/ContactTypesAdd", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BoolWithErrorsResult ContactTypesAdd(string typeName) {
            // The single name is the only argument; the outcome and any errors come back in the
            // shared bool-with-errors result.
            object[] results = this.Invoke("ContactTypesAdd", new object[] {
                        typeName});
            // The first reply element holds that result.
            return ((BoolWithErrorsResult)(results[0]));
        }
        
        /// <remarks/>
        public void ContactTypesAddAsync(string typeName) {
            // Forwards with a null user state.
            this.ContactTypesAddAsync(typeName, null);
        }
        
        /// <remarks/>
        public void ContactTypesAddAsync(string typeName, object userState) {
            // One cached callback serves all asynchronous adds on this instance.
            if ((this.ContactTypesAddOperationCompleted == null)) {
                this.ContactTypesAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnContactTypesAddOperationCompleted);
            }
            // Queues the add and returns immediately.
            this.InvokeAsync("ContactTypesAdd", new object[] {
                        typeName}, this.ContactTypesAddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for ContactTypesAdd.
        /// </summary>
        private void OnContactTypesAddOperationCompleted(object arg) {
            // No subscriber, no notification of success or failure.
            if ((this.ContactTypesAddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards results and status unchanged.
                this.ContactTypesAddCompleted(this, new ContactTypesAddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/ContactTypesModify", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BoolWithErrorsResult ContactTypesModify(string contactTypeID, ContactTypesGetByIDResult details) {
            // The identifier and the details object are sent in that order. Since details uses the
            // same type that ContactTypesGetByID returns, a typical update fetches a record,
            // changes it and passes it back here with its identifier.
            object[] results = this.Invoke("ContactTypesModify", new object[] {
                        contactTypeID,
                        details});
            // The bool-with-errors result is the first reply element.
            return ((BoolWithErrorsResult)(results[0]));
        }
        
        /// <remarks/>
        public void ContactTypesModifyAsync(string contactTypeID, ContactTypesGetByIDResult details) {
            // Forwards with a null user state.
            this.ContactTypesModifyAsync(contactTypeID, details, null);
        }
        
        /// <remarks/>
        public void ContactTypesModifyAsync(string contactTypeID, ContactTypesGetByIDResult details, object userState) {
            // Builds the callback once and reuses it.
            if ((this.ContactTypesModifyOperationCompleted == null)) {
                this.ContactTypesModifyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnContactTypesModifyOperationCompleted);
            }
            // Sends identifier then details, matching the blocking call's argument order.
            this.InvokeAsync("ContactTypesModify", new object[] {
                        contactTypeID,
                        details}, this.ContactTypesModifyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for ContactTypesModify.
        /// </summary>
        private void OnContactTypesModifyOperationCompleted(object arg) {
            // Skipped entirely when nothing listens.
            if ((this.ContactTypesModifyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw completion fields into the typed event args.
                this.ContactTypesModifyCompleted(this, new ContactTypesModifyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/SegmentsGetAll", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("segment", IsNullable=false)]
        public SegmentsList[] SegmentsGetAll() {
            // Returned items are read from elements named segment, and null items are not allowed
            // by the return attribute.
            object[] results = this.Invoke("SegmentsGetAll", new object[0]);
            return ((SegmentsList[])(results[0]));
        }
        
        /// <remarks/>
        public void SegmentsGetAllAsync() {
            // Forwards with a null user state.
            this.SegmentsGetAllAsync(null);
        }
        
        /// <remarks/>
        public void SegmentsGetAllAsync(object userState) {
            // Lazy, cached delegate for the segment list fetch.
            if ((this.SegmentsGetAllOperationCompleted == null)) {
                this.SegmentsGetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSegmentsGetAllOperationCompleted);
            }
            // Parameterless asynchronous call.
            this.InvokeAsync("SegmentsGetAll", new object[0], this.SegmentsGetAllOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for SegmentsGetAll.
        /// </summary>
        private void OnSegmentsGetAllOperationCompleted(object arg) {
            if ((this.SegmentsGetAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards results and status unchanged.
                this.SegmentsGetAllCompleted(this, new SegmentsGetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/SegmentsGetByID", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SegmentsGetByIDResult SegmentsGetByID(string segmentID) {
            // Single string identifier sent as given; the returned type is also the details type
            // that SegmentsModify accepts.
            object[] results = this.Invoke("SegmentsGetByID", new object[] {
                        segmentID});
            return ((SegmentsGetByIDResult)(results[0]));
        }
        
        /// <remarks/>
        public void SegmentsGetByIDAsync(string segmentID) {
            // Forwards with a null user state.
            this.SegmentsGetByIDAsync(segmentID, null);
        }
        
        /// <remarks/>
        public void SegmentsGetByIDAsync(string segmentID, object userState) {
            if ((this.SegmentsGetByIDOperationCompleted == null)) {
                this.SegmentsGetByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSegmentsGetByIDOperationCompleted);
            }
            // The identifier is the only positional argument.
            this.InvokeAsync("SegmentsGetByID", new object[] {
                        segmentID}, this.SegmentsGetByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for SegmentsGetByID.
        /// </summary>
        private void OnSegmentsGetByIDOperationCompleted(object arg) {
            if ((this.SegmentsGetByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SegmentsGetByIDCompleted(this, new SegmentsGetByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/SegmentsAdd", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BoolWithErrorsResult SegmentsAdd(string segmentName) {
            // Sends the single name; success and errors return in the shared bool-with-errors
            // result.
            object[] results = this.Invoke("SegmentsAdd", new object[] {
                        segmentName});
            return ((BoolWithErrorsResult)(results[0]));
        }
        
        /// <remarks/>
        public void SegmentsAddAsync(string segmentName) {
            this.SegmentsAddAsync(segmentName, null);
        }
        
        /// <remarks/>
        public void SegmentsAddAsync(string segmentName, object userState) {
            // Creates the add callback once and keeps it.
            if ((this.SegmentsAddOperationCompleted == null)) {
                this.SegmentsAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSegmentsAddOperationCompleted);
            }
            this.InvokeAsync("SegmentsAdd", new object[] {
                        segmentName}, this.SegmentsAddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for SegmentsAdd; raises nothing without subscribers.
        /// </summary>
        private void OnSegmentsAddOperationCompleted(object arg) {
            if ((this.SegmentsAddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SegmentsAddCompleted(this, new SegmentsAddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/SegmentsModify", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BoolWithErrorsResult SegmentsModify(string segmentID, SegmentsGetByIDResult details) {
            // The identifier comes first and the details second, and this must match the server's
            // parameter order. The details object is usually one fetched by SegmentsGetByID and
            // then edited.
            object[] results = this.Invoke("SegmentsModify", new object[] {
                        segmentID,
                        details});
            return ((BoolWithErrorsResult)(results[0]));
        }
        
        /// <remarks/>
        public void SegmentsModifyAsync(string segmentID, SegmentsGetByIDResult details) {
            this.SegmentsModifyAsync(segmentID, details, null);
        }
        
        /// <remarks/>
        public void SegmentsModifyAsync(string segmentID, SegmentsGetByIDResult details, object userState) {
            if ((this.SegmentsModifyOperationCompleted == null)) {
                this.SegmentsModifyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSegmentsModifyOperationCompleted);
            }
            // Same order, identifier then details, on the asynchronous path.
            this.InvokeAsync("SegmentsModify", new object[] {
                        segmentID,
                        details}, this.SegmentsModifyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for SegmentsModify.
        /// </summary>
        private void OnSegmentsModifyOperationCompleted(object arg) {
            if ((this.SegmentsModifyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SegmentsModifyCompleted(this, new SegmentsModifyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/WebsitesGetPasswordResetNotifications", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("response", IsNullable=false)]
        public AutoResponsesList[] WebsitesGetPasswordResetNotifications() {
            // Parameterless fetch whose returned items are read from elements named response, with
            // null items not allowed; the list uses the same item type as other automatic response
            // lists.
            object[] results = this.Invoke("WebsitesGetPasswordResetNotifications", new object[0]);
            return ((AutoResponsesList[])(results[0]));
        }
        
        /// <remarks/>
        public void WebsitesGetPasswordResetNotificationsAsync() {
            // Forwards with a null user state.
            this.WebsitesGetPasswordResetNotificationsAsync(null);
        }
        
        /// <remarks/>
        public void WebsitesGetPasswordResetNotificationsAsync(object userState) {
            // Caches the completion delegate on first use.
            if ((this.WebsitesGetPasswordResetNotificationsOperationCompleted == null)) {
                this.WebsitesGetPasswordResetNotificationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWebsitesGetPasswordResetNotificationsOperationCompleted);
            }
            // Queues the parameterless call and returns at once.
            this.InvokeAsync("WebsitesGetPasswordResetNotifications", new object[0], this.WebsitesGetPasswordResetNotificationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for WebsitesGetPasswordResetNotifications, invoked through the
        /// synchronization context captured at the start of the call.
        /// </summary>
        private void OnWebsitesGetPasswordResetNotificationsOperationCompleted(object arg) {
            // An unsubscribed event drops the fetched list and any error.
            if ((this.WebsitesGetPasswordResetNotificationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled reach the handler alongside the results.
                this.WebsitesGetPasswordResetNotificationsCompleted(this, new WebsitesGetPasswordResetNotificationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
