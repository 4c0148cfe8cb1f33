/*
 * Client-side proxy calls for a SOAP service covering contact property definitions, interaction
 * property definitions and auto responses, each exposed as a blocking call plus an event-based
 * asynchronous pair. A blocking call hands its method name and arguments to the base class Invoke,
 * which serializes them into a document/literal wrapped request, sends it with three SOAP headers
 * taken from instance members, and returns the deserialized return value as element zero of an
 * object array. An Async call lazily creates one cached SendOrPostCallback per operation and
 * passes it to InvokeAsync with an optional user state. When the call ends, that callback turns
 * the framework's InvokeCompletedEventArgs into an operation-specific args object and raises the
 * matching Completed event, if any handler is attached.
 */
namespace SampleProxy.iService {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class iService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Completion callback for the asynchronous contact property modify call. InvokeAsync hands
        /// it an InvokeCompletedEventArgs, so the cast holds for calls made through this class.
        /// When no handler is subscribed, the outcome, including any error, is dropped without
        /// notice.
        /// </summary>
        private void OnContactPropertyDefinitionsModifyOperationCompleted(object arg) {
            if ((this.ContactPropertyDefinitionsModifyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied as they stand. A failed or
                // cancelled call still raises the event, and the handler has to check Error and
                // Cancelled before it reads the result.
                this.ContactPropertyDefinitionsModifyCompleted(this, new ContactPropertyDefinitionsModifyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Each SoapHeader attribute names a member of this proxy whose current value Invoke writes
        /// into the request as a SOAP header. If one of those members changes between calls, only
        /// later requests see the new value. With Literal use and Wrapped style, the two parameters
        /// become child elements of one element named after the operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/ContactPropertyDefinitionsAdd", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BoolWithErrorsResult ContactPropertyDefinitionsAdd(string propertyName, string segmentID) {
            // Arguments must be in the service's parameter order, because Invoke maps array
            // positions to the method's parameters. Swapping propertyName and segmentID here would
            // send each value under the other's element name. A SOAP fault from the server is
            // raised as an exception here, not returned as a result.
            object[] results = this.Invoke("ContactPropertyDefinitionsAdd", new object[] {
                        propertyName,
                        segmentID});
            // Element zero is the deserialized return value. If the response carries no result
            // element, the cast gives null instead of throwing, so callers should check before
            // reading its fields.
            return ((BoolWithErrorsResult)(results[0]));
        }
        
        /// <summary>
        /// Passing null as the user state lets the caller start the call without a token, but then
        /// the caller cannot tell overlapping calls apart in the Completed handler.
        /// </summary>
        public void ContactPropertyDefinitionsAddAsync(string propertyName, string segmentID) {
            this.ContactPropertyDefinitionsAddAsync(propertyName, segmentID, null);
        }
        
        /// <summary>
        /// userState comes back unchanged in the completion args and identifies the call to
        /// CancelAsync. The base class rejects a second outstanding call that uses the same
        /// non-null state object, so concurrent calls need distinct states.
        /// </summary>
        public void ContactPropertyDefinitionsAddAsync(string propertyName, string segmentID, object userState) {
            // The callback delegate is built on the first async call and cached in this field.
            // Later calls reuse it rather than allocating a new delegate for each request.
            if ((this.ContactPropertyDefinitionsAddOperationCompleted == null)) {
                this.ContactPropertyDefinitionsAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnContactPropertyDefinitionsAddOperationCompleted);
            }
            // InvokeAsync returns at once. Completion is posted through the synchronization
            // context captured when the call starts, so a call started on a UI thread has its
            // Completed handler run on that thread.
            this.InvokeAsync("ContactPropertyDefinitionsAdd", new object[] {
                        propertyName,
                        segmentID}, this.ContactPropertyDefinitionsAddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the contact property add call. It forwards the framework result into the
        /// Add-specific args type so that handlers receive a typed result.
        /// </summary>
        private void OnContactPropertyDefinitionsAddOperationCompleted(object arg) {
            if ((this.ContactPropertyDefinitionsAddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender passed to handlers is this proxy instance. A handler that starts
                // another call can therefore use the sender, and the headers already set on it
                // apply.
                this.ContactPropertyDefinitionsAddCompleted(this, new ContactPropertyDefinitionsAddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation takes no parameters, so the wrapped request element is empty. The three
        /// headers are still attached, so the session and host members must be set before the call
        /// as for any other operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/ContactPropertyDefinitionsValueTypes", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("type", IsNullable=false)]
        public ContactPropertyDefinitionsTypesList[] ContactPropertyDefinitionsValueTypes() {
            // An empty object array is passed because the operation has no inputs. Invoke still
            // needs a non-null array to build the request body.
            object[] results = this.Invoke("ContactPropertyDefinitionsValueTypes", new object[0]);
            // The cast is to the array type as a whole. A response with an empty wrapper gives an
            // empty array, while a missing wrapper gives null.
            return ((ContactPropertyDefinitionsTypesList[])(results[0]));
        }
        
        /// <summary>
        /// The parameterless overload forwards a null state, which makes it the simple choice when
        /// only one such call is in flight.
        /// </summary>
        public void ContactPropertyDefinitionsValueTypesAsync() {
            this.ContactPropertyDefinitionsValueTypesAsync(null);
        }
        
        /// <summary>
        /// The pattern matches the other async methods: cache the callback, then start the request
        /// with an empty argument array and the caller's state.
        /// </summary>
        public void ContactPropertyDefinitionsValueTypesAsync(object userState) {
            if ((this.ContactPropertyDefinitionsValueTypesOperationCompleted == null)) {
                this.ContactPropertyDefinitionsValueTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnContactPropertyDefinitionsValueTypesOperationCompleted);
            }
            this.InvokeAsync("ContactPropertyDefinitionsValueTypes", new object[0], this.ContactPropertyDefinitionsValueTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the value-types query. Its args object is built from the same four fields
        /// as every other operation, so error handling is the same across the proxy.
        /// </summary>
        private void OnContactPropertyDefinitionsValueTypesOperationCompleted(object arg) {
            if ((this.ContactPropertyDefinitionsValueTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ContactPropertyDefinitionsValueTypesCompleted(this, new ContactPropertyDefinitionsValueTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation takes a single property identifier and returns a result object. Nothing
        /// in this proxy makes it a prerequisite for the DeleteConfirm call, and each of the two is
        /// an independent request.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/ContactPropertyDefinitionsDeleteEffect", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ContactPropertyDefinitionsDeleteEffectResult ContactPropertyDefinitionsDeleteEffect(string propertyID) {
            // The single-element array carries propertyID under the parameter's element name. A
            // null propertyID is still sent, and the server decides how to treat it.
            object[] results = this.Invoke("ContactPropertyDefinitionsDeleteEffect", new object[] {
                        propertyID});
            // The result type differs from the confirm call, which returns BoolWithErrorsResult.
            // Callers must not treat the two responses as interchangeable.
            return ((ContactPropertyDefinitionsDeleteEffectResult)(results[0]));
        }
        
        /// <summary>
        /// This overload forwards to the state-taking overload with a null state.
        /// </summary>
        public void ContactPropertyDefinitionsDeleteEffectAsync(string propertyID) {
            this.ContactPropertyDefinitionsDeleteEffectAsync(propertyID, null);
        }
        
        /// <summary>
        /// A call for a given property can be cancelled through CancelAsync only when a non-null
        /// userState was supplied here.
        /// </summary>
        public void ContactPropertyDefinitionsDeleteEffectAsync(string propertyID, object userState) {
            if ((this.ContactPropertyDefinitionsDeleteEffectOperationCompleted == null)) {
                this.ContactPropertyDefinitionsDeleteEffectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnContactPropertyDefinitionsDeleteEffectOperationCompleted);
            }
            this.InvokeAsync("ContactPropertyDefinitionsDeleteEffect", new object[] {
                        propertyID}, this.ContactPropertyDefinitionsDeleteEffectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the delete-effect query. When Cancelled is true, the result should not be
        /// read.
        /// </summary>
        private void OnContactPropertyDefinitionsDeleteEffectOperationCompleted(object arg) {
            if ((this.ContactPropertyDefinitionsDeleteEffectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ContactPropertyDefinitionsDeleteEffectCompleted(this, new ContactPropertyDefinitionsDeleteEffectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation uses the same header set and binding style as the others, with one string
        /// parameter and a BoolWithErrorsResult return shared with the add and modify calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/ContactPropertyDefinitionsDeleteConfirm", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BoolWithErrorsResult ContactPropertyDefinitionsDeleteConfirm(string propertyID) {
            // The identifier goes out in the wrapped request exactly as given. Whether the
            // property actually goes away is known only from the returned object.
            object[] results = this.Invoke("ContactPropertyDefinitionsDeleteConfirm", new object[] {
                        propertyID});
            // Success comes back inside BoolWithErrorsResult, not as an exception. A server-side
            // failure that does not raise a SOAP fault returns normally here, so callers have to
            // inspect the result.
            return ((BoolWithErrorsResult)(results[0]));
        }
        
        public void ContactPropertyDefinitionsDeleteConfirmAsync(string propertyID) {
            this.ContactPropertyDefinitionsDeleteConfirmAsync(propertyID, null);
        }
        
        /// <summary>
        /// The callback is cached on first use, and the request is started with the caller's state.
        /// </summary>
        public void ContactPropertyDefinitionsDeleteConfirmAsync(string propertyID, object userState) {
            if ((this.ContactPropertyDefinitionsDeleteConfirmOperationCompleted == null)) {
                this.ContactPropertyDefinitionsDeleteConfirmOperationCompleted = new System.Threading.SendOrPostCallback(this.OnContactPropertyDefinitionsDeleteConfirmOperationCompleted);
            }
            this.InvokeAsync("ContactPropertyDefinitionsDeleteConfirm", new object[] {
                        propertyID}, this.ContactPropertyDefinitionsDeleteConfirmOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the delete-confirm call. It forwards the framework args into the
        /// confirm-specific event args type.
        /// </summary>
        private void OnContactPropertyDefinitionsDeleteConfirmOperationCompleted(object arg) {
            if ((this.ContactPropertyDefinitionsDeleteConfirmCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ContactPropertyDefinitionsDeleteConfirmCompleted(this, new ContactPropertyDefinitionsDeleteConfirmCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation takes no parameters and returns an array. Response items are elements
        /// named property, and null entries are not allowed.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/ContactPropertyDefinitionsGetAgentSettings", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("property", IsNullable=false)]
        public ContactPropertyDefinitionsList[] ContactPropertyDefinitionsGetAgentSettings() {
            // Invoke builds an empty wrapper element for this operation, and the session header
            // goes with it.
            object[] results = this.Invoke("ContactPropertyDefinitionsGetAgentSettings", new object[0]);
            return ((ContactPropertyDefinitionsList[])(results[0]));
        }
        
        /// <summary>
        /// This overload forwards with a null user state.
        /// </summary>
        public void ContactPropertyDefinitionsGetAgentSettingsAsync() {
            this.ContactPropertyDefinitionsGetAgentSettingsAsync(null);
        }
        
        /// <summary>
        /// The cached callback is created once for the lifetime of this proxy instance.
        /// </summary>
        public void ContactPropertyDefinitionsGetAgentSettingsAsync(object userState) {
            if ((this.ContactPropertyDefinitionsGetAgentSettingsOperationCompleted == null)) {
                this.ContactPropertyDefinitionsGetAgentSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnContactPropertyDefinitionsGetAgentSettingsOperationCompleted);
            }
            this.InvokeAsync("ContactPropertyDefinitionsGetAgentSettings", new object[0], this.ContactPropertyDefinitionsGetAgentSettingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the agent-settings query. A handler gets the array through the typed args
        /// object.
        /// </summary>
        private void OnContactPropertyDefinitionsGetAgentSettingsOperationCompleted(object arg) {
            if ((this.ContactPropertyDefinitionsGetAgentSettingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ContactPropertyDefinitionsGetAgentSettingsCompleted(this, new ContactPropertyDefinitionsGetAgentSettingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Interaction property listing is scoped by segmentID, the same parameter used by the add
        /// operations. Response items are elements named property.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/InteractionPropertyDefinitionsGetAll", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("property", IsNullable=false)]
        public InteractionPropertyDefinitionsList[] InteractionPropertyDefinitionsGetAll(string segmentID) {
            // segmentID is the only argument. Passing a different segment gives a different list
            // from the same proxy without changing any header.
            object[] results = this.Invoke("InteractionPropertyDefinitionsGetAll", new object[] {
                        segmentID});
            // The array element type here is InteractionPropertyDefinitionsList, which differs
            // from the contact listing's type even though both use the property item name.
            return ((InteractionPropertyDefinitionsList[])(results[0]));
        }
        
        /// <summary>
        /// This overload forwards with a null user state.
        /// </summary>
        public void InteractionPropertyDefinitionsGetAllAsync(string segmentID) {
            this.InteractionPropertyDefinitionsGetAllAsync(segmentID, null);
        }
        
        /// <summary>
        /// The async pattern is the same as the other operations, with the segment identifier as
        /// the only argument.
        /// </summary>
        public void InteractionPropertyDefinitionsGetAllAsync(string segmentID, object userState) {
            if ((this.InteractionPropertyDefinitionsGetAllOperationCompleted == null)) {
                this.InteractionPropertyDefinitionsGetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInteractionPropertyDefinitionsGetAllOperationCompleted);
            }
            this.InvokeAsync("InteractionPropertyDefinitionsGetAll", new object[] {
                        segmentID}, this.InteractionPropertyDefinitionsGetAllOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the interaction listing. It raises its event only when a handler is
        /// subscribed.
        /// </summary>
        private void OnInteractionPropertyDefinitionsGetAllOperationCompleted(object arg) {
            if ((this.InteractionPropertyDefinitionsGetAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InteractionPropertyDefinitionsGetAllCompleted(this, new InteractionPropertyDefinitionsGetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The argument here is named detailID while the modify call names its key propertyID. Both
        /// are plain strings, so the names on the wire are fixed by each method's parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/InteractionPropertyDefinitionsGetByID", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InteractionPropertyDefinitionsGetByIDResult InteractionPropertyDefinitionsGetByID(string detailID) {
            // The detail identifier is sent under the element name detailID.
            object[] results = this.Invoke("InteractionPropertyDefinitionsGetByID", new object[] {
                        detailID});
            // The returned object has the same type that InteractionPropertyDefinitionsModify
            // takes as its details argument, so a fetched record can be edited and sent back
            // without converting it.
            return ((InteractionPropertyDefinitionsGetByIDResult)(results[0]));
        }
        
        /// <summary>
        /// This overload forwards with a null user state.
        /// </summary>
        public void InteractionPropertyDefinitionsGetByIDAsync(string detailID) {
            this.InteractionPropertyDefinitionsGetByIDAsync(detailID, null);
        }
        
        /// <summary>
        /// The callback is cached, then the request starts with detailID as its only argument.
        /// </summary>
        public void InteractionPropertyDefinitionsGetByIDAsync(string detailID, object userState) {
            if ((this.InteractionPropertyDefinitionsGetByIDOperationCompleted == null)) {
                this.InteractionPropertyDefinitionsGetByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInteractionPropertyDefinitionsGetByIDOperationCompleted);
            }
            this.InvokeAsync("InteractionPropertyDefinitionsGetByID", new object[] {
                        detailID}, this.InteractionPropertyDefinitionsGetByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the get-by-ID call. Results, error, cancellation and state are forwarded
        /// together.
        /// </summary>
        private void OnInteractionPropertyDefinitionsGetByIDOperationCompleted(object arg) {
            if ((this.InteractionPropertyDefinitionsGetByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InteractionPropertyDefinitionsGetByIDCompleted(this, new InteractionPropertyDefinitionsGetByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Two arguments are sent: the key and a full details object. The details object is
        /// serialized by XmlSerializer using its own mapping attributes, so every serializable
        /// field it holds goes out in the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/InteractionPropertyDefinitionsModify", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BoolWithErrorsResult InteractionPropertyDefinitionsModify(string propertyID, InteractionPropertyDefinitionsGetByIDResult details) {
            // The order of propertyID and then details must match the method signature, because
            // Invoke maps array positions to the declared parameters.
            object[] results = this.Invoke("InteractionPropertyDefinitionsModify", new object[] {
                        propertyID,
                        details});
            // The outcome is reported inside BoolWithErrorsResult, as with the add and
            // delete-confirm calls.
            return ((BoolWithErrorsResult)(results[0]));
        }
        
        /// <summary>
        /// This overload forwards both arguments with a null user state.
        /// </summary>
        public void InteractionPropertyDefinitionsModifyAsync(string propertyID, InteractionPropertyDefinitionsGetByIDResult details) {
            this.InteractionPropertyDefinitionsModifyAsync(propertyID, details, null);
        }
        
        /// <summary>
        /// Both arguments go into the async request array in the same order as the blocking call.
        /// </summary>
        public void InteractionPropertyDefinitionsModifyAsync(string propertyID, InteractionPropertyDefinitionsGetByIDResult details, object userState) {
            if ((this.InteractionPropertyDefinitionsModifyOperationCompleted == null)) {
                this.InteractionPropertyDefinitionsModifyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInteractionPropertyDefinitionsModifyOperationCompleted);
            }
            this.InvokeAsync("InteractionPropertyDefinitionsModify", new object[] {
                        propertyID,
                        details}, this.InteractionPropertyDefinitionsModifyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the interaction modify call. Handlers receive the typed
        /// BoolWithErrorsResult through the args object.
        /// </summary>
        private void OnInteractionPropertyDefinitionsModifyOperationCompleted(object arg) {
            if ((this.InteractionPropertyDefinitionsModifyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InteractionPropertyDefinitionsModifyCompleted(this, new InteractionPropertyDefinitionsModifyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This call has the same shape as the contact add operation, with a name and a segment.
        /// Only the action and element name tell the two apart on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/InteractionPropertyDefinitionsAdd", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BoolWithErrorsResult InteractionPropertyDefinitionsAdd(string propertyName, string segmentID) {
            // The array order is propertyName and then segmentID. Reversing it would send each
            // value under the other's element name.
            object[] results = this.Invoke("InteractionPropertyDefinitionsAdd", new object[] {
                        propertyName,
                        segmentID});
            // The cast matches the return type shared with the other mutating calls.
            return ((BoolWithErrorsResult)(results[0]));
        }
        
        /// <summary>
        /// This overload forwards with a null user state.
        /// </summary>
        public void InteractionPropertyDefinitionsAddAsync(string propertyName, string segmentID) {
            this.InteractionPropertyDefinitionsAddAsync(propertyName, segmentID, null);
        }
        
        /// <summary>
        /// The callback is cached on first use and reused for every later interaction add.
        /// </summary>
        public void InteractionPropertyDefinitionsAddAsync(string propertyName, string segmentID, object userState) {
            if ((this.InteractionPropertyDefinitionsAddOperationCompleted == null)) {
                this.InteractionPropertyDefinitionsAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInteractionPropertyDefinitionsAddOperationCompleted);
            }
            this.InvokeAsync("InteractionPropertyDefinitionsAdd", new object[] {
                        propertyName,
                        segmentID}, this.InteractionPropertyDefinitionsAddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the interaction add call, forwarded into its own args type.
        /// </summary>
        private void OnInteractionPropertyDefinitionsAddOperationCompleted(object arg) {
            if ((this.InteractionPropertyDefinitionsAddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InteractionPropertyDefinitionsAddCompleted(this, new InteractionPropertyDefinitionsAddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This is the interaction counterpart of the contact delete-effect call, with its own
        /// result type. It runs independently of the interaction delete-confirm call.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/InteractionPropertyDefinitionsDeleteEffect", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InteractionPropertyDefinitionsDeleteEffectResult InteractionPropertyDefinitionsDeleteEffect(string propertyID) {
            // The property identifier is the only argument.
            object[] results = this.Invoke("InteractionPropertyDefinitionsDeleteEffect", new object[] {
                        propertyID});
            // The result type is specific to interaction properties and is not shared with the
            // contact variant.
            return ((InteractionPropertyDefinitionsDeleteEffectResult)(results[0]));
        }
        
        /// <summary>
        /// This overload forwards with a null user state.
        /// </summary>
        public void InteractionPropertyDefinitionsDeleteEffectAsync(string propertyID) {
            this.InteractionPropertyDefinitionsDeleteEffectAsync(propertyID, null);
        }
        
        /// <summary>
        /// The callback is cached, then the request starts with the caller's state.
        /// </summary>
        public void InteractionPropertyDefinitionsDeleteEffectAsync(string propertyID, object userState) {
            if ((this.InteractionPropertyDefinitionsDeleteEffectOperationCompleted == null)) {
                this.InteractionPropertyDefinitionsDeleteEffectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInteractionPropertyDefinitionsDeleteEffectOperationCompleted);
            }
            this.InvokeAsync("InteractionPropertyDefinitionsDeleteEffect", new object[] {
                        propertyID}, this.InteractionPropertyDefinitionsDeleteEffectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the interaction delete-effect call.
        /// </summary>
        private void OnInteractionPropertyDefinitionsDeleteEffectOperationCompleted(object arg) {
            if ((this.InteractionPropertyDefinitionsDeleteEffectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InteractionPropertyDefinitionsDeleteEffectCompleted(this, new InteractionPropertyDefinitionsDeleteEffectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This is the interaction delete confirmation. It sends the identifier and returns a
        /// BoolWithErrorsResult.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/InteractionPropertyDefinitionsDeleteConfirm", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BoolWithErrorsResult InteractionPropertyDefinitionsDeleteConfirm(string propertyID) {
            // Only the identifier is sent, so there is nothing to reconcile with an earlier
            // delete-effect response on the client side.
            object[] results = this.Invoke("InteractionPropertyDefinitionsDeleteConfirm", new object[] {
                        propertyID});
            // The shared BoolWithErrorsResult is returned, and the caller must inspect it to learn
            // the outcome.
            return ((BoolWithErrorsResult)(results[0]));
        }
        
        /// <summary>
        /// This overload forwards with a null user state.
        /// </summary>
        public void InteractionPropertyDefinitionsDeleteConfirmAsync(string propertyID) {
            this.InteractionPropertyDefinitionsDeleteConfirmAsync(propertyID, null);
        }
        
        /// <summary>
        /// The callback is cached on first use, then the request starts.
        /// </summary>
        public void InteractionPropertyDefinitionsDeleteConfirmAsync(string propertyID, object userState) {
            if ((this.InteractionPropertyDefinitionsDeleteConfirmOperationCompleted == null)) {
                this.InteractionPropertyDefinitionsDeleteConfirmOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInteractionPropertyDefinitionsDeleteConfirmOperationCompleted);
            }
            this.InvokeAsync("InteractionPropertyDefinitionsDeleteConfirm", new object[] {
                        propertyID}, this.InteractionPropertyDefinitionsDeleteConfirmOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the interaction delete-confirm call.
        /// </summary>
        private void OnInteractionPropertyDefinitionsDeleteConfirmOperationCompleted(object arg) {
            if ((this.InteractionPropertyDefinitionsDeleteConfirmCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InteractionPropertyDefinitionsDeleteConfirmCompleted(this, new InteractionPropertyDefinitionsDeleteConfirmCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation lists auto responses for one segment. Response items are elements named
        /// response.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/AutoResponsesGetAll", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("response", IsNullable=false)]
        public AutoResponsesList[] AutoResponsesGetAll(string segmentID) {
            // segmentID alone selects which responses come back.
            object[] results = this.Invoke("AutoResponsesGetAll", new object[] {
                        segmentID});
            // Both auto-response listing calls return AutoResponsesList arrays, so one handler
            // type can process either.
            return ((AutoResponsesList[])(results[0]));
        }
        
        /// <summary>
        /// This overload forwards with a null user state.
        /// </summary>
        public void AutoResponsesGetAllAsync(string segmentID) {
            this.AutoResponsesGetAllAsync(segmentID, null);
        }
        
        /// <summary>
        /// The callback is cached and the segment listing starts asynchronously.
        /// </summary>
        public void AutoResponsesGetAllAsync(string segmentID, object userState) {
            if ((this.AutoResponsesGetAllOperationCompleted == null)) {
                this.AutoResponsesGetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAutoResponsesGetAllOperationCompleted);
            }
            this.InvokeAsync("AutoResponsesGetAll", new object[] {
                        segmentID}, this.AutoResponsesGetAllOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the segment-wide auto-response listing.
        /// </summary>
        private void OnAutoResponsesGetAllOperationCompleted(object arg) {
            if ((this.AutoResponsesGetAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AutoResponsesGetAllCompleted(this, new AutoResponsesGetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This is a filtered variant that sends an AutoResponsesFilter object in place of a
        /// segment string. It returns the same item type and element name as AutoResponsesGetAll.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/AutoResponsesFiltered", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("response", IsNullable=false)]
        public AutoResponsesList[] AutoResponsesFiltered(AutoResponsesFilter filter) {
            // The filter is serialized by XmlSerializer from its own mapping. A null filter
            // produces an empty or nil parameter element, depending on that mapping.
            object[] results = this.Invoke("AutoResponsesFiltered", new object[] {
                        filter});
            // The response is cast to the same array type as the unfiltered listing.
            return ((AutoResponsesList[])(results[0]));
        }
        
        /// <summary>
        /// This overload forwards with a null user state.
        /// </summary>
        public void AutoResponsesFilteredAsync(AutoResponsesFilter filter) {
            this.AutoResponsesFilteredAsync(filter, null);
        }
        
        /// <summary>
        /// The filter object is captured in the argument array when the call starts, and it is
        /// serialized when the request is built.
        /// </summary>
        public void AutoResponsesFilteredAsync(AutoResponsesFilter filter, object userState) {
            if ((this.AutoResponsesFilteredOperationCompleted == null)) {
                this.AutoResponsesFilteredOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAutoResponsesFilteredOperationCompleted);
            }
            this.InvokeAsync("AutoResponsesFiltered", new object[] {
                        filter}, this.AutoResponsesFilteredOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the filtered listing. It raises its own event, separate from the GetAll
        /// event, so handlers subscribe per operation.
        /// </summary>
        private void OnAutoResponsesFilteredOperationCompleted(object arg) {
            if ((this.AutoResponsesFilteredCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AutoResponsesFilteredCompleted(this, new AutoResponsesFilteredCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation fetches one auto response by responseID and returns a dedicated result
        /// type.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/AutoResponsesGetByID", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AutoResponsesGetByIDResult AutoResponsesGetByID(string responseID) {
            // The identifier is sent under the element name responseID.
            object[] results = this.Invoke("AutoResponsesGetByID", new object[] {
                        responseID});
            // A missing result element gives null here instead of an exception.
            return ((AutoResponsesGetByIDResult)(results[0]));
        }
        
        /// <summary>
        /// This overload forwards with a null user state.
        /// </summary>
        public void AutoResponsesGetByIDAsync(string responseID) {
            this.AutoResponsesGetByIDAsync(responseID, null);
        }
        
        /// <summary>
        /// The callback is cached, then the single-record fetch starts with the caller's state.
        /// </summary>
        public void AutoResponsesGetByIDAsync(string responseID, object userState) {
            if ((this.AutoResponsesGetByIDOperationCompleted == null)) {
                this.AutoResponsesGetByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAutoResponsesGetByIDOperationCompleted);
            }
            this.InvokeAsync("AutoResponsesGetByID", new object[] {
                        responseID}, this.AutoResponsesGetByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the auto-response fetch. Like every other completion method here, it does
        /// nothing when no handler is attached.
        /// </summary>
        private void OnAutoResponsesGetByIDOperationCompleted(object arg) {
            if ((this.AutoResponsesGetByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AutoResponsesGetByIDCompleted(this, new AutoResponsesGetByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
