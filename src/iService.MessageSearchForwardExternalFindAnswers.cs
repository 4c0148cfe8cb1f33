/*
 * Client-side calls for a set of SOAP operations covering message search, question submission,
 * externally forwarded messages and the answer library. It extends the framework's
 * SoapHttpClientProtocol. Each operation has a blocking method that packs its arguments into an
 * object array, passes them to Invoke under the operation's method name, and casts the first
 * returned element to the result type. Async methods instead pass the same array to InvokeAsync
 * with a per-operation callback delegate, created on first use and then reused. When the call
 * finishes, that callback wraps the outcome in an operation-specific event-args object and raises
 * the matching Completed event.
 */
namespace SampleProxy.iService {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class iService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        private void OnMessageSearchGetStatusesOperationCompleted(object arg) {
            // Completion callback for the status query; runs only if a handler is subscribed, so
            // with no subscriber the result and any error are dropped without notice.
            if ((this.MessageSearchGetStatusesCompleted != null)) {
                // The framework always hands InvokeAsync callbacks an InvokeCompletedEventArgs, so
                // this cast matches what the base class posts.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array, the Error, the Cancelled flag and the caller's
                // UserState are forwarded unchanged; the typed args object decides how the first
                // result element is read.
                this.MessageSearchGetStatusesCompleted(this, new MessageSearchGetStatusesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/MessageSearchSearch", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MessageSearchResult MessageSearchSearch(SearchParameter parameter, int numResultsPerPage, int pageNumber, ThreadSortColumn[] sort, bool useCached) {
            // Invoke finds this class's method carrying the SOAP attribute by the name given here,
            // then serializes the array positionally against that method's parameters, so the
            // string and the element order must stay in step with the signature. The three
            // SoapHeader attributes above name members of this class whose values go out as SOAP
            // headers on the request. A SOAP fault or transport failure is thrown from Invoke
            // straight to the caller, since nothing here catches it.
            object[] results = this.Invoke("MessageSearchSearch", new object[] {
                        parameter,
                        numResultsPerPage,
                        pageNumber,
                        sort,
                        useCached});
            // Invoke returns the return value at index 0 followed by any out values; this
            // operation has none, so only element 0 is read and cast.
            return ((MessageSearchResult)(results[0]));
        }
        
        /// <remarks/>
        public void MessageSearchSearchAsync(SearchParameter parameter, int numResultsPerPage, int pageNumber, ThreadSortColumn[] sort, bool useCached) {
            // Passes a null user state, so a caller using this overload gets null UserState in the
            // completed event and cannot tell several pending searches apart by it.
            this.MessageSearchSearchAsync(parameter, numResultsPerPage, pageNumber, sort, useCached, null);
        }

        /// <remarks/>
        public void MessageSearchSearchAsync(SearchParameter parameter, int numResultsPerPage, int pageNumber, ThreadSortColumn[] sort, bool useCached, object userState) {
            // The delegate field is shared by every async search on this instance; creating it
            // lazily means it is built once and then reused by later calls.
            if ((this.MessageSearchSearchOperationCompleted == null)) {
                this.MessageSearchSearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMessageSearchSearchOperationCompleted);
            }
            // InvokeAsync returns at once; the framework sends the request in the background and
            // posts the stored callback with an InvokeCompletedEventArgs when the response, fault
            // or cancellation arrives. Failures reach the caller through that event's Error
            // property instead of being thrown here.
            this.InvokeAsync("MessageSearchSearch", new object[] {
                        parameter,
                        numResultsPerPage,
                        pageNumber,
                        sort,
                        useCached}, this.MessageSearchSearchOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises MessageSearchSearchCompleted for results started by MessageSearchSearchAsync;
        /// without a subscriber the outcome is discarded.
        /// </summary>
        private void OnMessageSearchSearchOperationCompleted(object arg) {
            if ((this.MessageSearchSearchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The user state given to the async call is passed back here, which is how a
                // caller matches this event to the request that caused it.
                this.MessageSearchSearchCompleted(this, new MessageSearchSearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/MessageSearchSearchAdvanced", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MessageSearchResult MessageSearchSearchAdvanced(SearchAdvancedParameter parameter, int numResultsPerPage, int pageNumber, ThreadSortColumn[] sort, bool useCached) {
            // Same wire shape and result type as the basic search, but the first argument is a
            // SearchAdvancedParameter, so the request element written for it differs.
            object[] results = this.Invoke("MessageSearchSearchAdvanced", new object[] {
                        parameter,
                        numResultsPerPage,
                        pageNumber,
                        sort,
                        useCached});
            // Both search forms return MessageSearchResult, so code that handles results can serve
            // either operation.
            return ((MessageSearchResult)(results[0]));
        }
        
        /// <remarks/>
        public void MessageSearchSearchAdvancedAsync(SearchAdvancedParameter parameter, int numResultsPerPage, int pageNumber, ThreadSortColumn[] sort, bool useCached) {
            // Convenience overload that forwards a null user state to the full async variant
            // below.
            this.MessageSearchSearchAdvancedAsync(parameter, numResultsPerPage, pageNumber, sort, useCached, null);
        }

        /// <remarks/>
        public void MessageSearchSearchAdvancedAsync(SearchAdvancedParameter parameter, int numResultsPerPage, int pageNumber, ThreadSortColumn[] sort, bool useCached, object userState) {
            // Lazily creates this operation's own callback delegate, separate from the basic
            // search's, so its completions raise only the advanced event.
            if ((this.MessageSearchSearchAdvancedOperationCompleted == null)) {
                this.MessageSearchSearchAdvancedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMessageSearchSearchAdvancedOperationCompleted);
            }
            // Argument order must mirror the synchronous MessageSearchSearchAdvanced signature,
            // because InvokeAsync uses that method's metadata, headers included, to serialize the
            // array.
            this.InvokeAsync("MessageSearchSearchAdvanced", new object[] {
                        parameter,
                        numResultsPerPage,
                        pageNumber,
                        sort,
                        useCached}, this.MessageSearchSearchAdvancedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the advanced search outcome to its Completed event when someone is listening.
        /// </summary>
        private void OnMessageSearchSearchAdvancedOperationCompleted(object arg) {
            if ((this.MessageSearchSearchAdvancedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are handed through untouched; any error
                // from the call surfaces here rather than as an exception.
                this.MessageSearchSearchAdvancedCompleted(this, new MessageSearchSearchAdvancedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/AskAQuestionSubmit", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BoolWithErrorsResult AskAQuestionSubmit(AgentEmailCreateDetails details) {
            // Sends a single details object; the one-element array must match the single parameter
            // of this method.
            object[] results = this.Invoke("AskAQuestionSubmit", new object[] {
                        details});
            // BoolWithErrorsResult is the return type shared by several write operations in this
            // class (submit, create, set, delete, subscribe, notify).
            return ((BoolWithErrorsResult)(results[0]));
        }
        
        /// <remarks/>
        public void AskAQuestionSubmitAsync(AgentEmailCreateDetails details) {
            // Null user state; use the two-argument overload to tag concurrent submissions.
            this.AskAQuestionSubmitAsync(details, null);
        }
        
        /// <remarks/>
        public void AskAQuestionSubmitAsync(AgentEmailCreateDetails details, object userState) {
            // First async submit creates the callback; every later one reuses the stored delegate.
            if ((this.AskAQuestionSubmitOperationCompleted == null)) {
                this.AskAQuestionSubmitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAskAQuestionSubmitOperationCompleted);
            }
            // The request uses the header members and SOAP action declared on the synchronous
            // AskAQuestionSubmit, found by this name.
            this.InvokeAsync("AskAQuestionSubmit", new object[] {
                        details}, this.AskAQuestionSubmitOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for question submission; it does nothing when
        /// AskAQuestionSubmitCompleted has no handlers.
        /// </summary>
        private void OnAskAQuestionSubmitOperationCompleted(object arg) {
            if ((this.AskAQuestionSubmitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the raw Results array; element 0 holds the
                // BoolWithErrorsResult when the call succeeded.
                this.AskAQuestionSubmitCompleted(this, new AskAQuestionSubmitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/ForwardExternalGetDetails", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MessageQueueGetDetailsResult ForwardExternalGetDetails(string messageGuid) {
            // The message identifier travels as a plain string, with no parsing or validation on
            // the client side.
            object[] results = this.Invoke("ForwardExternalGetDetails", new object[] {
                        messageGuid});
            // A null element 0 casts to null, so a caller should be ready for a null result when
            // the response carries no result element.
            return ((MessageQueueGetDetailsResult)(results[0]));
        }
        
        /// <remarks/>
        public void ForwardExternalGetDetailsAsync(string messageGuid) {
            // Null user state overload for the details lookup.
            this.ForwardExternalGetDetailsAsync(messageGuid, null);
        }
        
        /// <remarks/>
        public void ForwardExternalGetDetailsAsync(string messageGuid, object userState) {
            // The callback is created once per instance for this operation and kept in its own
            // field.
            if ((this.ForwardExternalGetDetailsOperationCompleted == null)) {
                this.ForwardExternalGetDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnForwardExternalGetDetailsOperationCompleted);
            }
            // Dispatches the lookup without blocking; the result arrives later through
            // ForwardExternalGetDetailsCompleted.
            this.InvokeAsync("ForwardExternalGetDetails", new object[] {
                        messageGuid}, this.ForwardExternalGetDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Translates the framework's generic completion into the forwarded-message details event.
        /// </summary>
        private void OnForwardExternalGetDetailsOperationCompleted(object arg) {
            if ((this.ForwardExternalGetDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ForwardExternalGetDetailsCompleted(this, new ForwardExternalGetDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/ForwardExternalGetAttachment", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InteractionGetAttachmentResult ForwardExternalGetAttachment(string messageGuid, string fileID) {
            // Two string arguments, message identifier first and file identifier second; swapping
            // them in the array would send each value under the wrong parameter element.
            object[] results = this.Invoke("ForwardExternalGetAttachment", new object[] {
                        messageGuid,
                        fileID});
            // The attachment payload comes back as InteractionGetAttachmentResult in element 0 of
            // the response.
            return ((InteractionGetAttachmentResult)(results[0]));
        }
        
        /// <remarks/>
        public void ForwardExternalGetAttachmentAsync(string messageGuid, string fileID) {
            // Forwards to the three-argument overload with a null user state.
            this.ForwardExternalGetAttachmentAsync(messageGuid, fileID, null);
        }
        
        /// <remarks/>
        public void ForwardExternalGetAttachmentAsync(string messageGuid, string fileID, object userState) {
            // Lazily builds the attachment callback delegate on the first async request.
            if ((this.ForwardExternalGetAttachmentOperationCompleted == null)) {
                this.ForwardExternalGetAttachmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnForwardExternalGetAttachmentOperationCompleted);
            }
            // Same argument order as the synchronous method: message identifier, then file
            // identifier.
            this.InvokeAsync("ForwardExternalGetAttachment", new object[] {
                        messageGuid,
                        fileID}, this.ForwardExternalGetAttachmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ForwardExternalGetAttachmentCompleted with the attachment outcome, or skips it
        /// when unsubscribed.
        /// </summary>
        private void OnForwardExternalGetAttachmentOperationCompleted(object arg) {
            if ((this.ForwardExternalGetAttachmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ForwardExternalGetAttachmentCompleted(this, new ForwardExternalGetAttachmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/ForwardExternalAnswer", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BoolWithErrorsResult ForwardExternalAnswer(string messageGuid, ForwardExternalAgentInfo agent, MessageQueueAnswer answer) {
            // Three arguments in signature order: message identifier, agent info and the answer
            // body; each complex object is serialized as literal XML under the wrapped request
            // element.
            object[] results = this.Invoke("ForwardExternalAnswer", new object[] {
                        messageGuid,
                        agent,
                        answer});
            // The server's verdict comes back as BoolWithErrorsResult at index 0.
            return ((BoolWithErrorsResult)(results[0]));
        }
        
        /// <remarks/>
        public void ForwardExternalAnswerAsync(string messageGuid, ForwardExternalAgentInfo agent, MessageQueueAnswer answer) {
            // Null user state; completions from this overload cannot be told apart by state.
            this.ForwardExternalAnswerAsync(messageGuid, agent, answer, null);
        }
        
        /// <remarks/>
        public void ForwardExternalAnswerAsync(string messageGuid, ForwardExternalAgentInfo agent, MessageQueueAnswer answer, object userState) {
            // Stores the answer callback on first use so repeated async answers share it.
            if ((this.ForwardExternalAnswerOperationCompleted == null)) {
                this.ForwardExternalAnswerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnForwardExternalAnswerOperationCompleted);
            }
            // The three-element array must stay in the same order as the synchronous
            // ForwardExternalAnswer parameters.
            this.InvokeAsync("ForwardExternalAnswer", new object[] {
                        messageGuid,
                        agent,
                        answer}, this.ForwardExternalAnswerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the answer outcome to ForwardExternalAnswerCompleted subscribers.
        /// </summary>
        private void OnForwardExternalAnswerOperationCompleted(object arg) {
            if ((this.ForwardExternalAnswerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ForwardExternalAnswerCompleted(this, new ForwardExternalAnswerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/FindAnswersGetTopics", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("topic", IsNullable=false)]
        public FindAnswersTopicList[] FindAnswersGetTopics(string language, bool recursive) {
            // The return attribute above makes each array item in the response an element named
            // topic, and IsNullable=false means items are not expected as nil elements; the
            // recursive flag is sent as-is to the service.
            object[] results = this.Invoke("FindAnswersGetTopics", new object[] {
                        language,
                        recursive});
            // The result is an array of topic lists; because arrays are reference types, a missing
            // result element gives null here rather than an empty array.
            return ((FindAnswersTopicList[])(results[0]));
        }
        
        /// <remarks/>
        public void FindAnswersGetTopicsAsync(string language, bool recursive) {
            // Null user state overload for fetching topics.
            this.FindAnswersGetTopicsAsync(language, recursive, null);
        }
        
        /// <remarks/>
        public void FindAnswersGetTopicsAsync(string language, bool recursive, object userState) {
            // The topics callback is created on first async call and reused afterwards.
            if ((this.FindAnswersGetTopicsOperationCompleted == null)) {
                this.FindAnswersGetTopicsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindAnswersGetTopicsOperationCompleted);
            }
            // Language string and recursive flag are sent in that order, as in the synchronous
            // signature.
            this.InvokeAsync("FindAnswersGetTopics", new object[] {
                        language,
                        recursive}, this.FindAnswersGetTopicsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises FindAnswersGetTopicsCompleted with the topic array outcome when a handler is
        /// attached.
        /// </summary>
        private void OnFindAnswersGetTopicsOperationCompleted(object arg) {
            if ((this.FindAnswersGetTopicsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindAnswersGetTopicsCompleted(this, new FindAnswersGetTopicsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/FindAnswersSearch", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MessageSearchResult FindAnswersSearch(SearchAdvancedParameter parameter, int numResultsPerPage, int pageNumber, ThreadSortColumn[] sort, bool useCached, string articleIDToShow) {
            // Like the advanced message search plus a sixth string argument, articleIDToShow,
            // appended last; the array has six elements in signature order, so
            // FindAnswersSearch(p, 20, 1, sorts, true, "a") sends {p, 20, 1, sorts, true, "a"}.
            object[] results = this.Invoke("FindAnswersSearch", new object[] {
                        parameter,
                        numResultsPerPage,
                        pageNumber,
                        sort,
                        useCached,
                        articleIDToShow});
            // Returns the same MessageSearchResult type as the message search operations.
            return ((MessageSearchResult)(results[0]));
        }
        
        /// <remarks/>
        public void FindAnswersSearchAsync(SearchAdvancedParameter parameter, int numResultsPerPage, int pageNumber, ThreadSortColumn[] sort, bool useCached, string articleIDToShow) {
            // Forwards all six search arguments plus a null user state.
            this.FindAnswersSearchAsync(parameter, numResultsPerPage, pageNumber, sort, useCached, articleIDToShow, null);
        }
        
        /// <remarks/>
        public void FindAnswersSearchAsync(SearchAdvancedParameter parameter, int numResultsPerPage, int pageNumber, ThreadSortColumn[] sort, bool useCached, string articleIDToShow, object userState) {
            // Lazily creates the answer-search callback; it is kept apart from the message search
            // callbacks so each raises its own event.
            if ((this.FindAnswersSearchOperationCompleted == null)) {
                this.FindAnswersSearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindAnswersSearchOperationCompleted);
            }
            // The six arguments keep the synchronous order, with articleIDToShow last.
            this.InvokeAsync("FindAnswersSearch", new object[] {
                        parameter,
                        numResultsPerPage,
                        pageNumber,
                        sort,
                        useCached,
                        articleIDToShow}, this.FindAnswersSearchOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers answer-search results to FindAnswersSearchCompleted when subscribed.
        /// </summary>
        private void OnFindAnswersSearchOperationCompleted(object arg) {
            if ((this.FindAnswersSearchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindAnswersSearchCompleted(this, new FindAnswersSearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/FindAnswersCreate", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BoolWithErrorsResult FindAnswersCreate(FindAnswersSetDetails details) {
            // Creates an entry from a FindAnswersSetDetails object; the same details type is also
            // the second argument of FindAnswersSetDetails further down.
            object[] results = this.Invoke("FindAnswersCreate", new object[] {
                        details});
            // Outcome comes back as BoolWithErrorsResult; this method returns no identifier for
            // the created entry.
            return ((BoolWithErrorsResult)(results[0]));
        }
        
        /// <remarks/>
        public void FindAnswersCreateAsync(FindAnswersSetDetails details) {
            // Null user state overload for creation.
            this.FindAnswersCreateAsync(details, null);
        }
        
        /// <remarks/>
        public void FindAnswersCreateAsync(FindAnswersSetDetails details, object userState) {
            // Builds the create callback once and stores it for reuse.
            if ((this.FindAnswersCreateOperationCompleted == null)) {
                this.FindAnswersCreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindAnswersCreateOperationCompleted);
            }
            // Single-element argument array matching the one parameter of FindAnswersCreate.
            this.InvokeAsync("FindAnswersCreate", new object[] {
                        details}, this.FindAnswersCreateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises FindAnswersCreateCompleted, or drops the outcome when no handler is attached.
        /// </summary>
        private void OnFindAnswersCreateOperationCompleted(object arg) {
            if ((this.FindAnswersCreateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindAnswersCreateCompleted(this, new FindAnswersCreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/FindAnswersGetDetails", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FindAnswersGetDetailsResult FindAnswersGetDetails(string interactionID) {
            // Looks up by an interaction identifier string; the same identifier is the key for
            // feedback, subscription and detail updates below.
            object[] results = this.Invoke("FindAnswersGetDetails", new object[] {
                        interactionID});
            // Element 0 is cast to FindAnswersGetDetailsResult; a null element yields a null
            // return.
            return ((FindAnswersGetDetailsResult)(results[0]));
        }
        
        /// <remarks/>
        public void FindAnswersGetDetailsAsync(string interactionID) {
            // Null user state overload for the details fetch.
            this.FindAnswersGetDetailsAsync(interactionID, null);
        }
        
        /// <remarks/>
        public void FindAnswersGetDetailsAsync(string interactionID, object userState) {
            // First async details fetch creates the callback delegate.
            if ((this.FindAnswersGetDetailsOperationCompleted == null)) {
                this.FindAnswersGetDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindAnswersGetDetailsOperationCompleted);
            }
            // Runs the lookup in the background; the outcome arrives through
            // FindAnswersGetDetailsCompleted.
            this.InvokeAsync("FindAnswersGetDetails", new object[] {
                        interactionID}, this.FindAnswersGetDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the generic completion into the answer details event.
        /// </summary>
        private void OnFindAnswersGetDetailsOperationCompleted(object arg) {
            if ((this.FindAnswersGetDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindAnswersGetDetailsCompleted(this, new FindAnswersGetDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/FindAnswersSubmitFeedback", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BoolWithErrorsResult FindAnswersSubmitFeedback(string interactionID, int rating) {
            // The rating integer is sent unchanged; no range check is made on the client, so any
            // limit is up to the service.
            object[] results = this.Invoke("FindAnswersSubmitFeedback", new object[] {
                        interactionID,
                        rating});
            // The service's acceptance or errors come back in the BoolWithErrorsResult.
            return ((BoolWithErrorsResult)(results[0]));
        }
        
        /// <remarks/>
        public void FindAnswersSubmitFeedbackAsync(string interactionID, int rating) {
            // Null user state overload for feedback.
            this.FindAnswersSubmitFeedbackAsync(interactionID, rating, null);
        }
        
        /// <remarks/>
        public void FindAnswersSubmitFeedbackAsync(string interactionID, int rating, object userState) {
            // Lazily creates the feedback callback and keeps it for later calls.
            if ((this.FindAnswersSubmitFeedbackOperationCompleted == null)) {
                this.FindAnswersSubmitFeedbackOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindAnswersSubmitFeedbackOperationCompleted);
            }
            // Interaction identifier first, rating second, matching the synchronous signature.
            this.InvokeAsync("FindAnswersSubmitFeedback", new object[] {
                        interactionID,
                        rating}, this.FindAnswersSubmitFeedbackOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises FindAnswersSubmitFeedbackCompleted with the feedback outcome when someone is
        /// listening.
        /// </summary>
        private void OnFindAnswersSubmitFeedbackOperationCompleted(object arg) {
            if ((this.FindAnswersSubmitFeedbackCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindAnswersSubmitFeedbackCompleted(this, new FindAnswersSubmitFeedbackCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/FindAnswersSubscribe", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BoolWithErrorsResult FindAnswersSubscribe(string interactionID) {
            // Sends only the interaction identifier; which caller is subscribed is not an argument
            // here, so any such context has to travel in the SOAP header members.
            object[] results = this.Invoke("FindAnswersSubscribe", new object[] {
                        interactionID});
            // Returns the service's BoolWithErrorsResult for the subscription request.
            return ((BoolWithErrorsResult)(results[0]));
        }
        
        /// <remarks/>
        public void FindAnswersSubscribeAsync(string interactionID) {
            // Null user state overload for subscribing.
            this.FindAnswersSubscribeAsync(interactionID, null);
        }
        
        /// <remarks/>
        public void FindAnswersSubscribeAsync(string interactionID, object userState) {
            // Subscription callback is created on first use and reused.
            if ((this.FindAnswersSubscribeOperationCompleted == null)) {
                this.FindAnswersSubscribeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindAnswersSubscribeOperationCompleted);
            }
            // Single-argument array built from the interaction identifier.
            this.InvokeAsync("FindAnswersSubscribe", new object[] {
                        interactionID}, this.FindAnswersSubscribeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the subscription outcome to FindAnswersSubscribeCompleted subscribers.
        /// </summary>
        private void OnFindAnswersSubscribeOperationCompleted(object arg) {
            if ((this.FindAnswersSubscribeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindAnswersSubscribeCompleted(this, new FindAnswersSubscribeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/FindAnswersSetDetails", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BoolWithErrorsResult FindAnswersSetDetails(string interactionID, FindAnswersSetDetails details) {
            // Updates an existing entry: the interaction identifier picks it and the details
            // object carries the new values, sent in that order.
            object[] results = this.Invoke("FindAnswersSetDetails", new object[] {
                        interactionID,
                        details});
            // The update outcome comes back as BoolWithErrorsResult, the same type returned by
            // FindAnswersCreate.
            return ((BoolWithErrorsResult)(results[0]));
        }
        
        /// <remarks/>
        public void FindAnswersSetDetailsAsync(string interactionID, FindAnswersSetDetails details) {
            // Null user state overload for the update.
            this.FindAnswersSetDetailsAsync(interactionID, details, null);
        }
        
        /// <remarks/>
        public void FindAnswersSetDetailsAsync(string interactionID, FindAnswersSetDetails details, object userState) {
            // Builds the update callback on the first async call.
            if ((this.FindAnswersSetDetailsOperationCompleted == null)) {
                this.FindAnswersSetDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindAnswersSetDetailsOperationCompleted);
            }
            // Identifier then details, in the order of the synchronous FindAnswersSetDetails
            // method whose metadata InvokeAsync uses.
            this.InvokeAsync("FindAnswersSetDetails", new object[] {
                        interactionID,
                        details}, this.FindAnswersSetDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises FindAnswersSetDetailsCompleted with the update outcome, if anyone is subscribed.
        /// </summary>
        private void OnFindAnswersSetDetailsOperationCompleted(object arg) {
            if ((this.FindAnswersSetDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindAnswersSetDetailsCompleted(this, new FindAnswersSetDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/FindAnswersDeleteConfirm", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BoolWithErrorsResult FindAnswersDeleteConfirm(string answerID) {
            // Keyed by an answer identifier instead of the interaction identifier used by the
            // methods above.
            object[] results = this.Invoke("FindAnswersDeleteConfirm", new object[] {
                        answerID});
            // The result of the delete request is returned as BoolWithErrorsResult.
            return ((BoolWithErrorsResult)(results[0]));
        }
        
        /// <remarks/>
        public void FindAnswersDeleteConfirmAsync(string answerID) {
            // Null user state overload for the delete request.
            this.FindAnswersDeleteConfirmAsync(answerID, null);
        }
        
        /// <remarks/>
        public void FindAnswersDeleteConfirmAsync(string answerID, object userState) {
            // Lazily creates the delete callback delegate and stores it.
            if ((this.FindAnswersDeleteConfirmOperationCompleted == null)) {
                this.FindAnswersDeleteConfirmOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindAnswersDeleteConfirmOperationCompleted);
            }
            // Single-element array holding the answer identifier.
            this.InvokeAsync("FindAnswersDeleteConfirm", new object[] {
                        answerID}, this.FindAnswersDeleteConfirmOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the delete outcome to FindAnswersDeleteConfirmCompleted when a handler is
        /// attached.
        /// </summary>
        private void OnFindAnswersDeleteConfirmOperationCompleted(object arg) {
            if ((this.FindAnswersDeleteConfirmCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindAnswersDeleteConfirmCompleted(this, new FindAnswersDeleteConfirmCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/FindAnswersSendUpdateNotification", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BoolWithErrorsResult FindAnswersSendUpdateNotification(string answerID) {
            // Also keyed by an answer identifier and sent as a one-element array.
            object[] results = this.Invoke("FindAnswersSendUpdateNotification", new object[] {
                        answerID});
            // Returns the service's BoolWithErrorsResult for the notification request.
            return ((BoolWithErrorsResult)(results[0]));
        }
        
        /// <remarks/>
        public void FindAnswersSendUpdateNotificationAsync(string answerID) {
            // Forwards to the two-argument overload with a null user state.
            this.FindAnswersSendUpdateNotificationAsync(answerID, null);
        }
        
        /// <remarks/>
        public void FindAnswersSendUpdateNotificationAsync(string answerID, object userState) {
            // The notification callback is created once and reused for later async calls on this
            // instance.
            if ((this.FindAnswersSendUpdateNotificationOperationCompleted == null)) {
                this.FindAnswersSendUpdateNotificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindAnswersSendUpdateNotificationOperationCompleted);
            }
            // Starts the notification request without blocking, using the synchronous method's
            // SOAP action and header members.
            this.InvokeAsync("FindAnswersSendUpdateNotification", new object[] {
                        answerID}, this.FindAnswersSendUpdateNotificationOperationCompleted, userState);
        }
    }
}
