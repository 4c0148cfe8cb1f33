/*
 * Exposes the mail-processor and mass-mailing-list operations of a remote SOAP service as C#
 * methods on a SoapHttpClientProtocol-derived client. Each operation has two forms. The blocking
 * form passes its arguments to Invoke and casts element 0 of the returned array to the declared
 * result type. The event-based form passes the same arguments to InvokeAsync along with a cached
 * callback, and that callback later raises the matching Completed event with typed event args.
 * Every blocking method shown carries the same three SOAP header attributes, so the host-address,
 * session-ID and domain-URL members feed each request. Attach a handler to a Completed event
 * before calling its Async method, because a completion with no subscriber is dropped.
 */
namespace SampleProxy.iService {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;

    public partial class iService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public event InteractionDeleteConfirmCompletedEventHandler InteractionDeleteConfirmCompleted;

        /// <remarks/>
        public event InteractionGetAttachmentCompletedEventHandler InteractionGetAttachmentCompleted;

        /// <remarks/>
        public event MyAccountGetDetailsCompletedEventHandler MyAccountGetDetailsCompleted;

        /// <remarks/>
        public event MyAccountSetDetailsCompletedEventHandler MyAccountSetDetailsCompleted;

        /// <remarks/>
        public event MyAccountSetDetailsAdvancedCompletedEventHandler MyAccountSetDetailsAdvancedCompleted;

        /// <remarks/>
        public event MyAccountHistoryGetThreadsCompletedEventHandler MyAccountHistoryGetThreadsCompleted;

        /// <remarks/>
        public event MyAccountHistoryGetThreadAllCompletedEventHandler MyAccountHistoryGetThreadAllCompleted;

        /// <remarks/>
        public event MyAccountHistoryGetDetailsCompletedEventHandler MyAccountHistoryGetDetailsCompleted;

        /// <remarks/>
        public event MyAccountGetSubscriptionsCompletedEventHandler MyAccountGetSubscriptionsCompleted;

        /// <remarks/>
        public event MyAccountSetSubscriptionsCompletedEventHandler MyAccountSetSubscriptionsCompleted;

        /// <remarks/>
        public event ContactsAddCompletedEventHandler ContactsAddCompleted;

        /// <remarks/>
        public event ContactsMembershipCompletedEventHandler ContactsMembershipCompleted;

        /// <remarks/>
        public event AgentEmailGetPropertiesCompletedEventHandler AgentEmailGetPropertiesCompleted;

        /// <remarks/>
        public event AgentEmailCreateCompletedEventHandler AgentEmailCreateCompleted;

        /// <remarks/>
        public event PasswordResetSubmitCompletedEventHandler PasswordResetSubmitCompleted;

        /// <remarks/>
        public event PasswordResetConfirmCompletedEventHandler PasswordResetConfirmCompleted;

        /// <remarks/>
        public event AlertsGetAllCompletedEventHandler AlertsGetAllCompleted;

        /// <remarks/>
        public event AlertsGetByIDCompletedEventHandler AlertsGetByIDCompleted;

        /// <remarks/>
        public event AlertsModifyCompletedEventHandler AlertsModifyCompleted;

        /// <remarks/>
        public event AlertsAddCompletedEventHandler AlertsAddCompleted;

        /// <remarks/>
        public event AlertsGetTopicsCompletedEventHandler AlertsGetTopicsCompleted;

        /// <remarks/>
        public event MessageSearchGetSearchFieldsCompletedEventHandler MessageSearchGetSearchFieldsCompleted;

        /// <remarks/>
        public event MessageSearchGetStatusesCompletedEventHandler MessageSearchGetStatusesCompleted;

        /// <remarks/>
        public event MessageSearchSearchCompletedEventHandler MessageSearchSearchCompleted;

        /// <remarks/>
        public event MessageSearchSearchAdvancedCompletedEventHandler MessageSearchSearchAdvancedCompleted;

        /// <remarks/>
        public event AskAQuestionSubmitCompletedEventHandler AskAQuestionSubmitCompleted;

        /// <remarks/>
        public event ForwardExternalGetDetailsCompletedEventHandler ForwardExternalGetDetailsCompleted;

        /// <remarks/>
        public event ForwardExternalGetAttachmentCompletedEventHandler ForwardExternalGetAttachmentCompleted;

        /// <remarks/>
        public event ForwardExternalAnswerCompletedEventHandler ForwardExternalAnswerCompleted;

        /// <remarks/>
        public event FindAnswersGetTopicsCompletedEventHandler FindAnswersGetTopicsCompleted;

        /// <remarks/>
        public event FindAnswersSearchCompletedEventHandler FindAnswersSearchCompleted;

        /// <remarks/>
        public event FindAnswersCreateCompletedEventHandler FindAnswersCreateCompleted;

        /// <remarks/>
        public event FindAnswersGetDetailsCompletedEventHandler FindAnswersGetDetailsCompleted;

        /// <remarks/>
        public event FindAnswersSubmitFeedbackCompletedEventHandler FindAnswersSubmitFeedbackCompleted;

        /// <remarks/>
        public event FindAnswersSubscribeCompletedEventHandler FindAnswersSubscribeCompleted;

        /// <remarks/>
        public event FindAnswersSetDetailsCompletedEventHandler FindAnswersSetDetailsCompleted;

        /// <remarks/>
        public event FindAnswersDeleteConfirmCompletedEventHandler FindAnswersDeleteConfirmCompleted;

        /// <remarks/>
        public event FindAnswersSendUpdateNotificationCompletedEventHandler FindAnswersSendUpdateNotificationCompleted;

        /// <remarks/>
        public event MailProcessorSmtpSendCompletedEventHandler MailProcessorSmtpSendCompleted;

        /// <remarks/>
        public event MailProcessorMassMailingCompletedEventHandler MailProcessorMassMailingCompleted;

        /// <remarks/>
        public event LoginContactCompletedEventHandler LoginContactCompleted;

        /// <remarks/>
        public event LoginLoggedInCompletedEventHandler LoginLoggedInCompleted;

        /// <remarks/>
        public event LoginLogoutCompletedEventHandler LoginLogoutCompleted;

        /// <remarks/>
        public event LoginRegisterCompletedEventHandler LoginRegisterCompleted;

        /// <remarks/>
        public event AccessRightsGetAllCompletedEventHandler AccessRightsGetAllCompleted;

        /// <remarks/>
        public event ContactTypesGetAllCompletedEventHandler ContactTypesGetAllCompleted;

        /// <remarks/>
        public event ContactTypesGetByIDCompletedEventHandler ContactTypesGetByIDCompleted;

        /// <remarks/>
        public event ContactTypesAddCompletedEventHandler ContactTypesAddCompleted;

        /// <remarks/>
        public event ContactTypesModifyCompletedEventHandler ContactTypesModifyCompleted;

        /// <remarks/>
        public event SegmentsGetAllCompletedEventHandler SegmentsGetAllCompleted;

        /// <remarks/>
        public event SegmentsGetByIDCompletedEventHandler SegmentsGetByIDCompleted;

        /// <remarks/>
        public event SegmentsAddCompletedEventHandler SegmentsAddCompleted;

        /// <remarks/>
        public event SegmentsModifyCompletedEventHandler SegmentsModifyCompleted;

        /// <remarks/>
        public event WebsitesGetPasswordResetNotificationsCompletedEventHandler WebsitesGetPasswordResetNotificationsCompleted;

        /// <remarks/>
        public event WebsitesGetPasswordResetMailboxesCompletedEventHandler WebsitesGetPasswordResetMailboxesCompleted;

        /// <remarks/>
        public event WebsitesGetAllTopicsCompletedEventHandler WebsitesGetAllTopicsCompleted;

        /// <remarks/>
        public event SkillsGetAllCompletedEventHandler SkillsGetAllCompleted;

        /// <remarks/>
        public event SkillsAddCompletedEventHandler SkillsAddCompleted;

        /// <remarks/>
        public event SkillsGetByIDCompletedEventHandler SkillsGetByIDCompleted;

        /// <remarks/>
        public event SkillsGetPropertiesCompletedEventHandler SkillsGetPropertiesCompleted;

        /// <remarks/>
        public event SkillsModifyCompletedEventHandler SkillsModifyCompleted;

        /// <remarks/>
        public event SkillsDeleteEffectCompletedEventHandler SkillsDeleteEffectCompleted;

        /// <remarks/>
        public event SkillsDeleteConfirmCompletedEventHandler SkillsDeleteConfirmCompleted;

        /// <remarks/>
        public event AdditionalDetailsGetAllCompletedEventHandler AdditionalDetailsGetAllCompleted;

        /// <remarks/>
        public event AdditionalDetailsGetByIDCompletedEventHandler AdditionalDetailsGetByIDCompleted;

        /// <remarks/>
        public event AdditionalDetailsModifyCompletedEventHandler AdditionalDetailsModifyCompleted;

        /// <remarks/>
        public event AdditionalDetailsAddCompletedEventHandler AdditionalDetailsAddCompleted;

        /// <remarks/>
        public event ContactPropertyDefinitionsGetAllCompletedEventHandler ContactPropertyDefinitionsGetAllCompleted;

        /// <remarks/>
        public event ContactPropertyDefinitionsGetByIDCompletedEventHandler ContactPropertyDefinitionsGetByIDCompleted;

        /// <remarks/>
        public event ContactPropertyDefinitionsModifyCompletedEventHandler ContactPropertyDefinitionsModifyCompleted;

        /// <remarks/>
        public event ContactPropertyDefinitionsAddCompletedEventHandler ContactPropertyDefinitionsAddCompleted;

        /// <remarks/>
        public event ContactPropertyDefinitionsValueTypesCompletedEventHandler ContactPropertyDefinitionsValueTypesCompleted;

        /// <remarks/>
        public event ContactPropertyDefinitionsDeleteEffectCompletedEventHandler ContactPropertyDefinitionsDeleteEffectCompleted;

        /// <remarks/>
        public event ContactPropertyDefinitionsDeleteConfirmCompletedEventHandler ContactPropertyDefinitionsDeleteConfirmCompleted;

        /// <remarks/>
        public event ContactPropertyDefinitionsGetAgentSettingsCompletedEventHandler ContactPropertyDefinitionsGetAgentSettingsCompleted;

        /// <remarks/>
        public event InteractionPropertyDefinitionsGetAllCompletedEventHandler InteractionPropertyDefinitionsGetAllCompleted;

        /// <remarks/>
        public event InteractionPropertyDefinitionsGetByIDCompletedEventHandler InteractionPropertyDefinitionsGetByIDCompleted;

        /// <remarks/>
        public event InteractionPropertyDefinitionsModifyCompletedEventHandler InteractionPropertyDefinitionsModifyCompleted;

        /// <remarks/>
        public event InteractionPropertyDefinitionsAddCompletedEventHandler InteractionPropertyDefinitionsAddCompleted;

        /// <remarks/>
        public event InteractionPropertyDefinitionsDeleteEffectCompletedEventHandler InteractionPropertyDefinitionsDeleteEffectCompleted;

        /// <remarks/>
        public event InteractionPropertyDefinitionsDeleteConfirmCompletedEventHandler InteractionPropertyDefinitionsDeleteConfirmCompleted;

        /// <remarks/>
        public event AutoResponsesGetAllCompletedEventHandler AutoResponsesGetAllCompleted;

        /// <remarks/>
        public event AutoResponsesFilteredCompletedEventHandler AutoResponsesFilteredCompleted;

        /// <remarks/>
        public event AutoResponsesGetByIDCompletedEventHandler AutoResponsesGetByIDCompleted;

        /// <remarks/>
        public event AutoResponsesModifyCompletedEventHandler AutoResponsesModifyCompleted;

        /// <remarks/>
        public event AutoResponsesAddCompletedEventHandler AutoResponsesAddCompleted;

        /// <remarks/>
        public event AutoResponsesDeleteEffectCompletedEventHandler AutoResponsesDeleteEffectCompleted;

        /// <remarks/>
        public event AutoResponsesDeleteConfirmCompletedEventHandler AutoResponsesDeleteConfirmCompleted;

        /// <remarks/>
        public event StockResponsesGetForSegmentCompletedEventHandler StockResponsesGetForSegmentCompleted;

        /// <remarks/>
        public event StockResponsesSearchForSegmentCompletedEventHandler StockResponsesSearchForSegmentCompleted;

        /// <remarks/>
        public event StockResponsesSearchForAgentCompletedEventHandler StockResponsesSearchForAgentCompleted;

        /// <remarks/>
        public event StockResponsesGetForAgentCompletedEventHandler StockResponsesGetForAgentCompleted;

        /// <remarks/>
        public event StockResponsesGetByIDCompletedEventHandler StockResponsesGetByIDCompleted;

        /// <remarks/>
        public event StockResponsesAddToSegmentCompletedEventHandler StockResponsesAddToSegmentCompleted;

        /// <remarks/>
        public event StockResponsesAddToAgentCompletedEventHandler StockResponsesAddToAgentCompleted;

        /// <remarks/>
        public event StockResponsesModifyCompletedEventHandler StockResponsesModifyCompleted;

        /// <remarks/>
        public event StockResponsesDeleteEffectCompletedEventHandler StockResponsesDeleteEffectCompleted;

        /// <remarks/>
        public event StockResponsesDeleteConfirmCompletedEventHandler StockResponsesDeleteConfirmCompleted;

        /// <remarks/>
        public event TopicsGetAllCompletedEventHandler TopicsGetAllCompleted;

        /// <remarks/>
        public event TopicsGetByIDCompletedEventHandler TopicsGetByIDCompleted;

        /// <remarks/>
        public event TopicsModifyCompletedEventHandler TopicsModifyCompleted;

        /// <remarks/>
        public event TopicsAddCompletedEventHandler TopicsAddCompleted;

        /// <remarks/>
        public event TopicsGetPropertyDefinitionListCompletedEventHandler TopicsGetPropertyDefinitionListCompleted;

        /// <remarks/>
        public event TopicsGetAutoResponsesListCompletedEventHandler TopicsGetAutoResponsesListCompleted;

        /// <remarks/>
        public event TopicsGetAgentNotificationsListCompletedEventHandler TopicsGetAgentNotificationsListCompleted;

        /// <remarks/>
        public event TopicsGetSkillsCompletedEventHandler TopicsGetSkillsCompleted;

        /// <remarks/>
        public event TopicsGetServiceLevelsCompletedEventHandler TopicsGetServiceLevelsCompleted;

        /// <remarks/>
        public event FiltersGetAllCompletedEventHandler FiltersGetAllCompleted;

        /// <remarks/>
        public event FiltersGetByIDCompletedEventHandler FiltersGetByIDCompleted;

        /// <remarks/>
        public event FiltersModifyCompletedEventHandler FiltersModifyCompleted;

        /// <remarks/>
        public event FiltersAddCompletedEventHandler FiltersAddCompleted;

        /// <remarks/>
        public event FiltersDeleteEffectCompletedEventHandler FiltersDeleteEffectCompleted;

        /// <remarks/>
        public event FiltersDeleteConfirmCompletedEventHandler FiltersDeleteConfirmCompleted;

        /// <remarks/>
        public event FiltersGroupsGetAllCompletedEventHandler FiltersGroupsGetAllCompleted;

        /// <remarks/>
        public event FiltersGroupsGetAllChildrenCompletedEventHandler FiltersGroupsGetAllChildrenCompleted;

        /// <remarks/>
        public event FiltersGroupsGetByIDCompletedEventHandler FiltersGroupsGetByIDCompleted;

        /// <remarks/>
        public event FiltersGroupsModifyCompletedEventHandler FiltersGroupsModifyCompleted;

        /// <remarks/>
        public event FiltersGroupsAddCompletedEventHandler FiltersGroupsAddCompleted;

        /// <remarks/>
        public event MailboxesGetAllCompletedEventHandler MailboxesGetAllCompleted;

        /// <remarks/>
        public event MailboxesGetByIDCompletedEventHandler MailboxesGetByIDCompleted;

        /// <remarks/>
        public event MailboxesModifyCompletedEventHandler MailboxesModifyCompleted;

        /// <remarks/>
        public event MailboxesUserErrorsClearCompletedEventHandler MailboxesUserErrorsClearCompleted;

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/MailProcessorCampaigns", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MailProcessorCampaignsResult MailProcessorCampaigns(string tenantID, string guid, int maxTimeMilliseconds) {
            // Invoke builds a document/literal request whose wrapper element is named after the
            // method, in the namespace from the attribute above. It adds the three header members,
            // posts to the client's Url and blocks until the reply arrives. The array must list
            // the arguments in this method's parameter order, because the serializer pairs them
            // with the signature by position. A SOAP fault is thrown as a SoapException, so the
            // cast below never runs on failure.
            object[] results = this.Invoke("MailProcessorCampaigns", new object[] {
                        tenantID,
                        guid,
                        maxTimeMilliseconds});
            // Element 0 holds the deserialized return value. The serializer reads the reply using
            // this method's declared return type. With no ref or out parameters, the array carries
            // nothing else.
            return ((MailProcessorCampaignsResult)(results[0]));
        }

        /// <remarks/>
        public void MailProcessorCampaignsAsync(string tenantID, string guid, int maxTimeMilliseconds) {
            // This overload passes a null userState. Every call made through it carries the same
            // state, so a handler cannot tell overlapping MailProcessorCampaigns calls apart, and
            // CancelAsync cannot single one out.
            this.MailProcessorCampaignsAsync(tenantID, guid, maxTimeMilliseconds, null);
        }

        /// <remarks/>
        public void MailProcessorCampaignsAsync(string tenantID, string guid, int maxTimeMilliseconds, object userState) {
            // The SendOrPostCallback is built on the first asynchronous call of this operation on
            // this client instance. The same delegate is then reused for every later call.
            if ((this.MailProcessorCampaignsOperationCompleted == null)) {
                // Binding to OnMailProcessorCampaignsOperationCompleted routes every asynchronous
                // completion of this operation through that one method. That method turns the
                // untyped callback into the typed event.
                this.MailProcessorCampaignsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMailProcessorCampaignsOperationCompleted);
            }
            // InvokeAsync returns at once. It captures the caller's synchronization context here
            // and posts the callback through it when the reply arrives. In a UI application, the
            // Completed handler therefore runs on the thread that started the call.
            this.InvokeAsync("MailProcessorCampaigns", new object[] {
                        tenantID,
                        guid,
                        maxTimeMilliseconds}, this.MailProcessorCampaignsOperationCompleted, userState);
        }

        /// <summary>
        /// Receives the untyped completion from InvokeAsync and re-raises it as
        /// MailProcessorCampaignsCompleted for subscribers.
        /// </summary>
        private void OnMailProcessorCampaignsOperationCompleted(object arg) {
            // With no subscriber, the completion is discarded here, including any Error it
            // carries. A call whose event nobody listens to leaves no trace of success or failure.
            if ((this.MailProcessorCampaignsCompleted != null)) {
                // InvokeAsync hands this callback an InvokeCompletedEventArgs. It carries the raw
                // result array, the error, the cancelled flag and the userState the caller
                // supplied.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four values are forwarded unchanged. When Error is set or Cancelled is true,
                // Results does not hold a reply, so handlers should check those two before reading
                // the result.
                this.MailProcessorCampaignsCompleted(this, new MailProcessorCampaignsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/MailProcessorAlerts", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MailProcessorAlertsResult MailProcessorAlerts(string tenantID, string guid, int maxTimeMilliseconds) {
            // The string passed to Invoke must equal this C# method's name. Invoke looks up the
            // method's SOAP metadata (its attributes and parameter list) by that name, so renaming
            // one without the other breaks the call at run time.
            object[] results = this.Invoke("MailProcessorAlerts", new object[] {
                        tenantID,
                        guid,
                        maxTimeMilliseconds});
            // The reply is read as MailProcessorAlertsResult. The return type declared here must
            // agree with the service's response schema, because the serializer builds this object
            // from the response element.
            return ((MailProcessorAlertsResult)(results[0]));
        }

        /// <remarks/>
        public void MailProcessorAlertsAsync(string tenantID, string guid, int maxTimeMilliseconds) {
            // Forwards with a null userState. Use the four-argument overload to tag the call when
            // several Alerts requests may be pending at once.
            this.MailProcessorAlertsAsync(tenantID, guid, maxTimeMilliseconds, null);
        }

        /// <remarks/>
        public void MailProcessorAlertsAsync(string tenantID, string guid, int maxTimeMilliseconds, object userState) {
            // This callback field belongs to the Alerts operation alone. Completions of Alerts
            // calls therefore reach only MailProcessorAlertsCompleted, never the Campaigns event.
            if ((this.MailProcessorAlertsOperationCompleted == null)) {
                this.MailProcessorAlertsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMailProcessorAlertsOperationCompleted);
            }
            // Argument order matches the blocking MailProcessorAlerts. The userState is not sent
            // to the service. It rides alongside the request and comes back in the event args, so
            // the handler can match the reply to its request.
            this.InvokeAsync("MailProcessorAlerts", new object[] {
                        tenantID,
                        guid,
                        maxTimeMilliseconds}, this.MailProcessorAlertsOperationCompleted, userState);
        }

        /// <summary>
        /// Runs through the context captured by InvokeAsync. A handler started from a UI thread may
        /// therefore touch UI state directly.
        /// </summary>
        private void OnMailProcessorAlertsOperationCompleted(object arg) {
            // The null check prevents raising an event that has no handlers, which would throw
            // NullReferenceException.
            if ((this.MailProcessorAlertsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled becomes true when CancelAsync is called with this call's userState
                // before the reply arrives. In that case no result is available to the handler.
                this.MailProcessorAlertsCompleted(this, new MailProcessorAlertsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/MailProcessorGetMailboxAll", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MailProcessorGetMailboxResult MailProcessorGetMailboxAll(string tenantID, string guid, int maxTimeMilliseconds) {
            // The SOAPAction and wrapper name are MailProcessorGetMailboxAll, while the result
            // type is MailProcessorGetMailboxResult. Only the return type has to fit the response
            // schema; the two names are independent.
            object[] results = this.Invoke("MailProcessorGetMailboxAll", new object[] {
                        tenantID,
                        guid,
                        maxTimeMilliseconds});
            // The single return value is cast to the type declared on the method.
            return ((MailProcessorGetMailboxResult)(results[0]));
        }

        /// <remarks/>
        public void MailProcessorGetMailboxAllAsync(string tenantID, string guid, int maxTimeMilliseconds) {
            // Both public Async forms of this operation end in the four-argument version, so the
            // callback setup lives in one place.
            this.MailProcessorGetMailboxAllAsync(tenantID, guid, maxTimeMilliseconds, null);
        }

        /// <remarks/>
        public void MailProcessorGetMailboxAllAsync(string tenantID, string guid, int maxTimeMilliseconds, object userState) {
            // This branch runs only until the field is first set. After that, the cached delegate
            // is reused and no new one is allocated.
            if ((this.MailProcessorGetMailboxAllOperationCompleted == null)) {
                this.MailProcessorGetMailboxAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMailProcessorGetMailboxAllOperationCompleted);
            }
            // The argument array mirrors the blocking call: tenantID, guid, then
            // maxTimeMilliseconds. The client passes each one through unchanged, with no checks
            // before sending.
            this.InvokeAsync("MailProcessorGetMailboxAll", new object[] {
                        tenantID,
                        guid,
                        maxTimeMilliseconds}, this.MailProcessorGetMailboxAllOperationCompleted, userState);
        }

        /// <summary>
        /// Converts the generic completion for MailProcessorGetMailboxAll into the typed event.
        /// </summary>
        private void OnMailProcessorGetMailboxAllOperationCompleted(object arg) {
            if ((this.MailProcessorGetMailboxAllCompleted != null)) {
                // InvokeCompletedEventArgs is the generic carrier from the SOAP client base class.
                // The event's delegate type expects MailProcessorGetMailboxAllCompletedEventArgs,
                // so the next line copies the fields into a new typed instance.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender passed to handlers is this client. One handler can therefore serve
                // several client instances and still know which one replied.
                this.MailProcessorGetMailboxAllCompleted(this, new MailProcessorGetMailboxAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/MailProcessorProcessRawMail", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MailProcessorProcessRawMailResult MailProcessorProcessRawMail(string tenantID, string guid, int maxTimeMilliseconds) {
            // maxTimeMilliseconds is only sent to the service as a request value. This client
            // never reads it to limit its own wait; that wait is bounded by the protocol's Timeout
            // property. The method blocks the calling thread for the whole round trip.
            object[] results = this.Invoke("MailProcessorProcessRawMail", new object[] {
                        tenantID,
                        guid,
                        maxTimeMilliseconds});
            // The reply is deserialized as MailProcessorProcessRawMailResult and returned without
            // further processing.
            return ((MailProcessorProcessRawMailResult)(results[0]));
        }

        /// <remarks/>
        public void MailProcessorProcessRawMailAsync(string tenantID, string guid, int maxTimeMilliseconds) {
            // Null-state overload of MailProcessorProcessRawMailAsync. It suits a single
            // outstanding call whose handler needs no extra context.
            this.MailProcessorProcessRawMailAsync(tenantID, guid, maxTimeMilliseconds, null);
        }

        /// <remarks/>
        public void MailProcessorProcessRawMailAsync(string tenantID, string guid, int maxTimeMilliseconds, object userState) {
            // The delegate is cached in MailProcessorProcessRawMailOperationCompleted, so repeated
            // asynchronous calls share one callback instead of allocating one each time.
            if ((this.MailProcessorProcessRawMailOperationCompleted == null)) {
                this.MailProcessorProcessRawMailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMailProcessorProcessRawMailOperationCompleted);
            }
            // Returns before the service answers. A SOAP fault or network error is not thrown from
            // here; it is delivered later in the event args' Error property.
            this.InvokeAsync("MailProcessorProcessRawMail", new object[] {
                        tenantID,
                        guid,
                        maxTimeMilliseconds}, this.MailProcessorProcessRawMailOperationCompleted, userState);
        }

        /// <summary>
        /// Fires the typed event once for each completed MailProcessorProcessRawMail request.
        /// </summary>
        private void OnMailProcessorProcessRawMailOperationCompleted(object arg) {
            // A handler attached after a reply has arrived misses that reply. The event is raised
            // only at completion time, and nothing is stored for later subscribers.
            if ((this.MailProcessorProcessRawMailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are handed over as-is, so the typed args
                // see exactly what InvokeAsync reported.
                this.MailProcessorProcessRawMailCompleted(this, new MailProcessorProcessRawMailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/MassMailingListGetAll", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("list", IsNullable=false)]
        public MassMailingListList[] MassMailingListGetAll() {
            // The operation takes no arguments. The empty array makes the request body an empty
            // wrapper element, but the three SOAP headers are still sent with it.
            object[] results = this.Invoke("MassMailingListGetAll", new object[0]);
            // Per the return attribute, the response array is read from repeated item elements
            // named list. IsNullable false means null entries are not represented as nil elements.
            return ((MassMailingListList[])(results[0]));
        }

        /// <remarks/>
        public void MassMailingListGetAllAsync() {
            // Passes a null userState. The parameterless call needs no argument values to forward.
            this.MassMailingListGetAllAsync(null);
        }

        /// <remarks/>
        public void MassMailingListGetAllAsync(object userState) {
            // Creates the shared callback for MassMailingListGetAll on first use.
            if ((this.MassMailingListGetAllOperationCompleted == null)) {
                this.MassMailingListGetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMassMailingListGetAllOperationCompleted);
            }
            // Sends the same empty argument array as the blocking form, together with the cached
            // callback and the caller's state.
            this.InvokeAsync("MassMailingListGetAll", new object[0], this.MassMailingListGetAllOperationCompleted, userState);
        }

        /// <summary>
        /// Completion path for MassMailingListGetAll. The array inside Results is the same one the
        /// blocking method would cast.
        /// </summary>
        private void OnMassMailingListGetAllOperationCompleted(object arg) {
            if ((this.MassMailingListGetAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the raw Results unchanged and do any casting themselves.
                this.MassMailingListGetAllCompleted(this, new MassMailingListGetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/MassMailingListGetByID", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MassMailingListGetByIDResult MassMailingListGetByID(string listID) {
            // listID is the only argument and is sent exactly as given. An empty or unknown ID is
            // not checked here; the service decides what to return.
            object[] results = this.Invoke("MassMailingListGetByID", new object[] {
                        listID});
            // The returned MassMailingListGetByIDResult is also the type MassMailingListModify
            // takes as its details argument.
            return ((MassMailingListGetByIDResult)(results[0]));
        }

        /// <remarks/>
        public void MassMailingListGetByIDAsync(string listID) {
            // Forwards listID with a null userState to the overload that sets up the callback.
            this.MassMailingListGetByIDAsync(listID, null);
        }

        /// <remarks/>
        public void MassMailingListGetByIDAsync(string listID, object userState) {
            // Builds the MassMailingListGetByID callback once per client, then reuses it.
            if ((this.MassMailingListGetByIDOperationCompleted == null)) {
                this.MassMailingListGetByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMassMailingListGetByIDOperationCompleted);
            }
            // listID is wrapped in a one-element array in the same position as in the blocking
            // call.
            this.InvokeAsync("MassMailingListGetByID", new object[] {
                        listID}, this.MassMailingListGetByIDOperationCompleted, userState);
        }

        /// <summary>
        /// Raises MassMailingListGetByIDCompleted when an asynchronous GetByID request finishes.
        /// </summary>
        private void OnMassMailingListGetByIDOperationCompleted(object arg) {
            if ((this.MassMailingListGetByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState is passed through, so a caller fetching several lists at once can tag
                // each request with its listID and match the replies.
                this.MassMailingListGetByIDCompleted(this, new MassMailingListGetByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/MassMailingListModify", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BoolWithErrorsResult MassMailingListModify(string listID, MassMailingListGetByIDResult details) {
            // Sends listID and the whole details object. The serializer writes the serializable
            // members of details, so an object fetched with MassMailingListGetByID and edited in
            // place can be passed straight back.
            object[] results = this.Invoke("MassMailingListModify", new object[] {
                        listID,
                        details});
            // The outcome is returned as a BoolWithErrorsResult. A SOAP fault still surfaces as an
            // exception from Invoke before this cast is reached.
            return ((BoolWithErrorsResult)(results[0]));
        }

        /// <remarks/>
        public void MassMailingListModifyAsync(string listID, MassMailingListGetByIDResult details) {
            // Forwards both arguments with a null userState.
            this.MassMailingListModifyAsync(listID, details, null);
        }

        /// <remarks/>
        public void MassMailingListModifyAsync(string listID, MassMailingListGetByIDResult details, object userState) {
            // First asynchronous Modify call on this client creates and stores the callback.
            if ((this.MassMailingListModifyOperationCompleted == null)) {
                this.MassMailingListModifyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMassMailingListModifyOperationCompleted);
            }
            // listID comes first and details second, matching the blocking signature. The details
            // object is serialized when the request is written.
            this.InvokeAsync("MassMailingListModify", new object[] {
                        listID,
                        details}, this.MassMailingListModifyOperationCompleted, userState);
        }

        /// <summary>
        /// Completion path for MassMailingListModify. It is skipped entirely when no handler is
        /// attached.
        /// </summary>
        private void OnMassMailingListModifyOperationCompleted(object arg) {
            if ((this.MassMailingListModifyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw completion in MassMailingListModifyCompletedEventArgs, whose
                // result is the same BoolWithErrorsResult the blocking call returns.
                this.MassMailingListModifyCompleted(this, new MassMailingListModifyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/MassMailingListAdd", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BoolWithErrorsResult MassMailingListAdd(string name) {
            // Only the name string is sent; the client supplies no ID for the new list. The reply
            // comes back as a BoolWithErrorsResult, like Modify.
            object[] results = this.Invoke("MassMailingListAdd", new object[] {
                        name});
            // Element 0 is cast to BoolWithErrorsResult.
            return ((BoolWithErrorsResult)(results[0]));
        }

        /// <remarks/>
        public void MassMailingListAddAsync(string name) {
            // Null-state overload. It is enough when a single Add is in flight.
            this.MassMailingListAddAsync(name, null);
        }

        /// <remarks/>
        public void MassMailingListAddAsync(string name, object userState) {
            // Caches the MassMailingListAdd callback on first asynchronous use.
            if ((this.MassMailingListAddOperationCompleted == null)) {
                this.MassMailingListAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMassMailingListAddOperationCompleted);
            }
            // Sends the name as the single argument, with the caller's userState kept for the
            // completion.
            this.InvokeAsync("MassMailingListAdd", new object[] {
                        name}, this.MassMailingListAddOperationCompleted, userState);
        }

        /// <summary>
        /// Turns the generic completion for MassMailingListAdd into the typed event.
        /// </summary>
        private void OnMassMailingListAddOperationCompleted(object arg) {
            if ((this.MassMailingListAddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args take the four raw values unchanged, including Error when the
                // request failed.
                this.MassMailingListAddCompleted(this, new MassMailingListAddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/MassMailingListDeleteEffect", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MassMailingListDeleteEffectResult MassMailingListDeleteEffect(string listID) {
            // This call is separate from MassMailingListDeleteConfirm and returns its own
            // MassMailingListDeleteEffectResult. Nothing in this client makes it a precondition
            // for the confirm call; any ordering is left to the caller.
            object[] results = this.Invoke("MassMailingListDeleteEffect", new object[] {
                        listID});
            // The reply is deserialized as MassMailingListDeleteEffectResult. The blocking call
            // returns it directly.
            return ((MassMailingListDeleteEffectResult)(results[0]));
        }

        /// <remarks/>
        public void MassMailingListDeleteEffectAsync(string listID) {
            // Forwards listID with a null userState.
            this.MassMailingListDeleteEffectAsync(listID, null);
        }

        /// <remarks/>
        public void MassMailingListDeleteEffectAsync(string listID, object userState) {
            // Creates the DeleteEffect callback once, then keeps it for later calls.
            if ((this.MassMailingListDeleteEffectOperationCompleted == null)) {
                this.MassMailingListDeleteEffectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMassMailingListDeleteEffectOperationCompleted);
            }
            // listID is the only value sent, in the same single-element array as the blocking
            // form.
            this.InvokeAsync("MassMailingListDeleteEffect", new object[] {
                        listID}, this.MassMailingListDeleteEffectOperationCompleted, userState);
        }

        /// <summary>
        /// Raises MassMailingListDeleteEffectCompleted when an asynchronous DeleteEffect request
        /// ends.
        /// </summary>
        private void OnMassMailingListDeleteEffectOperationCompleted(object arg) {
            if ((this.MassMailingListDeleteEffectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the raw Results, Error, Cancelled flag and UserState to the typed event
                // args.
                this.MassMailingListDeleteEffectCompleted(this, new MassMailingListDeleteEffectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/MassMailingListDeleteConfirm", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BoolWithErrorsResult MassMailingListDeleteConfirm(string listID) {
            // Takes the same listID as MassMailingListDeleteEffect. It reports through
            // BoolWithErrorsResult, like Add and Modify.
            object[] results = this.Invoke("MassMailingListDeleteConfirm", new object[] {
                        listID});
            // Returns the BoolWithErrorsResult from element 0. Any failure is thrown by Invoke
            // before this line is reached.
            return ((BoolWithErrorsResult)(results[0]));
        }

        /// <remarks/>
        public void MassMailingListDeleteConfirmAsync(string listID) {
            // Passes a null userState on to the four-argument overload, the same pattern as the
            // other Async pairs.
            this.MassMailingListDeleteConfirmAsync(listID, null);
        }
    }
}
