/*
 * Wraps a remote SOAP service's auto-response, stock-response and topic operations as methods of a
 * SoapHttpClientProtocol subclass, each in a blocking form and an event-based asynchronous form. A
 * blocking method passes its arguments to Invoke. Invoke builds a document/literal wrapped
 * request, sends it over HTTP with the three SOAP headers named on the method, and returns the
 * decoded reply, whose first element is cast to the declared return type. An Async method creates
 * one SendOrPostCallback per operation on first use and passes it to InvokeAsync with an optional
 * userState token. When the reply or an error arrives, that callback repackages
 * InvokeCompletedEventArgs into operation-specific event args and raises the matching Completed
 * event, if it has subscribers. The header values, cached callbacks and events belong to the
 * instance and are shared by every call made through the same proxy.
 */
namespace SampleProxy.iService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class iService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Each SoapHeader attribute names a member of this class whose value is written into the
        /// request's SOAP header at call time, so those members must be set before calling. The
        /// SoapDocumentMethod attribute fixes the SOAPAction and both namespaces. Wrapped literal
        /// style sends the parameters as child elements of one element named after the operation,
        /// using the C# parameter names as element names, so renaming responseID or details changes
        /// the XML the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://1to1service.com/iService/AutoResponsesModify", RequestNamespace="http://1to1service.com/iService", ResponseNamespace="http://1to1service.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BoolWithErrorsResult AutoResponsesModify(string responseID, AutoResponsesGetByIDResult details) {
            // Invoke looks up this method's SOAP attributes by the name string, so the string must
            // match the method name exactly, and the array must list the arguments in parameter
            // order. A SOAP fault or an HTTP failure surfaces here as an exception, not as a
            // returned value.
            object[] results = this.Invoke("AutoResponsesModify", new object[] {
                        responseID,
                        details});
            // Index 0 of the decoded reply holds the return value; out or ref parameters would
            // follow it, and this operation has none. The cast relies on the deserializer having
            // produced the type declared on this method.
            return ((BoolWithErrorsResult)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so the Completed handler gets no token for telling this call
        /// apart from other concurrent calls of the same operation, and CancelAsync has no key to
        /// cancel it by.
        /// </summary>
        public void AutoResponsesModifyAsync(string responseID, AutoResponsesGetByIDResult details) {
            this.AutoResponsesModifyAsync(responseID, details, null);
        }
        
        /// <summary>
        /// Returns as soon as the request has been started. The outcome arrives only through
        /// AutoResponsesModifyCompleted, so subscribe before calling, or the reply and any error
        /// are lost.
        /// </summary>
        public void AutoResponsesModifyAsync(string responseID, AutoResponsesGetByIDResult details, object userState) {
            // The callback is created on the first asynchronous call and reused by every later one
            // on this instance. The delegate is bound to this proxy, so each completion goes
            // through OnAutoResponsesModifyOperationCompleted.
            if ((this.AutoResponsesModifyOperationCompleted == null)) {
                this.AutoResponsesModifyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAutoResponsesModifyOperationCompleted);
            }
            // The name must be that of the synchronous method, because InvokeAsync reads the SOAP
            // attributes from it. userState comes back unchanged in the completion args and is the
            // value CancelAsync matches against.
            this.InvokeAsync("AutoResponsesModify", new object[] {
                        responseID,
                        details}, this.AutoResponsesModifyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked through the SendOrPostCallback, which the base class posts to the
        /// synchronization context captured when InvokeAsync was called; in a UI application,
        /// handlers therefore run on the thread that started the call.
        /// </summary>
        private void OnAutoResponsesModifyOperationCompleted(object arg) {
            // With no subscriber, the completion is dropped, including any Error it carries, and
            // nothing else reports the failure.
            if ((this.AutoResponsesModifyCompleted != null)) {
                // The cast holds because SoapHttpClientProtocol hands the callback an
                // InvokeCompletedEventArgs for each call started with InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied unchanged into the typed
                // args. When Error is set or Cancelled is true, the call produced no reply, so
                // handlers should check both before using the result.
                this.AutoResponsesModifyCompleted(this, new AutoResponsesModifyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the same three headers and the same wrapped literal binding as the other
        /// operations. The request body carries responseName and segmentID as two string elements,
        /// and the reply is decoded as a BoolWithErrorsResult.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://1to1service.com/iService/AutoResponsesAdd", RequestNamespace="http://1to1service.com/iService", ResponseNamespace="http://1to1service.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BoolWithErrorsResult AutoResponsesAdd(string responseName, string segmentID) {
            // Both arguments are strings, so swapping their order in this array would still
            // compile but would send the segment ID as the name. Keep the array in step with the
            // parameter list.
            object[] results = this.Invoke("AutoResponsesAdd", new object[] {
                        responseName,
                        segmentID});
            // Only the first reply element is used. The proxy does not inspect the
            // BoolWithErrorsResult, so callers must read it to learn how the add turned out.
            return ((BoolWithErrorsResult)(results[0]));
        }
        
        /// <summary>
        /// Same as the three-argument form with a null userState; use the other overload when
        /// several adds may be pending at once and their completions must be told apart.
        /// </summary>
        public void AutoResponsesAddAsync(string responseName, string segmentID) {
            this.AutoResponsesAddAsync(responseName, segmentID, null);
        }
        
        /// <summary>
        /// Returns at once without a value. The reply arrives through AutoResponsesAddCompleted,
        /// whose args carry the userState given here.
        /// </summary>
        public void AutoResponsesAddAsync(string responseName, string segmentID, object userState) {
            // Creates the callback for this operation on the first call and keeps it for every
            // later call on this proxy.
            if ((this.AutoResponsesAddOperationCompleted == null)) {
                this.AutoResponsesAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAutoResponsesAddOperationCompleted);
            }
            // The name string ties this call to the AutoResponsesAdd method's attributes, so it
            // must stay identical to that method's name.
            this.InvokeAsync("AutoResponsesAdd", new object[] {
                        responseName,
                        segmentID}, this.AutoResponsesAddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the synchronization context captured when AutoResponsesAddAsync was called, not
        /// necessarily on the thread that received the HTTP response.
        /// </summary>
        private void OnAutoResponsesAddOperationCompleted(object arg) {
            // If AutoResponsesAddCompleted has no handlers, the result and any error are
            // discarded.
            if ((this.AutoResponsesAddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the generic completion data in AutoResponsesAddCompletedEventArgs so
                // handlers receive the reply as typed data instead of a raw object array.
                this.AutoResponsesAddCompleted(this, new AutoResponsesAddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the response ID and returns a dedicated AutoResponsesDeleteEffectResult
        /// instead of BoolWithErrorsResult. It is a separate remote call from
        /// AutoResponsesDeleteConfirm, and nothing in this class orders or links the two.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://1to1service.com/iService/AutoResponsesDeleteEffect", RequestNamespace="http://1to1service.com/iService", ResponseNamespace="http://1to1service.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AutoResponsesDeleteEffectResult AutoResponsesDeleteEffect(string responseID) {
            // A one-element array: responseID becomes the only child of the request wrapper
            // element.
            object[] results = this.Invoke("AutoResponsesDeleteEffect", new object[] {
                        responseID});
            // The reply is cast to AutoResponsesDeleteEffectResult, the type declared for this
            // method, so a change to that return type must also change this cast.
            return ((AutoResponsesDeleteEffectResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, which leaves the completion handler without a per-call
        /// token.
        /// </summary>
        public void AutoResponsesDeleteEffectAsync(string responseID) {
            this.AutoResponsesDeleteEffectAsync(responseID, null);
        }
        
        /// <summary>
        /// Starts the call and returns. Its outcome is delivered only through
        /// AutoResponsesDeleteEffectCompleted.
        /// </summary>
        public void AutoResponsesDeleteEffectAsync(string responseID, object userState) {
            // The callback is created once, on the first asynchronous call of this operation, and
            // reused for every later one.
            if ((this.AutoResponsesDeleteEffectOperationCompleted == null)) {
                this.AutoResponsesDeleteEffectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAutoResponsesDeleteEffectOperationCompleted);
            }
            // userState is stored with the pending call and returned in the completion args, so it
            // can identify which request a reply belongs to.
            this.InvokeAsync("AutoResponsesDeleteEffect", new object[] {
                        responseID}, this.AutoResponsesDeleteEffectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the base class's completion data on the captured synchronization context and
        /// forwards it as a typed event.
        /// </summary>
        private void OnAutoResponsesDeleteEffectOperationCompleted(object arg) {
            if ((this.AutoResponsesDeleteEffectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed through, so a failed call still raises the event;
                // handlers must check them before reading the result.
                this.AutoResponsesDeleteEffectCompleted(this, new AutoResponsesDeleteEffectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends responseID under the same headers and namespaces and decodes a
        /// BoolWithErrorsResult. The proxy itself does not require any earlier call before this
        /// one.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://1to1service.com/iService/AutoResponsesDeleteConfirm", RequestNamespace="http://1to1service.com/iService", ResponseNamespace="http://1to1service.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BoolWithErrorsResult AutoResponsesDeleteConfirm(string responseID) {
            // The string must equal the method name, because Invoke uses it to find this method's
            // SOAP attributes.
            object[] results = this.Invoke("AutoResponsesDeleteConfirm", new object[] {
                        responseID});
            // Returns the first decoded reply element; a SOAP fault would already have thrown
            // inside Invoke.
            return ((BoolWithErrorsResult)(results[0]));
        }
        
        /// <summary>
        /// Calls the two-argument overload with a null userState.
        /// </summary>
        public void AutoResponsesDeleteConfirmAsync(string responseID) {
            this.AutoResponsesDeleteConfirmAsync(responseID, null);
        }
        
        /// <summary>
        /// Starts the request and returns; AutoResponsesDeleteConfirmCompleted reports the reply or
        /// error.
        /// </summary>
        public void AutoResponsesDeleteConfirmAsync(string responseID, object userState) {
            // Lazily builds this operation's callback once per proxy instance.
            if ((this.AutoResponsesDeleteConfirmOperationCompleted == null)) {
                this.AutoResponsesDeleteConfirmOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAutoResponsesDeleteConfirmOperationCompleted);
            }
            this.InvokeAsync("AutoResponsesDeleteConfirm", new object[] {
                        responseID}, this.AutoResponsesDeleteConfirmOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous call finishes, on the context captured at the start of the
        /// call.
        /// </summary>
        private void OnAutoResponsesDeleteConfirmOperationCompleted(object arg) {
            if ((this.AutoResponsesDeleteConfirmCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Repackages the raw completion into AutoResponsesDeleteConfirmCompletedEventArgs,
                // keeping userState so the handler can match the reply to its request.
                this.AutoResponsesDeleteConfirmCompleted(this, new AutoResponsesDeleteConfirmCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return attribute maps the reply to an XML array whose items are elements named
        /// stockResponse, each deserialized into a StockResponsesList. IsNullable=false means items
        /// are not written as nil elements. The request sends segmentID as its single child
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://1to1service.com/iService/StockResponsesGetForSegment", RequestNamespace="http://1to1service.com/iService", ResponseNamespace="http://1to1service.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("stockResponse", IsNullable=false)]
        public StockResponsesList[] StockResponsesGetForSegment(string segmentID) {
            // The array holds the single segmentID argument; the order must match the parameter
            // list, as for every Invoke call here.
            object[] results = this.Invoke("StockResponsesGetForSegment", new object[] {
                        segmentID});
            // The array is returned as the deserializer built it. The proxy does not filter or
            // sort the entries, so their order is the order of the stockResponse elements in the
            // reply.
            return ((StockResponsesList[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void StockResponsesGetForSegmentAsync(string segmentID) {
            this.StockResponsesGetForSegmentAsync(segmentID, null);
        }
        
        /// <summary>
        /// Returns immediately; the list arrives through StockResponsesGetForSegmentCompleted.
        /// </summary>
        public void StockResponsesGetForSegmentAsync(string segmentID, object userState) {
            // One callback per operation, created on first use and then reused.
            if ((this.StockResponsesGetForSegmentOperationCompleted == null)) {
                this.StockResponsesGetForSegmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStockResponsesGetForSegmentOperationCompleted);
            }
            this.InvokeAsync("StockResponsesGetForSegment", new object[] {
                        segmentID}, this.StockResponsesGetForSegmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Dispatches the completed list request to subscribers, if there are any.
        /// </summary>
        private void OnStockResponsesGetForSegmentOperationCompleted(object arg) {
            if ((this.StockResponsesGetForSegmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the raw Results array; the StockResponsesList array is the
                // first element of that array, as in the synchronous form.
                this.StockResponsesGetForSegmentCompleted(this, new StockResponsesGetForSegmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends segmentID and searchText as two elements and gets back the same stockResponse
        /// array shape as StockResponsesGetForSegment. Any matching against searchText happens on
        /// the server, not in this proxy.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://1to1service.com/iService/StockResponsesSearchForSegment", RequestNamespace="http://1to1service.com/iService", ResponseNamespace="http://1to1service.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("stockResponse", IsNullable=false)]
        public StockResponsesList[] StockResponsesSearchForSegment(string segmentID, string searchText) {
            // Segment first, search text second, in the parameter order the wrapped request uses.
            object[] results = this.Invoke("StockResponsesSearchForSegment", new object[] {
                        segmentID,
                        searchText});
            // The cast is the same as in StockResponsesGetForSegment, so code that consumes one
            // list can consume the other.
            return ((StockResponsesList[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void StockResponsesSearchForSegmentAsync(string segmentID, string searchText) {
            this.StockResponsesSearchForSegmentAsync(segmentID, searchText, null);
        }
        
        /// <summary>
        /// Starts the search; results come back through StockResponsesSearchForSegmentCompleted.
        /// </summary>
        public void StockResponsesSearchForSegmentAsync(string segmentID, string searchText, object userState) {
            // The callback is built on the first call only.
            if ((this.StockResponsesSearchForSegmentOperationCompleted == null)) {
                this.StockResponsesSearchForSegmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStockResponsesSearchForSegmentOperationCompleted);
            }
            this.InvokeAsync("StockResponsesSearchForSegment", new object[] {
                        segmentID,
                        searchText}, this.StockResponsesSearchForSegmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the search-completed event on the captured context, or does nothing if it has no
        /// handlers.
        /// </summary>
        private void OnStockResponsesSearchForSegmentOperationCompleted(object arg) {
            if ((this.StockResponsesSearchForSegmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StockResponsesSearchForSegmentCompleted(this, new StockResponsesSearchForSegmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same request and reply shape as the segment search, but keyed by agentContactID, which
        /// is sent as an element with that name.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://1to1service.com/iService/StockResponsesSearchForAgent", RequestNamespace="http://1to1service.com/iService", ResponseNamespace="http://1to1service.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("stockResponse", IsNullable=false)]
        public StockResponsesList[] StockResponsesSearchForAgent(string agentContactID, string searchText) {
            // agentContactID must come first and searchText second to match the parameter order.
            object[] results = this.Invoke("StockResponsesSearchForAgent", new object[] {
                        agentContactID,
                        searchText});
            // Returns the stockResponse items decoded into StockResponsesList objects.
            return ((StockResponsesList[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with no userState.
        /// </summary>
        public void StockResponsesSearchForAgentAsync(string agentContactID, string searchText) {
            this.StockResponsesSearchForAgentAsync(agentContactID, searchText, null);
        }
        
        /// <summary>
        /// Non-blocking form; the reply is delivered through StockResponsesSearchForAgentCompleted.
        /// </summary>
        public void StockResponsesSearchForAgentAsync(string agentContactID, string searchText, object userState) {
            // Lazily creates and caches the completion callback for this operation.
            if ((this.StockResponsesSearchForAgentOperationCompleted == null)) {
                this.StockResponsesSearchForAgentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStockResponsesSearchForAgentOperationCompleted);
            }
            this.InvokeAsync("StockResponsesSearchForAgent", new object[] {
                        agentContactID,
                        searchText}, this.StockResponsesSearchForAgentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion to StockResponsesSearchForAgentCompleted subscribers.
        /// </summary>
        private void OnStockResponsesSearchForAgentOperationCompleted(object arg) {
            if ((this.StockResponsesSearchForAgentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StockResponsesSearchForAgentCompleted(this, new StockResponsesSearchForAgentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Lists stock responses for one agent contact, without a search filter; the reply uses the
        /// same stockResponse item mapping as the other list operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://1to1service.com/iService/StockResponsesGetForAgent", RequestNamespace="http://1to1service.com/iService", ResponseNamespace="http://1to1service.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("stockResponse", IsNullable=false)]
        public StockResponsesList[] StockResponsesGetForAgent(string agentContactID) {
            // A single-element argument array holding agentContactID.
            object[] results = this.Invoke("StockResponsesGetForAgent", new object[] {
                        agentContactID});
            // Takes the first decoded reply element as the StockResponsesList array.
            return ((StockResponsesList[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void StockResponsesGetForAgentAsync(string agentContactID) {
            this.StockResponsesGetForAgentAsync(agentContactID, null);
        }
        
        /// <summary>
        /// The reply arrives only through StockResponsesGetForAgentCompleted.
        /// </summary>
        public void StockResponsesGetForAgentAsync(string agentContactID, object userState) {
            // Creates the callback on the first call, after which every call shares it.
            if ((this.StockResponsesGetForAgentOperationCompleted == null)) {
                this.StockResponsesGetForAgentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStockResponsesGetForAgentOperationCompleted);
            }
            this.InvokeAsync("StockResponsesGetForAgent", new object[] {
                        agentContactID}, this.StockResponsesGetForAgentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called on the captured synchronization context when the call finishes.
        /// </summary>
        private void OnStockResponsesGetForAgentOperationCompleted(object arg) {
            if ((this.StockResponsesGetForAgentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Keeps Error and Cancelled so handlers can tell a failed call from an empty list.
                this.StockResponsesGetForAgentCompleted(this, new StockResponsesGetForAgentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a StockResponsesGetByIDResult, the same type StockResponsesModify accepts as
        /// details, so an object fetched here can be edited and sent back through
        /// StockResponsesModify.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://1to1service.com/iService/StockResponsesGetByID", RequestNamespace="http://1to1service.com/iService", ResponseNamespace="http://1to1service.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StockResponsesGetByIDResult StockResponsesGetByID(string stockResponseID) {
            // stockResponseID is the only argument.
            object[] results = this.Invoke("StockResponsesGetByID", new object[] {
                        stockResponseID});
            // Casts the first reply element to the single-record result type.
            return ((StockResponsesGetByIDResult)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void StockResponsesGetByIDAsync(string stockResponseID) {
            this.StockResponsesGetByIDAsync(stockResponseID, null);
        }
        
        /// <summary>
        /// Starts the fetch; the record arrives through StockResponsesGetByIDCompleted.
        /// </summary>
        public void StockResponsesGetByIDAsync(string stockResponseID, object userState) {
            // The callback is created once per proxy and reused.
            if ((this.StockResponsesGetByIDOperationCompleted == null)) {
                this.StockResponsesGetByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStockResponsesGetByIDOperationCompleted);
            }
            this.InvokeAsync("StockResponsesGetByID", new object[] {
                        stockResponseID}, this.StockResponsesGetByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises StockResponsesGetByIDCompleted if it has handlers; otherwise the result is
        /// discarded.
        /// </summary>
        private void OnStockResponsesGetByIDOperationCompleted(object arg) {
            if ((this.StockResponsesGetByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StockResponsesGetByIDCompleted(this, new StockResponsesGetByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends stockResponseName and segmentID under the shared headers and decodes a
        /// BoolWithErrorsResult.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://1to1service.com/iService/StockResponsesAddToSegment", RequestNamespace="http://1to1service.com/iService", ResponseNamespace="http://1to1service.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BoolWithErrorsResult StockResponsesAddToSegment(string stockResponseName, string segmentID) {
            // Both arguments are strings; keep their order in the array in step with the
            // parameters.
            object[] results = this.Invoke("StockResponsesAddToSegment", new object[] {
                        stockResponseName,
                        segmentID});
            // Returns the first decoded element; transport failures and SOAP faults have already
            // thrown.
            return ((BoolWithErrorsResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void StockResponsesAddToSegmentAsync(string stockResponseName, string segmentID) {
            this.StockResponsesAddToSegmentAsync(stockResponseName, segmentID, null);
        }
        
        /// <summary>
        /// Returns at once; the outcome arrives through StockResponsesAddToSegmentCompleted.
        /// </summary>
        public void StockResponsesAddToSegmentAsync(string stockResponseName, string segmentID, object userState) {
            // The callback is built on the first call and reused afterwards.
            if ((this.StockResponsesAddToSegmentOperationCompleted == null)) {
                this.StockResponsesAddToSegmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStockResponsesAddToSegmentOperationCompleted);
            }
            this.InvokeAsync("StockResponsesAddToSegment", new object[] {
                        stockResponseName,
                        segmentID}, this.StockResponsesAddToSegmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the add result to subscribers on the captured context.
        /// </summary>
        private void OnStockResponsesAddToSegmentOperationCompleted(object arg) {
            if ((this.StockResponsesAddToSegmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StockResponsesAddToSegmentCompleted(this, new StockResponsesAddToSegmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds a stock response by name for a contact. The second parameter is named contactID,
        /// not agentContactID as in the agent searches, and that name becomes the request element's
        /// name.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://1to1service.com/iService/StockResponsesAddToAgent", RequestNamespace="http://1to1service.com/iService", ResponseNamespace="http://1to1service.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BoolWithErrorsResult StockResponsesAddToAgent(string stockResponseName, string contactID) {
            // Name first, contactID second, matching the parameter order of the wrapped request.
            object[] results = this.Invoke("StockResponsesAddToAgent", new object[] {
                        stockResponseName,
                        contactID});
            // Returns the BoolWithErrorsResult unchanged; the proxy does not inspect it.
            return ((BoolWithErrorsResult)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void StockResponsesAddToAgentAsync(string stockResponseName, string contactID) {
            this.StockResponsesAddToAgentAsync(stockResponseName, contactID, null);
        }
        
        /// <summary>
        /// The result arrives only through StockResponsesAddToAgentCompleted.
        /// </summary>
        public void StockResponsesAddToAgentAsync(string stockResponseName, string contactID, object userState) {
            // The callback is created on the first call and reused for later ones.
            if ((this.StockResponsesAddToAgentOperationCompleted == null)) {
                this.StockResponsesAddToAgentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStockResponsesAddToAgentOperationCompleted);
            }
            this.InvokeAsync("StockResponsesAddToAgent", new object[] {
                        stockResponseName,
                        contactID}, this.StockResponsesAddToAgentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion to StockResponsesAddToAgentCompleted, if it has handlers.
        /// </summary>
        private void OnStockResponsesAddToAgentOperationCompleted(object arg) {
            if ((this.StockResponsesAddToAgentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StockResponsesAddToAgentCompleted(this, new StockResponsesAddToAgentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the ID plus a full StockResponsesGetByIDResult, which the serializer writes out as
        /// nested XML under the details element. A common pattern is to fetch with
        /// StockResponsesGetByID, change the fields and send the object back.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://1to1service.com/iService/StockResponsesModify", RequestNamespace="http://1to1service.com/iService", ResponseNamespace="http://1to1service.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BoolWithErrorsResult StockResponsesModify(string stockResponseID, StockResponsesGetByIDResult details) {
            // details is serialized as a whole object, so every field it carries is sent,
            // including ones the caller left unchanged.
            object[] results = this.Invoke("StockResponsesModify", new object[] {
                        stockResponseID,
                        details});
            // Returns the BoolWithErrorsResult from the first reply element.
            return ((BoolWithErrorsResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void StockResponsesModifyAsync(string stockResponseID, StockResponsesGetByIDResult details) {
            this.StockResponsesModifyAsync(stockResponseID, details, null);
        }
        
        /// <summary>
        /// Starts the update and returns; the reply comes through StockResponsesModifyCompleted.
        /// </summary>
        public void StockResponsesModifyAsync(string stockResponseID, StockResponsesGetByIDResult details, object userState) {
            // The callback for this operation is cached on the first call.
            if ((this.StockResponsesModifyOperationCompleted == null)) {
                this.StockResponsesModifyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStockResponsesModifyOperationCompleted);
            }
            this.InvokeAsync("StockResponsesModify", new object[] {
                        stockResponseID,
                        details}, this.StockResponsesModifyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the modify-completed event on the captured context, or drops the result if there
        /// are no handlers.
        /// </summary>
        private void OnStockResponsesModifyOperationCompleted(object arg) {
            if ((this.StockResponsesModifyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StockResponsesModifyCompleted(this, new StockResponsesModifyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a stock response ID and returns a dedicated StockResponsesDeleteEffectResult. The
        /// call is independent of StockResponsesDeleteConfirm as far as this proxy is concerned.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://1to1service.com/iService/StockResponsesDeleteEffect", RequestNamespace="http://1to1service.com/iService", ResponseNamespace="http://1to1service.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StockResponsesDeleteEffectResult StockResponsesDeleteEffect(string stockResponseID) {
            // Single argument, stockResponseID.
            object[] results = this.Invoke("StockResponsesDeleteEffect", new object[] {
                        stockResponseID});
            // Casts to the operation's own result type rather than BoolWithErrorsResult.
            return ((StockResponsesDeleteEffectResult)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void StockResponsesDeleteEffectAsync(string stockResponseID) {
            this.StockResponsesDeleteEffectAsync(stockResponseID, null);
        }
        
        /// <summary>
        /// The reply arrives through StockResponsesDeleteEffectCompleted.
        /// </summary>
        public void StockResponsesDeleteEffectAsync(string stockResponseID, object userState) {
            // The callback is created once and reused.
            if ((this.StockResponsesDeleteEffectOperationCompleted == null)) {
                this.StockResponsesDeleteEffectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStockResponsesDeleteEffectOperationCompleted);
            }
            this.InvokeAsync("StockResponsesDeleteEffect", new object[] {
                        stockResponseID}, this.StockResponsesDeleteEffectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completed call to subscribers of StockResponsesDeleteEffectCompleted.
        /// </summary>
        private void OnStockResponsesDeleteEffectOperationCompleted(object arg) {
            if ((this.StockResponsesDeleteEffectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StockResponsesDeleteEffectCompleted(this, new StockResponsesDeleteEffectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends only stockResponseID and decodes a BoolWithErrorsResult, under the same headers as
        /// every other operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://1to1service.com/iService/StockResponsesDeleteConfirm", RequestNamespace="http://1to1service.com/iService", ResponseNamespace="http://1to1service.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BoolWithErrorsResult StockResponsesDeleteConfirm(string stockResponseID) {
            // The name string must match this method's name for Invoke to find its attributes.
            object[] results = this.Invoke("StockResponsesDeleteConfirm", new object[] {
                        stockResponseID});
            // Returns the first decoded reply element.
            return ((BoolWithErrorsResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void StockResponsesDeleteConfirmAsync(string stockResponseID) {
            this.StockResponsesDeleteConfirmAsync(stockResponseID, null);
        }
        
        /// <summary>
        /// The outcome is delivered through StockResponsesDeleteConfirmCompleted.
        /// </summary>
        public void StockResponsesDeleteConfirmAsync(string stockResponseID, object userState) {
            // The callback is created on the first call and then reused.
            if ((this.StockResponsesDeleteConfirmOperationCompleted == null)) {
                this.StockResponsesDeleteConfirmOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStockResponsesDeleteConfirmOperationCompleted);
            }
            this.InvokeAsync("StockResponsesDeleteConfirm", new object[] {
                        stockResponseID}, this.StockResponsesDeleteConfirmOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured synchronization context when the call ends.
        /// </summary>
        private void OnStockResponsesDeleteConfirmOperationCompleted(object arg) {
            if ((this.StockResponsesDeleteConfirmCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StockResponsesDeleteConfirmCompleted(this, new StockResponsesDeleteConfirmCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Reply items are elements named topic, decoded into TopicsList objects. The bool
        /// includeDeleted is sent as an xsd:boolean element with the text true or false next to
        /// segmentID.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://1to1service.com/iService/TopicsGetAll", RequestNamespace="http://1to1service.com/iService", ResponseNamespace="http://1to1service.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("topic", IsNullable=false)]
        public TopicsList[] TopicsGetAll(string segmentID, bool includeDeleted) {
            // includeDeleted is boxed into the object array; the serializer still writes it
            // according to its declared bool parameter type.
            object[] results = this.Invoke("TopicsGetAll", new object[] {
                        segmentID,
                        includeDeleted});
            // Returns the TopicsList array built from the topic elements, in reply order.
            return ((TopicsList[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void TopicsGetAllAsync(string segmentID, bool includeDeleted) {
            this.TopicsGetAllAsync(segmentID, includeDeleted, null);
        }
        
        /// <summary>
        /// Starts the request; the topic list arrives through TopicsGetAllCompleted.
        /// </summary>
        public void TopicsGetAllAsync(string segmentID, bool includeDeleted, object userState) {
            // Caches this operation's callback on the first call.
            if ((this.TopicsGetAllOperationCompleted == null)) {
                this.TopicsGetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTopicsGetAllOperationCompleted);
            }
            this.InvokeAsync("TopicsGetAll", new object[] {
                        segmentID,
                        includeDeleted}, this.TopicsGetAllOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises TopicsGetAllCompleted with the typed args, or does nothing if it has no handlers.
        /// </summary>
        private void OnTopicsGetAllOperationCompleted(object arg) {
            if ((this.TopicsGetAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TopicsGetAllCompleted(this, new TopicsGetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches a single topic by topicID under the shared headers and decodes a
        /// TopicsGetByIDResult.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://1to1service.com/iService/TopicsGetByID", RequestNamespace="http://1to1service.com/iService", ResponseNamespace="http://1to1service.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TopicsGetByIDResult TopicsGetByID(string topicID) {
            // topicID is the only argument.
            object[] results = this.Invoke("TopicsGetByID", new object[] {
                        topicID});
            // Casts the first reply element to the single-topic result type.
            return ((TopicsGetByIDResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the overload that takes a userState, passing null, so the completion cannot
        /// be matched to this particular call by token.
        /// </summary>
        public void TopicsGetByIDAsync(string topicID) {
            this.TopicsGetByIDAsync(topicID, null);
        }
    }
}
