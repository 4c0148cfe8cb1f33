namespace SampleProxy.iService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class ActionsActionStep {
        
        private ActionsActionAgentEmail agentEmailField;
        
        private ActionsActionChangeTopic changeTopicField;
        
        private ActionsActionContactFindCreate contactFindCreateField;
        
        private ActionsActionCustomerInfoDetails customerInfoDetailsField;
        
        private ActionsActionCustomerInfoSubscriptions customerInfoSubscriptionsField;
        
        private ActionsActionMyAccountDetails myAccountDetailsField;
        
        private ActionsActionFilter filterField;
        
        private ActionsActionForwardExternal forwardExternalField;
        
        private ActionsActionInteractionPropertySet interactionPropertySetField;
        
        private ActionsActionInteractionResolve interactionResolveField;
        
        private ActionsActionInteractionSetParent interactionSetParentField;
        
        private ActionsActionMyAccountSubscriptions myAccountSubscriptionsField;
        
        private ActionsActionNote noteField;
        
        private ActionsActionSelectAgents selectAgentsField;
        
        private ActionsActionSendAutoResponse sendAutoResponseField;
        
        private ActionsActionTicket ticketField;
        
        private ActionsActionRoundRobin roundRobinField;
        
        private ActionsActionChatToggleAvailability chatToggleAvailabilityField;
        
        private ActionsActionChatCreate chatCreateField;
        
        private ActionsActionChatGetNext chatGetNextField;
        
        private ActionsActionChatKeepAlive chatKeepAliveField;
        
        private ActionsActionChatSend chatSendField;
        
        private ActionsActionChatEnd chatEndField;
        
        private ActionsActionChatForward chatForwardField;
        
        private ActionsActionLogout logoutField;
        
        private ActionsActionRegister registerField;
        
        private ActionsActionLoginOpenID loginOpenIDField;
        
        private ActionsActionMessageQueueGetNext messageQueueGetNextField;
        
        private ActionsActionMessageQueueGetApprove messageQueueGetApproveField;
        
        private ActionsActionMessageQueueSaveResolve messageQueueSaveResolveField;
        
        private ActionsActionMessageQueueUnqueue messageQueueUnqueueField;
        
        private ActionsActionMessageQueueQAReject messageQueueQARejectField;
        
        private ActionsActionMessageQueueChangeTopic messageQueueChangeTopicField;
        
        private ActionsActionMessageQueueMarkSpam messageQueueMarkSpamField;
        
        private ActionsActionMessageQueueSaveDraft messageQueueSaveDraftField;
        
        private ActionsActionMessageQueueAssign messageQueueAssignField;
        
        private ActionsActionMessageQueueChangeSegment messageQueueChangeSegmentField;
        
        private ActionsActionMessageQueueForwardExternal messageQueueForwardExternalField;
        
        private ActionsActionMessageQueueSaveNote messageQueueSaveNoteField;
        
        private ActionsActionMessageQueueSend messageQueueSendField;
        
        private ActionsActionInteractionHistoryProperties interactionHistoryPropertiesField;
        
        private ActionsActionAdminForms adminFormsField;
        
        private ActionsActionAdminWebsites adminWebsitesField;
        
        private ActionsActionAdminOpenID adminOpenIDField;
        
        private ActionsActionPasswordResetSend passwordResetSendField;
        
        public ActionsActionAgentEmail agentEmail {
            get {
                return this.agentEmailField;
            }
            set {
                this.agentEmailField = value;
            }
        }
        
        public ActionsActionChangeTopic changeTopic {
            get {
                return this.changeTopicField;
            }
            set {
                this.changeTopicField = value;
            }
        }
        
        public ActionsActionContactFindCreate contactFindCreate {
            get {
                return this.contactFindCreateField;
            }
            set {
                this.contactFindCreateField = value;
            }
        }
        
        public ActionsActionCustomerInfoDetails customerInfoDetails {
            get {
                return this.customerInfoDetailsField;
            }
            set {
                this.customerInfoDetailsField = value;
            }
        }
        
        public ActionsActionCustomerInfoSubscriptions customerInfoSubscriptions {
            get {
                return this.customerInfoSubscriptionsField;
            }
            set {
                this.customerInfoSubscriptionsField = value;
            }
        }
        
        public ActionsActionMyAccountDetails myAccountDetails {
            get {
                return this.myAccountDetailsField;
            }
            set {
                this.myAccountDetailsField = value;
            }
        }
        
        public ActionsActionFilter filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
            }
        }
        
        public ActionsActionForwardExternal forwardExternal {
            get {
                return this.forwardExternalField;
            }
            set {
                this.forwardExternalField = value;
            }
        }
        
        public ActionsActionInteractionPropertySet interactionPropertySet {
            get {
                return this.interactionPropertySetField;
            }
            set {
                this.interactionPropertySetField = value;
            }
        }
        
        public ActionsActionInteractionResolve interactionResolve {
            get {
                return this.interactionResolveField;
            }
            set {
                this.interactionResolveField = value;
            }
        }
        
        public ActionsActionInteractionSetParent interactionSetParent {
            get {
                return this.interactionSetParentField;
            }
            set {
                this.interactionSetParentField = value;
            }
        }
        
        public ActionsActionMyAccountSubscriptions myAccountSubscriptions {
            get {
                return this.myAccountSubscriptionsField;
            }
            set {
                this.myAccountSubscriptionsField = value;
            }
        }
        
        public ActionsActionNote note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
            }
        }
        
        public ActionsActionSelectAgents selectAgents {
            get {
                return this.selectAgentsField;
            }
            set {
                this.selectAgentsField = value;
            }
        }
        
        public ActionsActionSendAutoResponse sendAutoResponse {
            get {
                return this.sendAutoResponseField;
            }
            set {
                this.sendAutoResponseField = value;
            }
        }
        
        public ActionsActionTicket ticket {
            get {
                return this.ticketField;
            }
            set {
                this.ticketField = value;
            }
        }
        
        public ActionsActionRoundRobin roundRobin {
            get {
                return this.roundRobinField;
            }
            set {
                this.roundRobinField = value;
            }
        }
        
        public ActionsActionChatToggleAvailability chatToggleAvailability {
            get {
                return this.chatToggleAvailabilityField;
            }
            set {
                this.chatToggleAvailabilityField = value;
            }
        }
        
        public ActionsActionChatCreate chatCreate {
            get {
                return this.chatCreateField;
            }
            set {
                this.chatCreateField = value;
            }
        }
        
        public ActionsActionChatGetNext chatGetNext {
            get {
                return this.chatGetNextField;
            }
            set {
                this.chatGetNextField = value;
            }
        }
        
        public ActionsActionChatKeepAlive chatKeepAlive {
            get {
                return this.chatKeepAliveField;
            }
            set {
                this.chatKeepAliveField = value;
            }
        }
        
        public ActionsActionChatSend chatSend {
            get {
                return this.chatSendField;
            }
            set {
                this.chatSendField = value;
            }
        }
        
        public ActionsActionChatEnd chatEnd {
            get {
                return this.chatEndField;
            }
            set {
                this.chatEndField = value;
            }
        }
        
        public ActionsActionChatForward chatForward {
            get {
                return this.chatForwardField;
            }
            set {
                this.chatForwardField = value;
            }
        }
        
        public ActionsActionLogout logout {
            get {
                return this.logoutField;
            }
            set {
                this.logoutField = value;
            }
        }
        
        public ActionsActionRegister register {
            get {
                return this.registerField;
            }
            set {
                this.registerField = value;
            }
        }
        
        public ActionsActionLoginOpenID loginOpenID {
            get {
                return this.loginOpenIDField;
            }
            set {
                this.loginOpenIDField = value;
            }
        }
        
        public ActionsActionMessageQueueGetNext messageQueueGetNext {
            get {
                return this.messageQueueGetNextField;
            }
            set {
                this.messageQueueGetNextField = value;
            }
        }
        
        public ActionsActionMessageQueueGetApprove messageQueueGetApprove {
            get {
                return this.messageQueueGetApproveField;
            }
            set {
                this.messageQueueGetApproveField = value;
            }
        }
        
        public ActionsActionMessageQueueSaveResolve messageQueueSaveResolve {
            get {
                return this.messageQueueSaveResolveField;
            }
            set {
                this.messageQueueSaveResolveField = value;
            }
        }
        
        public ActionsActionMessageQueueUnqueue messageQueueUnqueue {
            get {
                return this.messageQueueUnqueueField;
            }
            set {
                this.messageQueueUnqueueField = value;
            }
        }
        
        public ActionsActionMessageQueueQAReject messageQueueQAReject {
            get {
                return this.messageQueueQARejectField;
            }
            set {
                this.messageQueueQARejectField = value;
            }
        }
        
        public ActionsActionMessageQueueChangeTopic messageQueueChangeTopic {
            get {
                return this.messageQueueChangeTopicField;
            }
            set {
                this.messageQueueChangeTopicField = value;
            }
        }
        
        public ActionsActionMessageQueueMarkSpam messageQueueMarkSpam {
            get {
                return this.messageQueueMarkSpamField;
            }
            set {
                this.messageQueueMarkSpamField = value;
            }
        }
        
        public ActionsActionMessageQueueSaveDraft messageQueueSaveDraft {
            get {
                return this.messageQueueSaveDraftField;
            }
            set {
                this.messageQueueSaveDraftField = value;
            }
        }
        
        public ActionsActionMessageQueueAssign messageQueueAssign {
            get {
                return this.messageQueueAssignField;
            }
            set {
                this.messageQueueAssignField = value;
            }
        }
        
        public ActionsActionMessageQueueChangeSegment messageQueueChangeSegment {
            get {
                return this.messageQueueChangeSegmentField;
            }
            set {
                this.messageQueueChangeSegmentField = value;
            }
        }
        
        public ActionsActionMessageQueueForwardExternal messageQueueForwardExternal {
            get {
                return this.messageQueueForwardExternalField;
            }
            set {
                this.messageQueueForwardExternalField = value;
            }
        }
        
        public ActionsActionMessageQueueSaveNote messageQueueSaveNote {
            get {
                return this.messageQueueSaveNoteField;
            }
            set {
                this.messageQueueSaveNoteField = value;
            }
        }
        
        public ActionsActionMessageQueueSend messageQueueSend {
            get {
                return this.messageQueueSendField;
            }
            set {
                this.messageQueueSendField = value;
            }
        }
        
        public ActionsActionInteractionHistoryProperties interactionHistoryProperties {
            get {
                return this.interactionHistoryPropertiesField;
            }
            set {
                this.interactionHistoryPropertiesField = value;
            }
        }
        
        public ActionsActionAdminForms adminForms {
            get {
                return this.adminFormsField;
            }
            set {
                this.adminFormsField = value;
            }
        }
        
        public ActionsActionAdminWebsites adminWebsites {
            get {
                return this.adminWebsitesField;
            }
            set {
                this.adminWebsitesField = value;
            }
        }
        
        public ActionsActionAdminOpenID adminOpenID {
            get {
                return this.adminOpenIDField;
            }
            set {
                this.adminOpenIDField = value;
            }
        }
        
        public ActionsActionPasswordResetSend passwordResetSend {
            get {
                return this.passwordResetSendField;
            }
            set {
                this.passwordResetSendField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class ActionsActionAgentEmail {
        
        private string fullDetailsField;
        
        private string groupNameField;
        
        private string parentIDField;
        
        private bool isSecureField;
        
        private bool addSubjectRefNumField;
        
        private bool expectingResponseField;
        
        private string notificationIDField;
        
        private string mailboxIDField;
        
        private string contactIDField;
        
        private string emailAddressField;
        
        private string ccField;
        
        private string bccField;
        
        private string topicIDField;
        
        private string subjectField;
        
        private string bodyHtmlField;
        
        private bool onlyPlainField;
        
        private string noteField;
        
        private string resultNameField;
        
        public string fullDetails {
            get {
                return this.fullDetailsField;
            }
            set {
                this.fullDetailsField = value;
            }
        }
        
        public string groupName {
            get {
                return this.groupNameField;
            }
            set {
                this.groupNameField = value;
            }
        }
        
        public string parentID {
            get {
                return this.parentIDField;
            }
            set {
                this.parentIDField = value;
            }
        }
        
        public bool isSecure {
            get {
                return this.isSecureField;
            }
            set {
                this.isSecureField = value;
            }
        }
        
        public bool addSubjectRefNum {
            get {
                return this.addSubjectRefNumField;
            }
            set {
                this.addSubjectRefNumField = value;
            }
        }
        
        public bool expectingResponse {
            get {
                return this.expectingResponseField;
            }
            set {
                this.expectingResponseField = value;
            }
        }
        
        public string notificationID {
            get {
                return this.notificationIDField;
            }
            set {
                this.notificationIDField = value;
            }
        }
        
        public string mailboxID {
            get {
                return this.mailboxIDField;
            }
            set {
                this.mailboxIDField = value;
            }
        }
        
        public string contactID {
            get {
                return this.contactIDField;
            }
            set {
                this.contactIDField = value;
            }
        }
        
        public string emailAddress {
            get {
                return this.emailAddressField;
            }
            set {
                this.emailAddressField = value;
            }
        }
        
        public string cc {
            get {
                return this.ccField;
            }
            set {
                this.ccField = value;
            }
        }
        
        public string bcc {
            get {
                return this.bccField;
            }
            set {
                this.bccField = value;
            }
        }
        
        public string topicID {
            get {
                return this.topicIDField;
            }
            set {
                this.topicIDField = value;
            }
        }
        
        public string subject {
            get {
                return this.subjectField;
            }
            set {
                this.subjectField = value;
            }
        }
        
        public string bodyHtml {
            get {
                return this.bodyHtmlField;
            }
            set {
                this.bodyHtmlField = value;
            }
        }
        
        public bool onlyPlain {
            get {
                return this.onlyPlainField;
            }
            set {
                this.onlyPlainField = value;
            }
        }
        
        public string note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
            }
        }
        
        public string resultName {
            get {
                return this.resultNameField;
            }
            set {
                this.resultNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class ActionsActionChangeTopic {
        
        private string segmentIDField;
        
        private string topicIDField;
        
        public string segmentID {
            get {
                return this.segmentIDField;
            }
            set {
                this.segmentIDField = value;
            }
        }
        
        public string topicID {
            get {
                return this.topicIDField;
            }
            set {
                this.topicIDField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class ActionsActionContactFindCreate {
        
        private string groupNameField;
        
        private string emailSearchField;
        
        private string idSearchField;
        
        private bool ignoreBlankFieldsField;
        
        private bool validateEmailField;
        
        private string propertiesFieldField;
        
        private string resultNameField;
        
        public string groupName {
            get {
                return this.groupNameField;
            }
            set {
                this.groupNameField = value;
            }
        }
        
        public string emailSearch {
            get {
                return this.emailSearchField;
            }
            set {
                this.emailSearchField = value;
            }
        }
        
        public string idSearch {
            get {
                return this.idSearchField;
            }
            set {
                this.idSearchField = value;
            }
        }
        
        public bool ignoreBlankFields {
            get {
                return this.ignoreBlankFieldsField;
            }
            set {
                this.ignoreBlankFieldsField = value;
            }
        }
        
        public bool validateEmail {
            get {
                return this.validateEmailField;
            }
            set {
                this.validateEmailField = value;
            }
        }
        
        public string propertiesField {
            get {
                return this.propertiesFieldField;
            }
            set {
                this.propertiesFieldField = value;
            }
        }
        
        public string resultName {
            get {
                return this.resultNameField;
            }
            set {
                this.resultNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class ActionsActionCustomerInfoDetails {
        
        private string contactIDField;
        
        private string detailsFieldField;
        
        private string membershipFieldField;
        
        public string contactID {
            get {
                return this.contactIDField;
            }
            set {
                this.contactIDField = value;
            }
        }
        
        public string detailsField {
            get {
                return this.detailsFieldField;
            }
            set {
                this.detailsFieldField = value;
            }
        }
        
        public string membershipField {
            get {
                return this.membershipFieldField;
            }
            set {
                this.membershipFieldField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class ActionsActionCustomerInfoSubscriptions {
        
        private string contactIDField;
        
        private string subscriptionsFieldField;
        
        public string contactID {
            get {
                return this.contactIDField;
            }
            set {
                this.contactIDField = value;
            }
        }
        
        public string subscriptionsField {
            get {
                return this.subscriptionsFieldField;
            }
            set {
                this.subscriptionsFieldField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class ActionsActionMyAccountDetails {
        
        private string detailsFieldField;
        
        public string detailsField {
            get {
                return this.detailsFieldField;
            }
            set {
                this.detailsFieldField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class ActionsActionFilter {
        
        private string filterIDField;
        
        public string filterID {
            get {
                return this.filterIDField;
            }
            set {
                this.filterIDField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class ActionsActionForwardExternal {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class ActionsActionInteractionPropertySet {
        
        private string propertyIDField;
        
        private string valueField;
        
        private string descriptionField;
        
        private bool doAddField;
        
        private bool isThreadPropertyField;
        
        public string propertyID {
            get {
                return this.propertyIDField;
            }
            set {
                this.propertyIDField = value;
            }
        }
        
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public bool doAdd {
            get {
                return this.doAddField;
            }
            set {
                this.doAddField = value;
            }
        }
        
        public bool isThreadProperty {
            get {
                return this.isThreadPropertyField;
            }
            set {
                this.isThreadPropertyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class ActionsActionInteractionResolve {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class ActionsActionInteractionSetParent {
        
        private string propertyIDField;
        
        private ActionsAction changeActionField;
        
        public string propertyID {
            get {
                return this.propertyIDField;
            }
            set {
                this.propertyIDField = value;
            }
        }
        
        public ActionsAction changeAction {
            get {
                return this.changeActionField;
            }
            set {
                this.changeActionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class ActionsActionMyAccountSubscriptions {
        
        private string subscriptionsFieldField;
        
        public string subscriptionsField {
            get {
                return this.subscriptionsFieldField;
            }
            set {
                this.subscriptionsFieldField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class ActionsActionNote {
        
        private string fullDetailsField;
        
        private string groupNameField;
        
        private string parentIDField;
        
        private bool isPublicField;
        
        private string contactIDField;
        
        private string topicIDField;
        
        private string subjectField;
        
        private string bodyHtmlField;
        
        private string noteField;
        
        private string resultNameField;
        
        public string fullDetails {
            get {
                return this.fullDetailsField;
            }
            set {
                this.fullDetailsField = value;
            }
        }
        
        public string groupName {
            get {
                return this.groupNameField;
            }
            set {
                this.groupNameField = value;
            }
        }
        
        public string parentID {
            get {
                return this.parentIDField;
            }
            set {
                this.parentIDField = value;
            }
        }
        
        public bool isPublic {
            get {
                return this.isPublicField;
            }
            set {
                this.isPublicField = value;
            }
        }
        
        public string contactID {
            get {
                return this.contactIDField;
            }
            set {
                this.contactIDField = value;
            }
        }
        
        public string topicID {
            get {
                return this.topicIDField;
            }
            set {
                this.topicIDField = value;
            }
        }
        
        public string subject {
            get {
                return this.subjectField;
            }
            set {
                this.subjectField = value;
            }
        }
        
        public string bodyHtml {
            get {
                return this.bodyHtmlField;
            }
            set {
                this.bodyHtmlField = value;
            }
        }
        
        public string note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
            }
        }
        
        public string resultName {
            get {
                return this.resultNameField;
            }
            set {
                this.resultNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class ActionsActionSelectAgents {
        
        private bool dummyField;
        
        private string[] agentIDField;
        
        public bool dummy {
            get {
                return this.dummyField;
            }
            set {
                this.dummyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("agentID")]
        public string[] agentID {
            get {
                return this.agentIDField;
            }
            set {
                this.agentIDField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class ActionsActionSendAutoResponse {
        
        private string segmentIDField;
        
        private string autoResponseIDField;
        
        private string mailboxIDField;
        
        public string segmentID {
            get {
                return this.segmentIDField;
            }
            set {
                this.segmentIDField = value;
            }
        }
        
        public string autoResponseID {
            get {
                return this.autoResponseIDField;
            }
            set {
                this.autoResponseIDField = value;
            }
        }
        
        public string mailboxID {
            get {
                return this.mailboxIDField;
            }
            set {
                this.mailboxIDField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class ActionsActionTicket {
        
        private string fullDetailsField;
        
        private string groupNameField;
        
        private string parentIDField;
        
        private bool isTicketNotAskAQuestionField;
        
        private string contactIDField;
        
        private string emailAddressField;
        
        private string tagsField;
        
        private string topicIDField;
        
        private string subjectField;
        
        private string bodyHtmlField;
        
        private string noteField;
        
        private string assignToIDField;
        
        private string resultNameField;
        
        public string fullDetails {
            get {
                return this.fullDetailsField;
            }
            set {
                this.fullDetailsField = value;
            }
        }
        
        public string groupName {
            get {
                return this.groupNameField;
            }
            set {
                this.groupNameField = value;
            }
        }
        
        public string parentID {
            get {
                return this.parentIDField;
            }
            set {
                this.parentIDField = value;
            }
        }
        
        public bool isTicketNotAskAQuestion {
            get {
                return this.isTicketNotAskAQuestionField;
            }
            set {
                this.isTicketNotAskAQuestionField = value;
            }
        }
        
        public string contactID {
            get {
                return this.contactIDField;
            }
            set {
                this.contactIDField = value;
            }
        }
        
        public string emailAddress {
            get {
                return this.emailAddressField;
            }
            set {
                this.emailAddressField = value;
            }
        }
        
        public string tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
            }
        }
        
        public string topicID {
            get {
                return this.topicIDField;
            }
            set {
                this.topicIDField = value;
            }
        }
        
        public string subject {
            get {
                return this.subjectField;
            }
            set {
                this.subjectField = value;
            }
        }
        
        public string bodyHtml {
            get {
                return this.bodyHtmlField;
            }
            set {
                this.bodyHtmlField = value;
            }
        }
        
        public string note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
            }
        }
        
        public string assignToID {
            get {
                return this.assignToIDField;
            }
            set {
                this.assignToIDField = value;
            }
        }
        
        public string resultName {
            get {
                return this.resultNameField;
            }
            set {
                this.resultNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class ActionsActionRoundRobin {
        
        private string departmentIDField;
        
        private string agentSettingIDField;
        
        public string departmentID {
            get {
                return this.departmentIDField;
            }
            set {
                this.departmentIDField = value;
            }
        }
        
        public string agentSettingID {
            get {
                return this.agentSettingIDField;
            }
            set {
                this.agentSettingIDField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class ActionsActionChatToggleAvailability {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class ActionsActionChatCreate {
        
        private string groupNameField;
        
        private string contactIDField;
        
        private string topicIDField;
        
        private string subjectField;
        
        private string bodyHtmlField;
        
        private string resultIDNameField;
        
        private string resultGuidNameField;
        
        public string groupName {
            get {
                return this.groupNameField;
            }
            set {
                this.groupNameField = value;
            }
        }
        
        public string contactID {
            get {
                return this.contactIDField;
            }
            set {
                this.contactIDField = value;
            }
        }
        
        public string topicID {
            get {
                return this.topicIDField;
            }
            set {
                this.topicIDField = value;
            }
        }
        
        public string subject {
            get {
                return this.subjectField;
            }
            set {
                this.subjectField = value;
            }
        }
        
        public string bodyHtml {
            get {
                return this.bodyHtmlField;
            }
            set {
                this.bodyHtmlField = value;
            }
        }
        
        public string resultIDName {
            get {
                return this.resultIDNameField;
            }
            set {
                this.resultIDNameField = value;
            }
        }
        
        public string resultGuidName {
            get {
                return this.resultGuidNameField;
            }
            set {
                this.resultGuidNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class ActionsActionChatGetNext {
        
        private string resultNameField;
        
        public string resultName {
            get {
                return this.resultNameField;
            }
            set {
                this.resultNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class ActionsActionChatKeepAlive {
        
        private string chatGuidField;
        
        public string chatGuid {
            get {
                return this.chatGuidField;
            }
            set {
                this.chatGuidField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class ActionsActionChatSend {
        
        private string chatGuidField;
        
        private string interactionIDField;
        
        private string messageHtmlField;
        
        public string chatGuid {
            get {
                return this.chatGuidField;
            }
            set {
                this.chatGuidField = value;
            }
        }
        
        public string interactionID {
            get {
                return this.interactionIDField;
            }
            set {
                this.interactionIDField = value;
            }
        }
        
        public string messageHtml {
            get {
                return this.messageHtmlField;
            }
            set {
                this.messageHtmlField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class AccessRightsList {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class AdditionalDetailsGetByIDResult {
        
        private string detailIDField;
        
        private string detailNameField;
        
        public string detailID {
            get {
                return this.detailIDField;
            }
            set {
                this.detailIDField = value;
            }
        }
        
        public string detailName {
            get {
                return this.detailNameField;
            }
            set {
                this.detailNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class AdditionalDetailsList {
        
        private string detailIDField;
        
        private string detailNameField;
        
        public string detailID {
            get {
                return this.detailIDField;
            }
            set {
                this.detailIDField = value;
            }
        }
        
        public string detailName {
            get {
                return this.detailNameField;
            }
            set {
                this.detailNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class AgentEmailCreateDetails {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class AgentsGetByIDResult {
        
        private string contactIDField;
        
        private string emailAddressField;
        
        private string contactTypeIDField;
        
        public string contactID {
            get {
                return this.contactIDField;
            }
            set {
                this.contactIDField = value;
            }
        }
        
        public string emailAddress {
            get {
                return this.emailAddressField;
            }
            set {
                this.emailAddressField = value;
            }
        }
        
        public string contactTypeID {
            get {
                return this.contactTypeIDField;
            }
            set {
                this.contactTypeIDField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class AgentsList {
        
        private string contactIDField;
        
        private string emailAddressField;
        
        private string contactTypeIDField;
        
        public string contactID {
            get {
                return this.contactIDField;
            }
            set {
                this.contactIDField = value;
            }
        }
        
        public string emailAddress {
            get {
                return this.emailAddressField;
            }
            set {
                this.emailAddressField = value;
            }
        }
        
        public string contactTypeID {
            get {
                return this.contactTypeIDField;
            }
            set {
                this.contactTypeIDField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class AlertsGetByIDResult {
        
        private string alertIDField;
        
        private string nameField;
        
        public string alertID {
            get {
                return this.alertIDField;
            }
            set {
                this.alertIDField = value;
            }
        }
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class AlertsList {
        
        private string alertIDField;
        
        private string nameField;
        
        public string alertID {
            get {
                return this.alertIDField;
            }
            set {
                this.alertIDField = value;
            }
        }
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class AttachmentUpload {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class AutoResponsesDeleteEffectResult {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class AutoResponsesFilter {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class AutoResponsesGetByIDResult {
        
        private string responseIDField;
        
        private string responseNameField;
        
        private string segmentIDField;
        
        public string responseID {
            get {
                return this.responseIDField;
            }
            set {
                this.responseIDField = value;
            }
        }
        
        public string responseName {
            get {
                return this.responseNameField;
            }
            set {
                this.responseNameField = value;
            }
        }
        
        public string segmentID {
            get {
                return this.segmentIDField;
            }
            set {
                this.segmentIDField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class AutoResponsesList {
        
        private string responseIDField;
        
        private string responseNameField;
        
        private string segmentIDField;
        
        public string responseID {
            get {
                return this.responseIDField;
            }
            set {
                this.responseIDField = value;
            }
        }
        
        public string responseName {
            get {
                return this.responseNameField;
            }
            set {
                this.responseNameField = value;
            }
        }
        
        public string segmentID {
            get {
                return this.segmentIDField;
            }
            set {
                this.segmentIDField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class BoolWithErrorsResult {
        
        private bool successField;
        
        private string[] errorsField;
        
        public bool success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("error", IsNullable=false)]
        public string[] errors {
            get {
                return this.errorsField;
            }
            set {
                this.errorsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class ContactPropertyDefinitionsDeleteEffectResult {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class ContactPropertyDefinitionsGetByIDResult {
        
        private string propertyIDField;
        
        private string propertyNameField;
        
        private string segmentIDField;
        
        public string propertyID {
            get {
                return this.propertyIDField;
            }
            set {
                this.propertyIDField = value;
            }
        }
        
        public string propertyName {
            get {
                return this.propertyNameField;
            }
            set {
                this.propertyNameField = value;
            }
        }
        
        public string segmentID {
            get {
                return this.segmentIDField;
            }
            set {
                this.segmentIDField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class ContactPropertyDefinitionsList {
        
        private string propertyIDField;
        
        private string propertyNameField;
        
        private string segmentIDField;
        
        public string propertyID {
            get {
                return this.propertyIDField;
            }
            set {
                this.propertyIDField = value;
            }
        }
        
        public string propertyName {
            get {
                return this.propertyNameField;
            }
            set {
                this.propertyNameField = value;
            }
        }
        
        public string segmentID {
            get {
                return this.segmentIDField;
            }
            set {
                this.segmentIDField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class ContactPropertyDefinitionsTypesList {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class ContactSortColumn {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class ContactTypesGetByIDResult {
        
        private string contactTypeIDField;
        
        private string typeNameField;
        
        public string contactTypeID {
            get {
                return this.contactTypeIDField;
            }
            set {
                this.contactTypeIDField = value;
            }
        }
        
        public string typeName {
            get {
                return this.typeNameField;
            }
            set {
                this.typeNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class ContactTypesList {
        
        private string contactTypeIDField;
        
        private string typeNameField;
        
        public string contactTypeID {
            get {
                return this.contactTypeIDField;
            }
            set {
                this.contactTypeIDField = value;
            }
        }
        
        public string typeName {
            get {
                return this.typeNameField;
            }
            set {
                this.typeNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class CustomerInfoGetDetailsResult {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class CustomerInfoGetSubscriptionsResult {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class CustomerInfoSearchResult {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class CustomerInfoSetDetailsAdvancedParameter {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class CustomerInfoSetDetailsResult {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class CustomerInfoSetSubscriptionsParameter {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class DepartmentsGetByIDResult {
        
        private string departmentIDField;
        
        private string nameField;
        
        public string departmentID {
            get {
                return this.departmentIDField;
            }
            set {
                this.departmentIDField = value;
            }
        }
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class DepartmentsList {
        
        private string departmentIDField;
        
        private string nameField;
        
        public string departmentID {
            get {
                return this.departmentIDField;
            }
            set {
                this.departmentIDField = value;
            }
        }
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class FiltersDeleteEffectResult {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class FiltersGetByIDResult {
        
        private string filterIDField;
        
        private string filterNameField;
        
        private string segmentIDField;
        
        public string filterID {
            get {
                return this.filterIDField;
            }
            set {
                this.filterIDField = value;
            }
        }
        
        public string filterName {
            get {
                return this.filterNameField;
            }
            set {
                this.filterNameField = value;
            }
        }
        
        public string segmentID {
            get {
                return this.segmentIDField;
            }
            set {
                this.segmentIDField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class FiltersGroupsGetByIDResult {
        
        private string filterIDField;
        
        private string filterNameField;
        
        private string segmentIDField;
        
        public string filterID {
            get {
                return this.filterIDField;
            }
            set {
                this.filterIDField = value;
            }
        }
        
        public string filterName {
            get {
                return this.filterNameField;
            }
            set {
                this.filterNameField = value;
            }
        }
        
        public string segmentID {
            get {
                return this.segmentIDField;
            }
            set {
                this.segmentIDField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class FiltersGroupsList {
        
        private string filterIDField;
        
        private string filterNameField;
        
        private string segmentIDField;
        
        public string filterID {
            get {
                return this.filterIDField;
            }
            set {
                this.filterIDField = value;
            }
        }
        
        public string filterName {
            get {
                return this.filterNameField;
            }
            set {
                this.filterNameField = value;
            }
        }
        
        public string segmentID {
            get {
                return this.segmentIDField;
            }
            set {
                this.segmentIDField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class FiltersList {
        
        private string filterIDField;
        
        private string filterNameField;
        
        private string segmentIDField;
        
        public string filterID {
            get {
                return this.filterIDField;
            }
            set {
                this.filterIDField = value;
            }
        }
        
        public string filterName {
            get {
                return this.filterNameField;
            }
            set {
                this.filterNameField = value;
            }
        }
        
        public string segmentID {
            get {
                return this.segmentIDField;
            }
            set {
                this.segmentIDField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class FindAnswersGetDetailsResult {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class FindAnswersSetDetails {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class FindAnswersTopicList {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class FormsDisplayResult {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class FormsSubmitResult {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class ForwardExternalAgentInfo {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class InteractionGetAttachmentResult {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class InteractionHistoryGetDetailsResult {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class InteractionHistoryGetThreadsResult {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class InteractionHistoryImportDetails {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class InteractionPropertyDefinitionsDeleteEffectResult {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class InteractionPropertyDefinitionsGetByIDResult {
        
        private string propertyIDField;
        
        private string propertyNameField;
        
        private string segmentIDField;
        
        public string propertyID {
            get {
                return this.propertyIDField;
            }
            set {
                this.propertyIDField = value;
            }
        }
        
        public string propertyName {
            get {
                return this.propertyNameField;
            }
            set {
                this.propertyNameField = value;
            }
        }
        
        public string segmentID {
            get {
                return this.segmentIDField;
            }
            set {
                this.segmentIDField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class InteractionPropertyDefinitionsList {
        
        private string propertyIDField;
        
        private string propertyNameField;
        
        private string segmentIDField;
        
        public string propertyID {
            get {
                return this.propertyIDField;
            }
            set {
                this.propertyIDField = value;
            }
        }
        
        public string propertyName {
            get {
                return this.propertyNameField;
            }
            set {
                this.propertyNameField = value;
            }
        }
        
        public string segmentID {
            get {
                return this.segmentIDField;
            }
            set {
                this.segmentIDField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class KeyValueOfString {
        
        private string keyField;
        
        private string valueField;
        
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class LoginContactResult {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class LoginLoggedInResult {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class MailProcessorAlertsResult {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class MailProcessorCampaignsResult {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class MailProcessorGetMailboxResult {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class MailProcessorMassMailingResult {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class MailProcessorProcessRawMailResult {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class MailProcessorSmtpSendResult {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class MailboxesGetByIDResult {
        
        private string mailboxIDField;
        
        private string segmentIDField;
        
        private string popServerField;
        
        private string loginNameField;
        
        private string smtpServerField;
        
        public string mailboxID {
            get {
                return this.mailboxIDField;
            }
            set {
                this.mailboxIDField = value;
            }
        }
        
        public string segmentID {
            get {
                return this.segmentIDField;
            }
            set {
                this.segmentIDField = value;
            }
        }
        
        public string popServer {
            get {
                return this.popServerField;
            }
            set {
                this.popServerField = value;
            }
        }
        
        public string loginName {
            get {
                return this.loginNameField;
            }
            set {
                this.loginNameField = value;
            }
        }
        
        public string smtpServer {
            get {
                return this.smtpServerField;
            }
            set {
                this.smtpServerField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class MailboxesList {
        
        private string mailboxIDField;
        
        private string segmentIDField;
        
        private string popServerField;
        
        private string loginNameField;
        
        private string smtpServerField;
        
        public string mailboxID {
            get {
                return this.mailboxIDField;
            }
            set {
                this.mailboxIDField = value;
            }
        }
        
        public string segmentID {
            get {
                return this.segmentIDField;
            }
            set {
                this.segmentIDField = value;
            }
        }
        
        public string popServer {
            get {
                return this.popServerField;
            }
            set {
                this.popServerField = value;
            }
        }
        
        public string loginName {
            get {
                return this.loginNameField;
            }
            set {
                this.loginNameField = value;
            }
        }
        
        public string smtpServer {
            get {
                return this.smtpServerField;
            }
            set {
                this.smtpServerField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class MassMailingCampaignDeleteEffectResult {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class MassMailingCampaignGetByIDResult {
        
        private string campaignIDField;
        
        private string nameField;
        
        public string campaignID {
            get {
                return this.campaignIDField;
            }
            set {
                this.campaignIDField = value;
            }
        }
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class MassMailingCampaignList {
        
        private string campaignIDField;
        
        private string nameField;
        
        public string campaignID {
            get {
                return this.campaignIDField;
            }
            set {
                this.campaignIDField = value;
            }
        }
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class MassMailingCriteriaDeleteEffectResult {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class MassMailingCriteriaGetByIDResult {
        
        private string criteriaIDField;
        
        private string nameField;
        
        public string criteriaID {
            get {
                return this.criteriaIDField;
            }
            set {
                this.criteriaIDField = value;
            }
        }
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class MassMailingCriteriaList {
        
        private string criteriaIDField;
        
        private string nameField;
        
        public string criteriaID {
            get {
                return this.criteriaIDField;
            }
            set {
                this.criteriaIDField = value;
            }
        }
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class MassMailingLinkClickResult {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class MassMailingListDeleteEffectResult {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class MassMailingListGetByIDResult {
        
        private string listIDField;
        
        private string nameField;
        
        public string listID {
            get {
                return this.listIDField;
            }
            set {
                this.listIDField = value;
            }
        }
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class MassMailingListList {
        
        private string listIDField;
        
        private string nameField;
        
        public string listID {
            get {
                return this.listIDField;
            }
            set {
                this.listIDField = value;
            }
        }
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class MassMailingMailingDeleteEffectResult {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class MassMailingMailingGetByIDResult {
        
        private string mailingIDField;
        
        private string nameField;
        
        public string mailingID {
            get {
                return this.mailingIDField;
            }
            set {
                this.mailingIDField = value;
            }
        }
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class MassMailingMailingList {
        
        private string mailingIDField;
        
        private string nameField;
        
        public string mailingID {
            get {
                return this.mailingIDField;
            }
            set {
                this.mailingIDField = value;
            }
        }
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class MassMailingMessageDeleteEffectResult {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class MassMailingMessageGetByIDResult {
        
        private string messageIDField;
        
        private string nameField;
        
        public string messageID {
            get {
                return this.messageIDField;
            }
            set {
                this.messageIDField = value;
            }
        }
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class MassMailingMessageList {
        
        private string messageIDField;
        
        private string nameField;
        
        public string messageID {
            get {
                return this.messageIDField;
            }
            set {
                this.messageIDField = value;
            }
        }
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class MassMailingSendDetails {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class MessageQueueAnswer {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class MessageQueueGetDetailsResult {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class MessageQueueListInboxResult {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class MessageQueueNumberAvailableResult {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class MessageQueueSuperviseListResult {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class MessageQueueSuperviseTopicList {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class MessageSearchResult {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class MyAccountGetSubscriptionsResult {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class MyAccountSetSubscriptionsParameter {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class PropertyGroup {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class SearchAdvancedParameter {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class SearchFieldList {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class SearchParameter {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class SegmentsGetByIDResult {
        
        private string segmentIDField;
        
        private string segmentNameField;
        
        public string segmentID {
            get {
                return this.segmentIDField;
            }
            set {
                this.segmentIDField = value;
            }
        }
        
        public string segmentName {
            get {
                return this.segmentNameField;
            }
            set {
                this.segmentNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class SegmentsList {
        
        private string segmentIDField;
        
        private string segmentNameField;
        
        public string segmentID {
            get {
                return this.segmentIDField;
            }
            set {
                this.segmentIDField = value;
            }
        }
        
        public string segmentName {
            get {
                return this.segmentNameField;
            }
            set {
                this.segmentNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class ServiceLevelsDeleteEffectResult {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class ServiceLevelsGetByIDResult {
        
        private string serviceLevelIDField;
        
        private string nameField;
        
        public string serviceLevelID {
            get {
                return this.serviceLevelIDField;
            }
            set {
                this.serviceLevelIDField = value;
            }
        }
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class ServiceLevelsList {
        
        private string serviceLevelIDField;
        
        private string nameField;
        
        public string serviceLevelID {
            get {
                return this.serviceLevelIDField;
            }
            set {
                this.serviceLevelIDField = value;
            }
        }
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://zendatra.com/iService", IsNullable=false)]
    public class SessionID : System.Web.Services.Protocols.SoapHeader {
        
        private string valueField;
        
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class SetProperty {
        
        private string propertyIDField;
        
        private string valueField;
        
        public string propertyID {
            get {
                return this.propertyIDField;
            }
            set {
                this.propertyIDField = value;
            }
        }
        
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class SkillsDeleteEffectResult {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class SkillsGetByIDResult {
        
        private string skillIDField;
        
        private string skillNameField;
        
        public string skillID {
            get {
                return this.skillIDField;
            }
            set {
                this.skillIDField = value;
            }
        }
        
        public string skillName {
            get {
                return this.skillNameField;
            }
            set {
                this.skillNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class SkillsList {
        
        private string skillIDField;
        
        private string skillNameField;
        
        public string skillID {
            get {
                return this.skillIDField;
            }
            set {
                this.skillIDField = value;
            }
        }
        
        public string skillName {
            get {
                return this.skillNameField;
            }
            set {
                this.skillNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class SmtpOutDelayResult {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class SmtpOutPendingResult {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class StatusAuditRecord {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class StatusesList {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class StockResponsesDeleteEffectResult {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class StockResponsesGetByIDResult {
        
        private string stockResponseIDField;
        
        private string stockResponseNameField;
        
        private string segmentIDField;
        
        private string contactIDField;
        
        public string stockResponseID {
            get {
                return this.stockResponseIDField;
            }
            set {
                this.stockResponseIDField = value;
            }
        }
        
        public string stockResponseName {
            get {
                return this.stockResponseNameField;
            }
            set {
                this.stockResponseNameField = value;
            }
        }
        
        public string segmentID {
            get {
                return this.segmentIDField;
            }
            set {
                this.segmentIDField = value;
            }
        }
        
        public string contactID {
            get {
                return this.contactIDField;
            }
            set {
                this.contactIDField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class StockResponsesList {
        
        private string stockResponseIDField;
        
        private string stockResponseNameField;
        
        private string segmentIDField;
        
        private string contactIDField;
        
        public string stockResponseID {
            get {
                return this.stockResponseIDField;
            }
            set {
                this.stockResponseIDField = value;
            }
        }
        
        public string stockResponseName {
            get {
                return this.stockResponseNameField;
            }
            set {
                this.stockResponseNameField = value;
            }
        }
        
        public string segmentID {
            get {
                return this.segmentIDField;
            }
            set {
                this.segmentIDField = value;
            }
        }
        
        public string contactID {
            get {
                return this.contactIDField;
            }
            set {
                this.contactIDField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class ThreadSortColumn {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class TopicsGetByIDResult {
        
        private string topicIDField;
        
        private string topicNameField;
        
        private string segmentIDField;
        
        private string parentIDField;
        
        public string topicID {
            get {
                return this.topicIDField;
            }
            set {
                this.topicIDField = value;
            }
        }
        
        public string topicName {
            get {
                return this.topicNameField;
            }
            set {
                this.topicNameField = value;
            }
        }
        
        public string segmentID {
            get {
                return this.segmentIDField;
            }
            set {
                this.segmentIDField = value;
            }
        }
        
        public string parentID {
            get {
                return this.parentIDField;
            }
            set {
                this.parentIDField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class TopicsList {
        
        private string topicIDField;
        
        private string topicNameField;
        
        private string segmentIDField;
        
        private string parentIDField;
        
        public string topicID {
            get {
                return this.topicIDField;
            }
            set {
                this.topicIDField = value;
            }
        }
        
        public string topicName {
            get {
                return this.topicNameField;
            }
            set {
                this.topicNameField = value;
            }
        }
        
        public string segmentID {
            get {
                return this.segmentIDField;
            }
            set {
                this.segmentIDField = value;
            }
        }
        
        public string parentID {
            get {
                return this.parentIDField;
            }
            set {
                this.parentIDField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://zendatra.com/iService", IsNullable=false)]
    public class UserSpecifiedDomainURL : System.Web.Services.Protocols.SoapHeader {
        
        private string valueField;
        
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://zendatra.com/iService", IsNullable=false)]
    public class UserSpecifiedHostAddress : System.Web.Services.Protocols.SoapHeader {
        
        private string valueField;
        
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class ActionsAction {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class ActionsActionAdminForms {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class ActionsActionAdminOpenID {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class ActionsActionAdminWebsites {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class ActionsActionChatEnd {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class ActionsActionChatForward {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class ActionsActionInteractionHistoryProperties {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class ActionsActionLoginOpenID {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class ActionsActionLogout {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class ActionsActionMessageQueueAssign {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class ActionsActionMessageQueueChangeSegment {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class ActionsActionMessageQueueChangeTopic {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class ActionsActionMessageQueueForwardExternal {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class ActionsActionMessageQueueGetApprove {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class ActionsActionMessageQueueGetNext {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class ActionsActionMessageQueueMarkSpam {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class ActionsActionMessageQueueQAReject {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class ActionsActionMessageQueueSaveDraft {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class ActionsActionMessageQueueSaveNote {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class ActionsActionMessageQueueSaveResolve {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class ActionsActionMessageQueueSend {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class ActionsActionMessageQueueUnqueue {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class ActionsActionPasswordResetSend {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zendatra.com/iService")]
    public class ActionsActionRegister {
    }
}
