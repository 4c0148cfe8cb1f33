namespace SampleProxy.iService {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="iServiceSoap", Namespace="http://helpdesk.example/iService")]
    public partial class iService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        private SessionID sessionIDValueField;
        
        private UserSpecifiedDomainURL userSpecifiedDomainURLValueField;

        private UserSpecifiedHostAddress userSpecifiedHostAddressValueField;

        private System.Threading.SendOrPostCallback MailProcessorCampaignsOperationCompleted;
        
        private System.Threading.SendOrPostCallback MailProcessorAlertsOperationCompleted;
        
        private System.Threading.SendOrPostCallback MailProcessorGetMailboxAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback MailProcessorProcessRawMailOperationCompleted;
        
        private System.Threading.SendOrPostCallback MassMailingListGetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback MassMailingListGetByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback MassMailingListModifyOperationCompleted;
        
        private System.Threading.SendOrPostCallback MassMailingListAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback MassMailingListDeleteEffectOperationCompleted;
        
        private System.Threading.SendOrPostCallback MassMailingListDeleteConfirmOperationCompleted;
        
        private System.Threading.SendOrPostCallback MassMailingCriteriaGetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback MassMailingCriteriaGetByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback MassMailingCriteriaModifyOperationCompleted;
        
        private System.Threading.SendOrPostCallback MassMailingCriteriaAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback MassMailingCriteriaDeleteEffectOperationCompleted;
        
        private System.Threading.SendOrPostCallback MassMailingCriteriaDeleteConfirmOperationCompleted;
        
        private System.Threading.SendOrPostCallback MassMailingCriteriaGetForListOperationCompleted;
        
        private System.Threading.SendOrPostCallback MassMailingMessageGetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback MassMailingMessageGetByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback MassMailingMessageModifyOperationCompleted;
        
        private System.Threading.SendOrPostCallback MassMailingMessageAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback MassMailingMessageDeleteEffectOperationCompleted;
        
        private System.Threading.SendOrPostCallback MassMailingMessageDeleteConfirmOperationCompleted;
        
        private System.Threading.SendOrPostCallback MassMailingMailingGetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback MassMailingMailingGetByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback MassMailingMailingModifyOperationCompleted;
        
        private System.Threading.SendOrPostCallback MassMailingMailingAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback MassMailingMailingDeleteEffectOperationCompleted;
        
        private System.Threading.SendOrPostCallback MassMailingMailingDeleteConfirmOperationCompleted;
        
        private System.Threading.SendOrPostCallback MassMailingMailingSendOperationCompleted;
        
        private System.Threading.SendOrPostCallback MassMailingMailingCheckCriteriaOperationCompleted;
        
        private System.Threading.SendOrPostCallback MassMailingLinkClickOperationCompleted;
        
        private System.Threading.SendOrPostCallback MassMailingCampaignGetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback MassMailingCampaignGetByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback MassMailingCampaignModifyOperationCompleted;
        
        private System.Threading.SendOrPostCallback MassMailingCampaignAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback MassMailingCampaignDeleteEffectOperationCompleted;
        
        private System.Threading.SendOrPostCallback MassMailingCampaignDeleteConfirmOperationCompleted;
        
        private System.Threading.SendOrPostCallback FormsDisplayOperationCompleted;
        
        private System.Threading.SendOrPostCallback FormsSubmitOperationCompleted;
        
        private System.Threading.SendOrPostCallback ServiceLevelsGetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback ServiceLevelsGetByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback ServiceLevelsModifyOperationCompleted;
        
        private System.Threading.SendOrPostCallback ServiceLevelsAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback ServiceLevelsDeleteEffectOperationCompleted;
        
        private System.Threading.SendOrPostCallback ServiceLevelsDeleteConfirmOperationCompleted;
        
        private System.Threading.SendOrPostCallback ServiceLevelsGetContactPropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmtpOutPendingOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmtpOutRecentOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmtpOutDelayOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmtpOutRemoveOperationCompleted;
        
        private System.Threading.SendOrPostCallback MailboxesAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback DepartmentsGetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback DepartmentsGetByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback DepartmentsModifyOperationCompleted;
        
        private System.Threading.SendOrPostCallback DepartmentsAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback AgentsGetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback AgentsGetByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback AgentsModifyOperationCompleted;
        
        private System.Threading.SendOrPostCallback AgentsAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback AgentsGetAgentTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback AgentsGetSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback AgentsSetSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback AgentsSetSettingsAdvancedOperationCompleted;
        
        private System.Threading.SendOrPostCallback AgentsLogoutOperationCompleted;
        
        private System.Threading.SendOrPostCallback AgentsGetSegmentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback MessageQueueNumberAvailableOperationCompleted;
        
        private System.Threading.SendOrPostCallback MessageQueueGetNextOperationCompleted;
        
        private System.Threading.SendOrPostCallback MessageQueueGetApproveOperationCompleted;
        
        private System.Threading.SendOrPostCallback MessageQueueListInboxOperationCompleted;
        
        private System.Threading.SendOrPostCallback MessageQueueListWaitingReplyOperationCompleted;
        
        private System.Threading.SendOrPostCallback MessageQueueListApproveBoxOperationCompleted;
        
        private System.Threading.SendOrPostCallback MessageQueueGetDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback MessageQueueGetAgentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback MessageQueueAnswerOperationCompleted;
        
        private System.Threading.SendOrPostCallback MessageQueueAnswerMyQueueOperationCompleted;
        
        private System.Threading.SendOrPostCallback MessageQueueSuperviseGetTopicsOperationCompleted;
        
        private System.Threading.SendOrPostCallback MessageQueueSuperviseListOperationCompleted;
        
        private System.Threading.SendOrPostCallback MessageQueueSuperviseGetAgentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback MessageQueueGetStockResponsesOperationCompleted;
        
        private System.Threading.SendOrPostCallback CustomerInfoGetSearchFieldsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CustomerInfoSearchLoginOperationCompleted;
        
        private System.Threading.SendOrPostCallback CustomerInfoSearchOperationCompleted;
        
        private System.Threading.SendOrPostCallback CustomerInfoSearchAdvancedOperationCompleted;
        
        private System.Threading.SendOrPostCallback CustomerInfoGetDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CustomerInfoSetDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CustomerInfoSetDetailsAdvancedOperationCompleted;
        
        private System.Threading.SendOrPostCallback CustomerInfoGetSubscriptionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CustomerInfoSetSubscriptionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback InteractionHistoryGetThreadsOperationCompleted;
        
        private System.Threading.SendOrPostCallback InteractionHistoryGetThreadAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback InteractionHistoryGetDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback InteractionHistoryGetPropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback InteractionHistorySetPropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback InteractionGetStatusAuditOperationCompleted;
        
        private System.Threading.SendOrPostCallback InteractionHistoryImportOperationCompleted;
        
        private System.Threading.SendOrPostCallback InteractionDeleteConfirmOperationCompleted;
        
        private System.Threading.SendOrPostCallback InteractionGetAttachmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback MyAccountGetDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback MyAccountSetDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback MyAccountSetDetailsAdvancedOperationCompleted;
        
        private System.Threading.SendOrPostCallback MyAccountHistoryGetThreadsOperationCompleted;
        
        private System.Threading.SendOrPostCallback MyAccountHistoryGetThreadAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback MyAccountHistoryGetDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback MyAccountGetSubscriptionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback MyAccountSetSubscriptionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ContactsAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback ContactsMembershipOperationCompleted;
        
        private System.Threading.SendOrPostCallback AgentEmailGetPropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback AgentEmailCreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback PasswordResetSubmitOperationCompleted;
        
        private System.Threading.SendOrPostCallback PasswordResetConfirmOperationCompleted;
        
        private System.Threading.SendOrPostCallback AlertsGetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback AlertsGetByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback AlertsModifyOperationCompleted;
        
        private System.Threading.SendOrPostCallback AlertsAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback AlertsGetTopicsOperationCompleted;
        
        private System.Threading.SendOrPostCallback MessageSearchGetSearchFieldsOperationCompleted;
        
        private System.Threading.SendOrPostCallback MessageSearchGetStatusesOperationCompleted;
        
        private System.Threading.SendOrPostCallback MessageSearchSearchOperationCompleted;
        
        private System.Threading.SendOrPostCallback MessageSearchSearchAdvancedOperationCompleted;
        
        private System.Threading.SendOrPostCallback AskAQuestionSubmitOperationCompleted;
        
        private System.Threading.SendOrPostCallback ForwardExternalGetDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ForwardExternalGetAttachmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback ForwardExternalAnswerOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindAnswersGetTopicsOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindAnswersSearchOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindAnswersCreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindAnswersGetDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindAnswersSubmitFeedbackOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindAnswersSubscribeOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindAnswersSetDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindAnswersDeleteConfirmOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindAnswersSendUpdateNotificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback MailProcessorSmtpSendOperationCompleted;
        
        private System.Threading.SendOrPostCallback MailProcessorMassMailingOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoginContactOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoginLoggedInOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoginLogoutOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoginRegisterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AccessRightsGetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback ContactTypesGetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback ContactTypesGetByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback ContactTypesAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback ContactTypesModifyOperationCompleted;
        
        private System.Threading.SendOrPostCallback SegmentsGetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback SegmentsGetByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback SegmentsAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback SegmentsModifyOperationCompleted;
        
        private System.Threading.SendOrPostCallback WebsitesGetPasswordResetNotificationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback WebsitesGetPasswordResetMailboxesOperationCompleted;
        
        private System.Threading.SendOrPostCallback WebsitesGetAllTopicsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SkillsGetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback SkillsAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback SkillsGetByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback SkillsGetPropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SkillsModifyOperationCompleted;
        
        private System.Threading.SendOrPostCallback SkillsDeleteEffectOperationCompleted;
        
        private System.Threading.SendOrPostCallback SkillsDeleteConfirmOperationCompleted;
        
        private System.Threading.SendOrPostCallback AdditionalDetailsGetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback AdditionalDetailsGetByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback AdditionalDetailsModifyOperationCompleted;
        
        private System.Threading.SendOrPostCallback AdditionalDetailsAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback ContactPropertyDefinitionsGetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback ContactPropertyDefinitionsGetByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback ContactPropertyDefinitionsModifyOperationCompleted;
        
        private System.Threading.SendOrPostCallback ContactPropertyDefinitionsAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback ContactPropertyDefinitionsValueTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ContactPropertyDefinitionsDeleteEffectOperationCompleted;
        
        private System.Threading.SendOrPostCallback ContactPropertyDefinitionsDeleteConfirmOperationCompleted;
        
        private System.Threading.SendOrPostCallback ContactPropertyDefinitionsGetAgentSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback InteractionPropertyDefinitionsGetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback InteractionPropertyDefinitionsGetByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback InteractionPropertyDefinitionsModifyOperationCompleted;
        
        private System.Threading.SendOrPostCallback InteractionPropertyDefinitionsAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback InteractionPropertyDefinitionsDeleteEffectOperationCompleted;
        
        private System.Threading.SendOrPostCallback InteractionPropertyDefinitionsDeleteConfirmOperationCompleted;
        
        private System.Threading.SendOrPostCallback AutoResponsesGetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback AutoResponsesFilteredOperationCompleted;
        
        private System.Threading.SendOrPostCallback AutoResponsesGetByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback AutoResponsesModifyOperationCompleted;
        
        private System.Threading.SendOrPostCallback AutoResponsesAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback AutoResponsesDeleteEffectOperationCompleted;
        
        private System.Threading.SendOrPostCallback AutoResponsesDeleteConfirmOperationCompleted;
        
        private System.Threading.SendOrPostCallback StockResponsesGetForSegmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback StockResponsesSearchForSegmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback StockResponsesSearchForAgentOperationCompleted;
        
        private System.Threading.SendOrPostCallback StockResponsesGetForAgentOperationCompleted;
        
        private System.Threading.SendOrPostCallback StockResponsesGetByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback StockResponsesAddToSegmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback StockResponsesAddToAgentOperationCompleted;
        
        private System.Threading.SendOrPostCallback StockResponsesModifyOperationCompleted;
        
        private System.Threading.SendOrPostCallback StockResponsesDeleteEffectOperationCompleted;
        
        private System.Threading.SendOrPostCallback StockResponsesDeleteConfirmOperationCompleted;
        
        private System.Threading.SendOrPostCallback TopicsGetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback TopicsGetByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback TopicsModifyOperationCompleted;
        
        private System.Threading.SendOrPostCallback TopicsAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback TopicsGetPropertyDefinitionListOperationCompleted;
        
        private System.Threading.SendOrPostCallback TopicsGetAutoResponsesListOperationCompleted;
        
        private System.Threading.SendOrPostCallback TopicsGetAgentNotificationsListOperationCompleted;
        
        private System.Threading.SendOrPostCallback TopicsGetSkillsOperationCompleted;
        
        private System.Threading.SendOrPostCallback TopicsGetServiceLevelsOperationCompleted;
        
        private System.Threading.SendOrPostCallback FiltersGetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback FiltersGetByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback FiltersModifyOperationCompleted;
        
        private System.Threading.SendOrPostCallback FiltersAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback FiltersDeleteEffectOperationCompleted;
        
        private System.Threading.SendOrPostCallback FiltersDeleteConfirmOperationCompleted;
        
        private System.Threading.SendOrPostCallback FiltersGroupsGetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback FiltersGroupsGetAllChildrenOperationCompleted;
        
        private System.Threading.SendOrPostCallback FiltersGroupsGetByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback FiltersGroupsModifyOperationCompleted;
        
        private System.Threading.SendOrPostCallback FiltersGroupsAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback MailboxesGetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback MailboxesGetByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback MailboxesModifyOperationCompleted;
        
        private System.Threading.SendOrPostCallback MailboxesUserErrorsClearOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public iService() {
            this.Url = global::SampleProxy.Properties.Settings.Default.SampleProxy_iService_iService;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
        
        public SessionID SessionIDValue {
            get {
                return this.sessionIDValueField;
            }
            set {
                this.sessionIDValueField = value;
            }
        }
        
        public UserSpecifiedDomainURL UserSpecifiedDomainURLValue {
            get {
                return this.userSpecifiedDomainURLValueField;
            }
            set {
                this.userSpecifiedDomainURLValueField = value;
            }
        }
        
        public UserSpecifiedHostAddress UserSpecifiedHostAddressValue {
            get {
                return this.userSpecifiedHostAddressValueField;
            }
            set {
                this.userSpecifiedHostAddressValueField = value;
            }
        }

        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event MailProcessorCampaignsCompletedEventHandler MailProcessorCampaignsCompleted;
        
        public event MailProcessorAlertsCompletedEventHandler MailProcessorAlertsCompleted;
        
        public event MailProcessorGetMailboxAllCompletedEventHandler MailProcessorGetMailboxAllCompleted;
        
        public event MailProcessorProcessRawMailCompletedEventHandler MailProcessorProcessRawMailCompleted;
        
        public event MassMailingListGetAllCompletedEventHandler MassMailingListGetAllCompleted;
        
        public event MassMailingListGetByIDCompletedEventHandler MassMailingListGetByIDCompleted;
        
        public event MassMailingListModifyCompletedEventHandler MassMailingListModifyCompleted;
        
        public event MassMailingListAddCompletedEventHandler MassMailingListAddCompleted;
        
        public event MassMailingListDeleteEffectCompletedEventHandler MassMailingListDeleteEffectCompleted;
        
        public event MassMailingListDeleteConfirmCompletedEventHandler MassMailingListDeleteConfirmCompleted;
        
        public event MassMailingCriteriaGetAllCompletedEventHandler MassMailingCriteriaGetAllCompleted;
        
        public event MassMailingCriteriaGetByIDCompletedEventHandler MassMailingCriteriaGetByIDCompleted;
        
        public event MassMailingCriteriaModifyCompletedEventHandler MassMailingCriteriaModifyCompleted;
        
        public event MassMailingCriteriaAddCompletedEventHandler MassMailingCriteriaAddCompleted;
        
        public event MassMailingCriteriaDeleteEffectCompletedEventHandler MassMailingCriteriaDeleteEffectCompleted;
        
        public event MassMailingCriteriaDeleteConfirmCompletedEventHandler MassMailingCriteriaDeleteConfirmCompleted;
        
        public event MassMailingCriteriaGetForListCompletedEventHandler MassMailingCriteriaGetForListCompleted;
        
        public event MassMailingMessageGetAllCompletedEventHandler MassMailingMessageGetAllCompleted;
        
        public event MassMailingMessageGetByIDCompletedEventHandler MassMailingMessageGetByIDCompleted;
        
        public event MassMailingMessageModifyCompletedEventHandler MassMailingMessageModifyCompleted;
        
        public event MassMailingMessageAddCompletedEventHandler MassMailingMessageAddCompleted;
        
        public event MassMailingMessageDeleteEffectCompletedEventHandler MassMailingMessageDeleteEffectCompleted;
        
        public event MassMailingMessageDeleteConfirmCompletedEventHandler MassMailingMessageDeleteConfirmCompleted;
        
        public event MassMailingMailingGetAllCompletedEventHandler MassMailingMailingGetAllCompleted;
        
        public event MassMailingMailingGetByIDCompletedEventHandler MassMailingMailingGetByIDCompleted;
        
        public event MassMailingMailingModifyCompletedEventHandler MassMailingMailingModifyCompleted;
        
        public event MassMailingMailingAddCompletedEventHandler MassMailingMailingAddCompleted;
        
        public event MassMailingMailingDeleteEffectCompletedEventHandler MassMailingMailingDeleteEffectCompleted;
        
        public event MassMailingMailingDeleteConfirmCompletedEventHandler MassMailingMailingDeleteConfirmCompleted;
        
        public event MassMailingMailingSendCompletedEventHandler MassMailingMailingSendCompleted;
        
        public event MassMailingMailingCheckCriteriaCompletedEventHandler MassMailingMailingCheckCriteriaCompleted;
        
        public event MassMailingLinkClickCompletedEventHandler MassMailingLinkClickCompleted;
        
        public event MassMailingCampaignGetAllCompletedEventHandler MassMailingCampaignGetAllCompleted;
        
        public event MassMailingCampaignGetByIDCompletedEventHandler MassMailingCampaignGetByIDCompleted;
        
        public event MassMailingCampaignModifyCompletedEventHandler MassMailingCampaignModifyCompleted;
        
        public event MassMailingCampaignAddCompletedEventHandler MassMailingCampaignAddCompleted;
        
        public event MassMailingCampaignDeleteEffectCompletedEventHandler MassMailingCampaignDeleteEffectCompleted;
        
        public event MassMailingCampaignDeleteConfirmCompletedEventHandler MassMailingCampaignDeleteConfirmCompleted;
        
        public event FormsDisplayCompletedEventHandler FormsDisplayCompleted;
        
        public event FormsSubmitCompletedEventHandler FormsSubmitCompleted;
        
        public event ServiceLevelsGetAllCompletedEventHandler ServiceLevelsGetAllCompleted;
        
        public event ServiceLevelsGetByIDCompletedEventHandler ServiceLevelsGetByIDCompleted;
        
        public event ServiceLevelsModifyCompletedEventHandler ServiceLevelsModifyCompleted;
        
        public event ServiceLevelsAddCompletedEventHandler ServiceLevelsAddCompleted;
        
        public event ServiceLevelsDeleteEffectCompletedEventHandler ServiceLevelsDeleteEffectCompleted;
        
        public event ServiceLevelsDeleteConfirmCompletedEventHandler ServiceLevelsDeleteConfirmCompleted;
        
        public event ServiceLevelsGetContactPropertiesCompletedEventHandler ServiceLevelsGetContactPropertiesCompleted;
        
        public event SmtpOutPendingCompletedEventHandler SmtpOutPendingCompleted;
        
        public event SmtpOutRecentCompletedEventHandler SmtpOutRecentCompleted;
        
        public event SmtpOutDelayCompletedEventHandler SmtpOutDelayCompleted;
        
        public event SmtpOutRemoveCompletedEventHandler SmtpOutRemoveCompleted;
        
        public event MailboxesAddCompletedEventHandler MailboxesAddCompleted;
        
        public event DepartmentsGetAllCompletedEventHandler DepartmentsGetAllCompleted;
        
        public event DepartmentsGetByIDCompletedEventHandler DepartmentsGetByIDCompleted;
        
        public event DepartmentsModifyCompletedEventHandler DepartmentsModifyCompleted;
        
        public event DepartmentsAddCompletedEventHandler DepartmentsAddCompleted;
        
        public event AgentsGetAllCompletedEventHandler AgentsGetAllCompleted;
        
        public event AgentsGetByIDCompletedEventHandler AgentsGetByIDCompleted;
        
        public event AgentsModifyCompletedEventHandler AgentsModifyCompleted;
        
        public event AgentsAddCompletedEventHandler AgentsAddCompleted;
        
        public event AgentsGetAgentTypesCompletedEventHandler AgentsGetAgentTypesCompleted;
        
        public event AgentsGetSettingsCompletedEventHandler AgentsGetSettingsCompleted;
        
        public event AgentsSetSettingsCompletedEventHandler AgentsSetSettingsCompleted;
        
        public event AgentsSetSettingsAdvancedCompletedEventHandler AgentsSetSettingsAdvancedCompleted;
        
        public event AgentsLogoutCompletedEventHandler AgentsLogoutCompleted;
        
        public event AgentsGetSegmentsCompletedEventHandler AgentsGetSegmentsCompleted;
        
        public event MessageQueueNumberAvailableCompletedEventHandler MessageQueueNumberAvailableCompleted;
        
        public event MessageQueueGetNextCompletedEventHandler MessageQueueGetNextCompleted;
        
        public event MessageQueueGetApproveCompletedEventHandler MessageQueueGetApproveCompleted;
        
        public event MessageQueueListInboxCompletedEventHandler MessageQueueListInboxCompleted;
        
        public event MessageQueueListWaitingReplyCompletedEventHandler MessageQueueListWaitingReplyCompleted;
        
        public event MessageQueueListApproveBoxCompletedEventHandler MessageQueueListApproveBoxCompleted;
        
        public event MessageQueueGetDetailsCompletedEventHandler MessageQueueGetDetailsCompleted;
        
        public event MessageQueueGetAgentsCompletedEventHandler MessageQueueGetAgentsCompleted;
        
        public event MessageQueueAnswerCompletedEventHandler MessageQueueAnswerCompleted;
        
        public event MessageQueueAnswerMyQueueCompletedEventHandler MessageQueueAnswerMyQueueCompleted;
        
        public event MessageQueueSuperviseGetTopicsCompletedEventHandler MessageQueueSuperviseGetTopicsCompleted;
        
        public event MessageQueueSuperviseListCompletedEventHandler MessageQueueSuperviseListCompleted;
        
        public event MessageQueueSuperviseGetAgentsCompletedEventHandler MessageQueueSuperviseGetAgentsCompleted;
        
        public event MessageQueueGetStockResponsesCompletedEventHandler MessageQueueGetStockResponsesCompleted;
        
        public event CustomerInfoGetSearchFieldsCompletedEventHandler CustomerInfoGetSearchFieldsCompleted;
        
        public event CustomerInfoSearchLoginCompletedEventHandler CustomerInfoSearchLoginCompleted;
        
        public event CustomerInfoSearchCompletedEventHandler CustomerInfoSearchCompleted;
        
        public event CustomerInfoSearchAdvancedCompletedEventHandler CustomerInfoSearchAdvancedCompleted;
        
        public event CustomerInfoGetDetailsCompletedEventHandler CustomerInfoGetDetailsCompleted;
        
        public event CustomerInfoSetDetailsCompletedEventHandler CustomerInfoSetDetailsCompleted;
        
        public event CustomerInfoSetDetailsAdvancedCompletedEventHandler CustomerInfoSetDetailsAdvancedCompleted;
        
        public event CustomerInfoGetSubscriptionsCompletedEventHandler CustomerInfoGetSubscriptionsCompleted;
        
        public event CustomerInfoSetSubscriptionsCompletedEventHandler CustomerInfoSetSubscriptionsCompleted;
        
        public event InteractionHistoryGetThreadsCompletedEventHandler InteractionHistoryGetThreadsCompleted;
        
        public event InteractionHistoryGetThreadAllCompletedEventHandler InteractionHistoryGetThreadAllCompleted;
        
        public event InteractionHistoryGetDetailsCompletedEventHandler InteractionHistoryGetDetailsCompleted;
        
        public event InteractionHistoryGetPropertiesCompletedEventHandler InteractionHistoryGetPropertiesCompleted;
        
        public event InteractionHistorySetPropertiesCompletedEventHandler InteractionHistorySetPropertiesCompleted;
        
        public event InteractionGetStatusAuditCompletedEventHandler InteractionGetStatusAuditCompleted;
        
        public event InteractionHistoryImportCompletedEventHandler InteractionHistoryImportCompleted;
    }
}
