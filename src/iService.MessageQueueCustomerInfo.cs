/*
 * Exposes a remote SOAP service's operations as methods on one client: message queue work (agents
 * for an interaction, answering interactions, supervising topics, stock responses) and customer
 * contact records (search fields, searches, reading and writing details, subscriptions). Each
 * operation has a blocking form that packs its arguments into an object array in parameter order,
 * passes them to Invoke under the operation's name, and casts element 0 of the reply to the
 * declared result type. The Async forms start the same request without blocking. They create one
 * SendOrPostCallback per operation on first use, cache it in a field, and send the finished call
 * through a private handler that raises that operation's Completed event. Every operation reads
 * three SOAP header values from the members named in its SoapHeader attributes, so those values
 * are shared by all calls made through one instance.
 */
namespace SampleProxy.iService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class iService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Blocking call that asks the service for the agents tied to one interaction. The three
        /// SoapHeader attributes make the protocol read the members with those names while building
        /// the request and write their values as SOAP headers. The SoapDocumentMethod attribute
        /// fixes the SOAPAction, the request and response namespaces, literal encoding and wrapped
        /// style, so the arguments travel as child elements of a single element named after the
        /// operation. The return attribute maps each "agent" element of the reply to one AgentsList
        /// entry.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://1to1service.com/iService/MessageQueueGetAgents", RequestNamespace="http://1to1service.com/iService", ResponseNamespace="http://1to1service.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("agent", IsNullable=false)]
        public AgentsList[] MessageQueueGetAgents(string interactionID) {
            // Invoke looks up this method's metadata by the string name, so the string must stay
            // equal to the C# method name. The array must list the arguments in the same order as
            // the parameters. The calling thread blocks until the reply arrives. A SOAP fault
            // surfaces as a SoapException and a transport failure as a WebException.
            object[] results = this.Invoke("MessageQueueGetAgents", new object[] {
                        interactionID});
            // Element 0 of the results holds the operation's return value. Casting a null element
            // yields null rather than throwing, so callers get null instead of an empty array when
            // nothing is deserialized.
            return ((AgentsList[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, so a completion handler cannot tell this call apart from
        /// other calls started the same way.
        /// </summary>
        public void MessageQueueGetAgentsAsync(string interactionID) {
            this.MessageQueueGetAgentsAsync(interactionID, null);
        }
        
        /// <summary>
        /// Returns at once, and the result arrives later through the MessageQueueGetAgentsCompleted
        /// event. The userState object comes back in the event arguments and is the key that
        /// CancelAsync takes to cancel this particular pending call.
        /// </summary>
        public void MessageQueueGetAgentsAsync(string interactionID, object userState) {
            // The delegate is built only when the field is still null. Later async calls for this
            // operation reuse the cached instance, so the first call pays the allocation and the
            // rest do not.
            if ((this.MessageQueueGetAgentsOperationCompleted == null)) {
                this.MessageQueueGetAgentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMessageQueueGetAgentsOperationCompleted);
            }
            // InvokeAsync records the caller's synchronization context and posts the callback back
            // to it. A call started on a UI thread therefore completes on that UI thread, while a
            // call started on a plain worker thread completes on a pool thread.
            this.InvokeAsync("MessageQueueGetAgents", new object[] {
                        interactionID}, this.MessageQueueGetAgentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the finished request from InvokeAsync and turns it into the typed event for
        /// this one operation.
        /// </summary>
        private void OnMessageQueueGetAgentsOperationCompleted(object arg) {
            // The handler checks for subscribers only when the call completes, so a handler must
            // be attached by then. Without one, the outcome, including any error or cancellation,
            // is dropped without notice.
            if ((this.MessageQueueGetAgentsCompleted != null)) {
                // InvokeAsync passes an InvokeCompletedEventArgs as the callback argument, and
                // this cast relies on it.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed unchanged into the
                // operation-specific arguments, and the event is raised with this client as
                // sender.
                this.MessageQueueGetAgentsCompleted(this, new MessageQueueGetAgentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that sends one answer to several interactions in a single request. Nothing
        /// is checked on this side: a null or empty ID array goes to the serializer exactly as
        /// given, and any rejection comes back from the service inside the result or as a fault.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://1to1service.com/iService/MessageQueueAnswer", RequestNamespace="http://1to1service.com/iService", ResponseNamespace="http://1to1service.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BoolWithErrorsResult MessageQueueAnswer(string[] interactionIDs, MessageQueueAnswer answer) {
            // The ID array comes first and the answer object second, matching the parameter order
            // that Invoke pairs them with.
            object[] results = this.Invoke("MessageQueueAnswer", new object[] {
                        interactionIDs,
                        answer});
            // The reply deserializes into a BoolWithErrorsResult. A reply of any other type would
            // make this cast throw InvalidCastException.
            return ((BoolWithErrorsResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, like the other single-shot async overloads.
        /// </summary>
        public void MessageQueueAnswerAsync(string[] interactionIDs, MessageQueueAnswer answer) {
            this.MessageQueueAnswerAsync(interactionIDs, answer, null);
        }
        
        /// <summary>
        /// The answer object is held by reference until the request is serialized on the background
        /// send. Changing it right after this call returns can therefore change what is sent.
        /// </summary>
        public void MessageQueueAnswerAsync(string[] interactionIDs, MessageQueueAnswer answer, object userState) {
            if ((this.MessageQueueAnswerOperationCompleted == null)) {
                this.MessageQueueAnswerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMessageQueueAnswerOperationCompleted);
            }
            // Both arguments are packed in the same order as the blocking form, so the wire
            // message matches a MessageQueueAnswer call.
            this.InvokeAsync("MessageQueueAnswer", new object[] {
                        interactionIDs,
                        answer}, this.MessageQueueAnswerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises MessageQueueAnswerCompleted. The BoolWithErrorsResult sits in element 0 of the
        /// passed Results array.
        /// </summary>
        private void OnMessageQueueAnswerOperationCompleted(object arg) {
            if ((this.MessageQueueAnswerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MessageQueueAnswerCompleted(this, new MessageQueueAnswerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Answers a single interaction rather than a list. The argument shape differs from
        /// MessageQueueAnswer (one ID string, not an array), but the reply type is the same.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://1to1service.com/iService/MessageQueueAnswerMyQueue", RequestNamespace="http://1to1service.com/iService", ResponseNamespace="http://1to1service.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BoolWithErrorsResult MessageQueueAnswerMyQueue(string interactionID, MessageQueueAnswer answer) {
            // Two arguments in signature order, an ID then an answer. Swapping them would mismatch
            // the parameter types that Invoke serializes against.
            object[] results = this.Invoke("MessageQueueAnswerMyQueue", new object[] {
                        interactionID,
                        answer});
            // The same BoolWithErrorsResult cast as MessageQueueAnswer, so callers can handle both
            // replies with one code path.
            return ((BoolWithErrorsResult)(results[0]));
        }
        
        public void MessageQueueAnswerMyQueueAsync(string interactionID, MessageQueueAnswer answer) {
            this.MessageQueueAnswerMyQueueAsync(interactionID, answer, null);
        }
        
        /// <summary>
        /// Follows the same lazy delegate caching as the other async forms. This field is separate,
        /// so a pending MessageQueueAnswer call and a pending MessageQueueAnswerMyQueue call never
        /// share a callback.
        /// </summary>
        public void MessageQueueAnswerMyQueueAsync(string interactionID, MessageQueueAnswer answer, object userState) {
            if ((this.MessageQueueAnswerMyQueueOperationCompleted == null)) {
                this.MessageQueueAnswerMyQueueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMessageQueueAnswerMyQueueOperationCompleted);
            }
            this.InvokeAsync("MessageQueueAnswerMyQueue", new object[] {
                        interactionID,
                        answer}, this.MessageQueueAnswerMyQueueOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises MessageQueueAnswerMyQueueCompleted only when someone has subscribed.
        /// </summary>
        private void OnMessageQueueAnswerMyQueueOperationCompleted(object arg) {
            if ((this.MessageQueueAnswerMyQueueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MessageQueueAnswerMyQueueCompleted(this, new MessageQueueAnswerMyQueueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that lists supervision topics. The recursiveCount flag is sent as a
        /// boolean element, and each "topics" element of the reply becomes one
        /// MessageQueueSuperviseTopicList entry.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://1to1service.com/iService/MessageQueueSuperviseGetTopics", RequestNamespace="http://1to1service.com/iService", ResponseNamespace="http://1to1service.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("topics", IsNullable=false)]
        public MessageQueueSuperviseTopicList[] MessageQueueSuperviseGetTopics(bool recursiveCount) {
            // The only argument is the boolean. Boxing it into the object array is enough for
            // Invoke to serialize it.
            object[] results = this.Invoke("MessageQueueSuperviseGetTopics", new object[] {
                        recursiveCount});
            // As with the other array-returning operations, the cast passes a null element through
            // as null.
            return ((MessageQueueSuperviseTopicList[])(results[0]));
        }
        
        public void MessageQueueSuperviseGetTopicsAsync(bool recursiveCount) {
            this.MessageQueueSuperviseGetTopicsAsync(recursiveCount, null);
        }
        
        /// <summary>
        /// Each call can carry its own userState. Two topic requests started with different flags
        /// can be told apart in the handler by that value.
        /// </summary>
        public void MessageQueueSuperviseGetTopicsAsync(bool recursiveCount, object userState) {
            if ((this.MessageQueueSuperviseGetTopicsOperationCompleted == null)) {
                this.MessageQueueSuperviseGetTopicsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMessageQueueSuperviseGetTopicsOperationCompleted);
            }
            this.InvokeAsync("MessageQueueSuperviseGetTopics", new object[] {
                        recursiveCount}, this.MessageQueueSuperviseGetTopicsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises MessageQueueSuperviseGetTopicsCompleted with the topic array in the event
        /// results.
        /// </summary>
        private void OnMessageQueueSuperviseGetTopicsOperationCompleted(object arg) {
            if ((this.MessageQueueSuperviseGetTopicsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MessageQueueSuperviseGetTopicsCompleted(this, new MessageQueueSuperviseGetTopicsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call for one page of threads under a topic. The paging values, sort columns and
        /// cache flag are sent as given, with no range checks here. For example, topicID "T1",
        /// recursive true, 25 per page, page 2, a sort array and useCached false yield a
        /// six-element argument array in that order.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://1to1service.com/iService/MessageQueueSuperviseList", RequestNamespace="http://1to1service.com/iService", ResponseNamespace="http://1to1service.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MessageQueueSuperviseListResult MessageQueueSuperviseList(string topicID, bool recursive, int numResultsPerPage, int pageNumber, ThreadSortColumn[] sort, bool useCached) {
            // Position matters: index 0 is topicID, 1 recursive, 2 numResultsPerPage, 3
            // pageNumber, 4 sort, 5 useCached. Reordering these without changing the signature
            // would send values under the wrong elements.
            object[] results = this.Invoke("MessageQueueSuperviseList", new object[] {
                        topicID,
                        recursive,
                        numResultsPerPage,
                        pageNumber,
                        sort,
                        useCached});
            // The single result object carries the page of data, so no further unpacking of the
            // results array is needed.
            return ((MessageQueueSuperviseListResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards all six arguments unchanged with a null userState.
        /// </summary>
        public void MessageQueueSuperviseListAsync(string topicID, bool recursive, int numResultsPerPage, int pageNumber, ThreadSortColumn[] sort, bool useCached) {
            this.MessageQueueSuperviseListAsync(topicID, recursive, numResultsPerPage, pageNumber, sort, useCached, null);
        }
        
        public void MessageQueueSuperviseListAsync(string topicID, bool recursive, int numResultsPerPage, int pageNumber, ThreadSortColumn[] sort, bool useCached, object userState) {
            if ((this.MessageQueueSuperviseListOperationCompleted == null)) {
                this.MessageQueueSuperviseListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMessageQueueSuperviseListOperationCompleted);
            }
            // The argument array is identical in order and content to the blocking form. Only the
            // completion path differs.
            this.InvokeAsync("MessageQueueSuperviseList", new object[] {
                        topicID,
                        recursive,
                        numResultsPerPage,
                        pageNumber,
                        sort,
                        useCached}, this.MessageQueueSuperviseListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises MessageQueueSuperviseListCompleted. A handler that pages through results can use
        /// UserState to match each reply to the page it requested.
        /// </summary>
        private void OnMessageQueueSuperviseListOperationCompleted(object arg) {
            if ((this.MessageQueueSuperviseListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MessageQueueSuperviseListCompleted(this, new MessageQueueSuperviseListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that asks for agents by topic ID rather than by interaction ID. The reply
        /// uses the same "agent" item name and AgentsList type as MessageQueueGetAgents.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://1to1service.com/iService/MessageQueueSuperviseGetAgents", RequestNamespace="http://1to1service.com/iService", ResponseNamespace="http://1to1service.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("agent", IsNullable=false)]
        public AgentsList[] MessageQueueSuperviseGetAgents(string topicID) {
            // Sends only the topic ID. A null ID is passed through unchecked.
            object[] results = this.Invoke("MessageQueueSuperviseGetAgents", new object[] {
                        topicID});
            return ((AgentsList[])(results[0]));
        }
        
        public void MessageQueueSuperviseGetAgentsAsync(string topicID) {
            this.MessageQueueSuperviseGetAgentsAsync(topicID, null);
        }
        
        /// <summary>
        /// Lazy delegate creation as elsewhere. Its field belongs to this operation alone.
        /// </summary>
        public void MessageQueueSuperviseGetAgentsAsync(string topicID, object userState) {
            if ((this.MessageQueueSuperviseGetAgentsOperationCompleted == null)) {
                this.MessageQueueSuperviseGetAgentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMessageQueueSuperviseGetAgentsOperationCompleted);
            }
            this.InvokeAsync("MessageQueueSuperviseGetAgents", new object[] {
                        topicID}, this.MessageQueueSuperviseGetAgentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises MessageQueueSuperviseGetAgentsCompleted with the agent array in the results.
        /// </summary>
        private void OnMessageQueueSuperviseGetAgentsOperationCompleted(object arg) {
            if ((this.MessageQueueSuperviseGetAgentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MessageQueueSuperviseGetAgentsCompleted(this, new MessageQueueSuperviseGetAgentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that fetches stock responses for one interaction. Each "stockResponse"
        /// element of the reply becomes one StockResponsesList entry.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://1to1service.com/iService/MessageQueueGetStockResponses", RequestNamespace="http://1to1service.com/iService", ResponseNamespace="http://1to1service.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("stockResponse", IsNullable=false)]
        public StockResponsesList[] MessageQueueGetStockResponses(string interactionID) {
            // Sends the interaction ID as the sole argument, in the same shape as
            // MessageQueueGetAgents.
            object[] results = this.Invoke("MessageQueueGetStockResponses", new object[] {
                        interactionID});
            return ((StockResponsesList[])(results[0]));
        }
        
        public void MessageQueueGetStockResponsesAsync(string interactionID) {
            this.MessageQueueGetStockResponsesAsync(interactionID, null);
        }
        
        /// <summary>
        /// Same caching and dispatch pattern. The completion goes to
        /// MessageQueueGetStockResponsesCompleted.
        /// </summary>
        public void MessageQueueGetStockResponsesAsync(string interactionID, object userState) {
            if ((this.MessageQueueGetStockResponsesOperationCompleted == null)) {
                this.MessageQueueGetStockResponsesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMessageQueueGetStockResponsesOperationCompleted);
            }
            this.InvokeAsync("MessageQueueGetStockResponses", new object[] {
                        interactionID}, this.MessageQueueGetStockResponsesOperationCompleted, userState);
        }
        
        private void OnMessageQueueGetStockResponsesOperationCompleted(object arg) {
            if ((this.MessageQueueGetStockResponsesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MessageQueueGetStockResponsesCompleted(this, new MessageQueueGetStockResponsesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call with no arguments that returns the fields usable in customer searches.
        /// Each "field" element of the reply maps to one SearchFieldList entry. The headers are
        /// still sent, so the instance's header members apply even here.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://1to1service.com/iService/CustomerInfoGetSearchFields", RequestNamespace="http://1to1service.com/iService", ResponseNamespace="http://1to1service.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("field", IsNullable=false)]
        public SearchFieldList[] CustomerInfoGetSearchFields() {
            // An empty array, not null, is passed, so the request wrapper is written with no child
            // elements.
            object[] results = this.Invoke("CustomerInfoGetSearchFields", new object[0]);
            return ((SearchFieldList[])(results[0]));
        }
        
        /// <summary>
        /// The no-argument convenience form supplies only a null userState.
        /// </summary>
        public void CustomerInfoGetSearchFieldsAsync() {
            this.CustomerInfoGetSearchFieldsAsync(null);
        }
        
        public void CustomerInfoGetSearchFieldsAsync(object userState) {
            if ((this.CustomerInfoGetSearchFieldsOperationCompleted == null)) {
                this.CustomerInfoGetSearchFieldsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCustomerInfoGetSearchFieldsOperationCompleted);
            }
            // The empty argument array matches the blocking form, so both produce the same request
            // body.
            this.InvokeAsync("CustomerInfoGetSearchFields", new object[0], this.CustomerInfoGetSearchFieldsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CustomerInfoGetSearchFieldsCompleted with the field array as element 0 of the
        /// results.
        /// </summary>
        private void OnCustomerInfoGetSearchFieldsOperationCompleted(object arg) {
            if ((this.CustomerInfoGetSearchFieldsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CustomerInfoGetSearchFieldsCompleted(this, new CustomerInfoGetSearchFieldsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that searches by a login string and reports success or failure through a
        /// BoolWithErrorsResult rather than by throwing.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://1to1service.com/iService/CustomerInfoSearchLogin", RequestNamespace="http://1to1service.com/iService", ResponseNamespace="http://1to1service.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BoolWithErrorsResult CustomerInfoSearchLogin(string login) {
            // The login string is the only argument. Empty or null values reach the service
            // unchanged.
            object[] results = this.Invoke("CustomerInfoSearchLogin", new object[] {
                        login});
            return ((BoolWithErrorsResult)(results[0]));
        }
        
        public void CustomerInfoSearchLoginAsync(string login) {
            this.CustomerInfoSearchLoginAsync(login, null);
        }
        
        /// <summary>
        /// Starts the login search in the background. Its outcome is raised on
        /// CustomerInfoSearchLoginCompleted.
        /// </summary>
        public void CustomerInfoSearchLoginAsync(string login, object userState) {
            if ((this.CustomerInfoSearchLoginOperationCompleted == null)) {
                this.CustomerInfoSearchLoginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCustomerInfoSearchLoginOperationCompleted);
            }
            this.InvokeAsync("CustomerInfoSearchLogin", new object[] {
                        login}, this.CustomerInfoSearchLoginOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome only if a handler is attached.
        /// </summary>
        private void OnCustomerInfoSearchLoginOperationCompleted(object arg) {
            if ((this.CustomerInfoSearchLoginCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CustomerInfoSearchLoginCompleted(this, new CustomerInfoSearchLoginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking paged search with a SearchParameter object. The page size and page number
        /// follow it as the second and third arguments, and neither is validated here.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://1to1service.com/iService/CustomerInfoSearch", RequestNamespace="http://1to1service.com/iService", ResponseNamespace="http://1to1service.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CustomerInfoSearchResult CustomerInfoSearch(SearchParameter parameters, int numResultsPerPage, int pageNumber) {
            // Three arguments in signature order: the criteria object, then the page size, then
            // the page number.
            object[] results = this.Invoke("CustomerInfoSearch", new object[] {
                        parameters,
                        numResultsPerPage,
                        pageNumber});
            // Both simple and advanced searches return a CustomerInfoSearchResult, so result
            // handling can be shared between them.
            return ((CustomerInfoSearchResult)(results[0]));
        }
        
        public void CustomerInfoSearchAsync(SearchParameter parameters, int numResultsPerPage, int pageNumber) {
            this.CustomerInfoSearchAsync(parameters, numResultsPerPage, pageNumber, null);
        }
        
        /// <summary>
        /// Like the blocking form, the criteria object is referenced, not serialized, at this
        /// point, so it should stay unchanged until the request is sent.
        /// </summary>
        public void CustomerInfoSearchAsync(SearchParameter parameters, int numResultsPerPage, int pageNumber, object userState) {
            if ((this.CustomerInfoSearchOperationCompleted == null)) {
                this.CustomerInfoSearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCustomerInfoSearchOperationCompleted);
            }
            this.InvokeAsync("CustomerInfoSearch", new object[] {
                        parameters,
                        numResultsPerPage,
                        pageNumber}, this.CustomerInfoSearchOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CustomerInfoSearchCompleted with the search result in element 0.
        /// </summary>
        private void OnCustomerInfoSearchOperationCompleted(object arg) {
            if ((this.CustomerInfoSearchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CustomerInfoSearchCompleted(this, new CustomerInfoSearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking advanced search that adds ContactSortColumn ordering and a useCached flag to
        /// the paged criteria. The five arguments go out in signature order, and a null sort array
        /// is passed to the serializer as is.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://1to1service.com/iService/CustomerInfoSearchAdvanced", RequestNamespace="http://1to1service.com/iService", ResponseNamespace="http://1to1service.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CustomerInfoSearchResult CustomerInfoSearchAdvanced(SearchAdvancedParameter parameter, int numResultsPerPage, int pageNumber, ContactSortColumn[] sort, bool useCached) {
            // Order is parameter, page size, page number, sort, useCached. The sort array sits at
            // index 3.
            object[] results = this.Invoke("CustomerInfoSearchAdvanced", new object[] {
                        parameter,
                        numResultsPerPage,
                        pageNumber,
                        sort,
                        useCached});
            return ((CustomerInfoSearchResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards all five arguments with a null userState.
        /// </summary>
        public void CustomerInfoSearchAdvancedAsync(SearchAdvancedParameter parameter, int numResultsPerPage, int pageNumber, ContactSortColumn[] sort, bool useCached) {
            this.CustomerInfoSearchAdvancedAsync(parameter, numResultsPerPage, pageNumber, sort, useCached, null);
        }
        
        public void CustomerInfoSearchAdvancedAsync(SearchAdvancedParameter parameter, int numResultsPerPage, int pageNumber, ContactSortColumn[] sort, bool useCached, object userState) {
            if ((this.CustomerInfoSearchAdvancedOperationCompleted == null)) {
                this.CustomerInfoSearchAdvancedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCustomerInfoSearchAdvancedOperationCompleted);
            }
            // Uses the same argument order as the blocking advanced search, so both produce
            // identical request bodies.
            this.InvokeAsync("CustomerInfoSearchAdvanced", new object[] {
                        parameter,
                        numResultsPerPage,
                        pageNumber,
                        sort,
                        useCached}, this.CustomerInfoSearchAdvancedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CustomerInfoSearchAdvancedCompleted, a different event from the simple search,
        /// even though the payload type is the same.
        /// </summary>
        private void OnCustomerInfoSearchAdvancedOperationCompleted(object arg) {
            if ((this.CustomerInfoSearchAdvancedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CustomerInfoSearchAdvancedCompleted(this, new CustomerInfoSearchAdvancedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that reads one contact's details by ID and returns them as a
        /// CustomerInfoGetDetailsResult.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://1to1service.com/iService/CustomerInfoGetDetails", RequestNamespace="http://1to1service.com/iService", ResponseNamespace="http://1to1service.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CustomerInfoGetDetailsResult CustomerInfoGetDetails(string contactID) {
            // The contact ID is the only argument and is sent without a check.
            object[] results = this.Invoke("CustomerInfoGetDetails", new object[] {
                        contactID});
            return ((CustomerInfoGetDetailsResult)(results[0]));
        }
        
        public void CustomerInfoGetDetailsAsync(string contactID) {
            this.CustomerInfoGetDetailsAsync(contactID, null);
        }
        
        /// <summary>
        /// Starts the detail read in the background. The result comes back on
        /// CustomerInfoGetDetailsCompleted.
        /// </summary>
        public void CustomerInfoGetDetailsAsync(string contactID, object userState) {
            if ((this.CustomerInfoGetDetailsOperationCompleted == null)) {
                this.CustomerInfoGetDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCustomerInfoGetDetailsOperationCompleted);
            }
            this.InvokeAsync("CustomerInfoGetDetails", new object[] {
                        contactID}, this.CustomerInfoGetDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Dispatches only when subscribed, like the other completion handlers.
        /// </summary>
        private void OnCustomerInfoGetDetailsOperationCompleted(object arg) {
            if ((this.CustomerInfoGetDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CustomerInfoGetDetailsCompleted(this, new CustomerInfoGetDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that writes a list of properties to one contact. The parameter attribute
        /// serializes each SetProperty as a "property" element inside the details array.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://1to1service.com/iService/CustomerInfoSetDetails", RequestNamespace="http://1to1service.com/iService", ResponseNamespace="http://1to1service.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CustomerInfoSetDetailsResult CustomerInfoSetDetails(string contactID, [System.Xml.Serialization.XmlArrayItemAttribute("property", IsNullable=false)] SetProperty[] details) {
            // The contact ID comes first and the property array second. An empty array sends a
            // details element with no properties.
            object[] results = this.Invoke("CustomerInfoSetDetails", new object[] {
                        contactID,
                        details});
            return ((CustomerInfoSetDetailsResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void CustomerInfoSetDetailsAsync(string contactID, SetProperty[] details) {
            this.CustomerInfoSetDetailsAsync(contactID, details, null);
        }
        
        /// <summary>
        /// The details array is held by reference until it is serialized. Changing its items before
        /// the send completes can change the request.
        /// </summary>
        public void CustomerInfoSetDetailsAsync(string contactID, SetProperty[] details, object userState) {
            if ((this.CustomerInfoSetDetailsOperationCompleted == null)) {
                this.CustomerInfoSetDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCustomerInfoSetDetailsOperationCompleted);
            }
            this.InvokeAsync("CustomerInfoSetDetails", new object[] {
                        contactID,
                        details}, this.CustomerInfoSetDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CustomerInfoSetDetailsCompleted with the CustomerInfoSetDetailsResult in element
        /// 0.
        /// </summary>
        private void OnCustomerInfoSetDetailsOperationCompleted(object arg) {
            if ((this.CustomerInfoSetDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CustomerInfoSetDetailsCompleted(this, new CustomerInfoSetDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that writes contact details through a structured parameter object instead
        /// of a property array. It returns the same CustomerInfoSetDetailsResult type as
        /// CustomerInfoSetDetails.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://1to1service.com/iService/CustomerInfoSetDetailsAdvanced", RequestNamespace="http://1to1service.com/iService", ResponseNamespace="http://1to1service.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CustomerInfoSetDetailsResult CustomerInfoSetDetailsAdvanced(string contactID, CustomerInfoSetDetailsAdvancedParameter details) {
            // Two arguments, the contact ID then the advanced parameter object, in signature
            // order.
            object[] results = this.Invoke("CustomerInfoSetDetailsAdvanced", new object[] {
                        contactID,
                        details});
            return ((CustomerInfoSetDetailsResult)(results[0]));
        }
        
        public void CustomerInfoSetDetailsAdvancedAsync(string contactID, CustomerInfoSetDetailsAdvancedParameter details) {
            this.CustomerInfoSetDetailsAdvancedAsync(contactID, details, null);
        }
        
        /// <summary>
        /// Has its own cached delegate field, separate from the plain set-details operation.
        /// </summary>
        public void CustomerInfoSetDetailsAdvancedAsync(string contactID, CustomerInfoSetDetailsAdvancedParameter details, object userState) {
            if ((this.CustomerInfoSetDetailsAdvancedOperationCompleted == null)) {
                this.CustomerInfoSetDetailsAdvancedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCustomerInfoSetDetailsAdvancedOperationCompleted);
            }
            this.InvokeAsync("CustomerInfoSetDetailsAdvanced", new object[] {
                        contactID,
                        details}, this.CustomerInfoSetDetailsAdvancedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CustomerInfoSetDetailsAdvancedCompleted, not the plain set-details event.
        /// </summary>
        private void OnCustomerInfoSetDetailsAdvancedOperationCompleted(object arg) {
            if ((this.CustomerInfoSetDetailsAdvancedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CustomerInfoSetDetailsAdvancedCompleted(this, new CustomerInfoSetDetailsAdvancedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that fetches one contact's subscriptions by ID and returns them as a
        /// CustomerInfoGetSubscriptionsResult.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://1to1service.com/iService/CustomerInfoGetSubscriptions", RequestNamespace="http://1to1service.com/iService", ResponseNamespace="http://1to1service.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CustomerInfoGetSubscriptionsResult CustomerInfoGetSubscriptions(string contactID) {
            // The contact ID is the sole argument and is sent unchecked.
            object[] results = this.Invoke("CustomerInfoGetSubscriptions", new object[] {
                        contactID});
            // Element 0 carries the subscriptions result. A null reply element yields null.
            return ((CustomerInfoGetSubscriptionsResult)(results[0]));
        }
        
        /// <summary>
        /// Starts the subscription fetch without a userState by forwarding null to the overload
        /// that takes one.
        /// </summary>
        public void CustomerInfoGetSubscriptionsAsync(string contactID) {
            this.CustomerInfoGetSubscriptionsAsync(contactID, null);
        }
    }
}
