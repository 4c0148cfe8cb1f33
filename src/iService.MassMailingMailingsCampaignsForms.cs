/*
 * Client-side SOAP proxy methods, declared as part of a partial SoapHttpClientProtocol class, for
 * a remote service's mass mailing, campaign, form and service level operations. Each operation has
 * a blocking form and an asynchronous form. The blocking form calls Invoke and casts element 0 of
 * the returned array. The asynchronous form calls InvokeAsync with a callback that is created on
 * first use and then reused. A finished async call goes to a private handler, which wraps the
 * framework's InvokeCompletedEventArgs in an operation-specific args object and raises the
 * matching public event. Each call sends the host address, session ID and domain URL header values
 * held in members of this class, and only the form submit call reads the session ID header back.
 */
namespace SampleProxy.iService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class iService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/MassMailingMailingModify", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BoolWithErrorsResult MassMailingMailingModify(string mailingID, MassMailingMailingGetByIDResult details) {
            // Invoke blocks until the response arrives. The string must match this method's name,
            // because the framework finds the SOAP attributes above through it. The array must
            // list the arguments in signature order. A SOAP fault or transport failure comes out
            // as an exception from Invoke, not as a return value. The details parameter has the
            // same MassMailingMailingGetByIDResult type a mailing lookup yields, so a fetched
            // object can be edited and sent back here.
            object[] results = this.Invoke("MassMailingMailingModify", new object[] {
                        mailingID,
                        details});
            // Element 0 holds the operation's single return value. With no out or ref parameters,
            // the array carries nothing else.
            return ((BoolWithErrorsResult)(results[0]));
        }

        /// <remarks/>
        public void MassMailingMailingModifyAsync(string mailingID, MassMailingMailingGetByIDResult details) {
            // Forwards with a null user state. The call then cannot be singled out later by
            // CancelAsync, and the UserState seen by the completion handler is null.
            this.MassMailingMailingModifyAsync(mailingID, details, null);
        }
        
        /// <remarks/>
        public void MassMailingMailingModifyAsync(string mailingID, MassMailingMailingGetByIDResult details, object userState) {
            // The callback delegate is built the first time this operation runs asynchronously and
            // is stored for reuse. Later calls skip the allocation, and every completion of this
            // operation goes through the same handler.
            if ((this.MassMailingMailingModifyOperationCompleted == null)) {
                this.MassMailingMailingModifyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMassMailingMailingModifyOperationCompleted);
            }
            // InvokeAsync returns at once. The framework captures the caller's synchronization
            // context, so the completion callback is posted back to it, for example a UI thread,
            // when one exists.
            this.InvokeAsync("MassMailingMailingModify", new object[] {
                        mailingID,
                        details}, this.MassMailingMailingModifyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the framework's completion data for the mailing modify call and hands it to
        /// subscribers of the operation's public event.
        /// </summary>
        private void OnMassMailingMailingModifyOperationCompleted(object arg) {
            // With no subscriber, the completion is dropped silently, including any Error it
            // carries. A caller must attach a handler before starting the async call to learn how
            // it ended.
            if ((this.MassMailingMailingModifyCompleted != null)) {
                // The framework passes InvokeCompletedEventArgs to this callback, so the cast
                // holds. Its Results is the same object array the blocking Invoke would return.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied unchanged into an args object
                // of this operation's own type, with this proxy as the sender.
                this.MassMailingMailingModifyCompleted(this, new MassMailingMailingModifyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/MassMailingMailingAdd", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BoolWithErrorsResult MassMailingMailingAdd(string name) {
            // Creating a mailing needs only its name. The reply comes back as
            // BoolWithErrorsResult, the same type that the modify, delete confirm, send and check
            // criteria calls return, so one result handler can serve all of them.
            object[] results = this.Invoke("MassMailingMailingAdd", new object[] {
                        name});
            return ((BoolWithErrorsResult)(results[0]));
        }

        /// <remarks/>
        public void MassMailingMailingAddAsync(string name) {
            // Same as the overload below, with a null user state.
            this.MassMailingMailingAddAsync(name, null);
        }
        
        /// <remarks/>
        public void MassMailingMailingAddAsync(string name, object userState) {
            // Each operation keeps its own callback field, so completions of this call never reach
            // another operation's handler.
            if ((this.MassMailingMailingAddOperationCompleted == null)) {
                this.MassMailingMailingAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMassMailingMailingAddOperationCompleted);
            }
            // The single name argument is wrapped in a one-element array at the position the
            // blocking call's parameter takes.
            this.InvokeAsync("MassMailingMailingAdd", new object[] {
                        name}, this.MassMailingMailingAddOperationCompleted, userState);
        }
        
        private void OnMassMailingMailingAddOperationCompleted(object arg) {
            // The subscriber check happens when the completion arrives, not when the call starts.
            // A handler attached in between still receives the result.
            if ((this.MassMailingMailingAddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The add result reaches subscribers through
                // MassMailingMailingAddCompletedEventArgs built from the framework's four
                // completion values.
                this.MassMailingMailingAddCompleted(this, new MassMailingMailingAddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/MassMailingMailingDeleteEffect", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MassMailingMailingDeleteEffectResult MassMailingMailingDeleteEffect(string mailingID) {
            // Unlike the confirm call below, this call returns its own
            // MassMailingMailingDeleteEffectResult type. Nothing in this class links the two
            // calls, so any order between them is left to the caller and the service.
            object[] results = this.Invoke("MassMailingMailingDeleteEffect", new object[] {
                        mailingID});
            // Element 0 is cast to the delete effect result type, not to BoolWithErrorsResult.
            return ((MassMailingMailingDeleteEffectResult)(results[0]));
        }
        
        /// <remarks/>
        public void MassMailingMailingDeleteEffectAsync(string mailingID) {
            // Null user state, so CancelAsync cannot target this particular call.
            this.MassMailingMailingDeleteEffectAsync(mailingID, null);
        }
        
        /// <remarks/>
        public void MassMailingMailingDeleteEffectAsync(string mailingID, object userState) {
            // The same field is reused across calls, so many pending delete effect requests share
            // one completion callback and tell themselves apart only by user state.
            if ((this.MassMailingMailingDeleteEffectOperationCompleted == null)) {
                this.MassMailingMailingDeleteEffectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMassMailingMailingDeleteEffectOperationCompleted);
            }
            // Only the mailing ID is sent. The header members are read when the request is built.
            this.InvokeAsync("MassMailingMailingDeleteEffect", new object[] {
                        mailingID}, this.MassMailingMailingDeleteEffectOperationCompleted, userState);
        }
        
        private void OnMassMailingMailingDeleteEffectOperationCompleted(object arg) {
            // If nobody listens, the delete effect outcome and any error are discarded.
            if ((this.MassMailingMailingDeleteEffectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MassMailingMailingDeleteEffectCompleted(this, new MassMailingMailingDeleteEffectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/MassMailingMailingDeleteConfirm", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BoolWithErrorsResult MassMailingMailingDeleteConfirm(string mailingID) {
            // Takes the same single mailingID as the delete effect call, but returns the shared
            // BoolWithErrorsResult type.
            object[] results = this.Invoke("MassMailingMailingDeleteConfirm", new object[] {
                        mailingID});
            return ((BoolWithErrorsResult)(results[0]));
        }
        
        /// <remarks/>
        public void MassMailingMailingDeleteConfirmAsync(string mailingID) {
            // Delegates with a null user state.
            this.MassMailingMailingDeleteConfirmAsync(mailingID, null);
        }
        
        /// <remarks/>
        public void MassMailingMailingDeleteConfirmAsync(string mailingID, object userState) {
            // The callback is created once per proxy instance for this operation and then kept.
            if ((this.MassMailingMailingDeleteConfirmOperationCompleted == null)) {
                this.MassMailingMailingDeleteConfirmOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMassMailingMailingDeleteConfirmOperationCompleted);
            }
            // The mailing ID travels as the only element of the argument array.
            this.InvokeAsync("MassMailingMailingDeleteConfirm", new object[] {
                        mailingID}, this.MassMailingMailingDeleteConfirmOperationCompleted, userState);
        }
        
        private void OnMassMailingMailingDeleteConfirmOperationCompleted(object arg) {
            // No subscriber means the confirm result, and any failure, is lost.
            if ((this.MassMailingMailingDeleteConfirmCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MassMailingMailingDeleteConfirmCompleted(this, new MassMailingMailingDeleteConfirmCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/MassMailingMailingSend", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BoolWithErrorsResult MassMailingMailingSend(MassMailingSendDetails details) {
            // The send and check criteria calls both take a MassMailingSendDetails argument, so
            // one details object can go to the check first and then to send. The proxy itself does
            // not make the check a precondition.
            object[] results = this.Invoke("MassMailingMailingSend", new object[] {
                        details});
            return ((BoolWithErrorsResult)(results[0]));
        }
        
        /// <remarks/>
        public void MassMailingMailingSendAsync(MassMailingSendDetails details) {
            // Forwards with no user state.
            this.MassMailingMailingSendAsync(details, null);
        }
        
        /// <remarks/>
        public void MassMailingMailingSendAsync(MassMailingSendDetails details, object userState) {
            // Lazily created and then reused for every later async send from this instance.
            if ((this.MassMailingMailingSendOperationCompleted == null)) {
                this.MassMailingMailingSendOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMassMailingMailingSendOperationCompleted);
            }
            // The details object is serialized into the request at the moment InvokeAsync builds
            // it.
            this.InvokeAsync("MassMailingMailingSend", new object[] {
                        details}, this.MassMailingMailingSendOperationCompleted, userState);
        }
        
        private void OnMassMailingMailingSendOperationCompleted(object arg) {
            // An async send whose completion has no subscriber gives the caller no sign of success
            // or failure.
            if ((this.MassMailingMailingSendCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MassMailingMailingSendCompleted(this, new MassMailingMailingSendCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/MassMailingMailingCheckCriteria", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BoolWithErrorsResult MassMailingMailingCheckCriteria(MassMailingSendDetails details) {
            // Sends the same MassMailingSendDetails shape as the send call and returns
            // BoolWithErrorsResult, so both calls' results can be handled alike.
            object[] results = this.Invoke("MassMailingMailingCheckCriteria", new object[] {
                        details});
            return ((BoolWithErrorsResult)(results[0]));
        }
        
        /// <remarks/>
        public void MassMailingMailingCheckCriteriaAsync(MassMailingSendDetails details) {
            // Null user state, so this request cannot be cancelled on its own by key.
            this.MassMailingMailingCheckCriteriaAsync(details, null);
        }
        
        /// <remarks/>
        public void MassMailingMailingCheckCriteriaAsync(MassMailingSendDetails details, object userState) {
            // One callback per operation, built on first async use.
            if ((this.MassMailingMailingCheckCriteriaOperationCompleted == null)) {
                this.MassMailingMailingCheckCriteriaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMassMailingMailingCheckCriteriaOperationCompleted);
            }
            // The details argument is the sole array element, matching the blocking call's
            // parameter.
            this.InvokeAsync("MassMailingMailingCheckCriteria", new object[] {
                        details}, this.MassMailingMailingCheckCriteriaOperationCompleted, userState);
        }
        
        private void OnMassMailingMailingCheckCriteriaOperationCompleted(object arg) {
            // Without a subscriber, the check's outcome is dropped.
            if ((this.MassMailingMailingCheckCriteriaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MassMailingMailingCheckCriteriaCompleted(this, new MassMailingMailingCheckCriteriaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/MassMailingLinkClick", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MassMailingLinkClickResult MassMailingLinkClick(string linkID, string contactID, string value, string hash) {
            // The four strings are sent in this fixed order as separate named request elements.
            // Swapping two at a call site still compiles because all are strings, and the service
            // would then receive each value under the wrong name.
            object[] results = this.Invoke("MassMailingLinkClick", new object[] {
                        linkID,
                        contactID,
                        value,
                        hash});
            // Element 0 is cast to MassMailingLinkClickResult.
            return ((MassMailingLinkClickResult)(results[0]));
        }
        
        /// <remarks/>
        public void MassMailingLinkClickAsync(string linkID, string contactID, string value, string hash) {
            // Passes all four strings through unchanged and adds a null user state.
            this.MassMailingLinkClickAsync(linkID, contactID, value, hash, null);
        }
        
        /// <remarks/>
        public void MassMailingLinkClickAsync(string linkID, string contactID, string value, string hash, object userState) {
            // The callback is shared by every async link click request from this instance.
            if ((this.MassMailingLinkClickOperationCompleted == null)) {
                this.MassMailingLinkClickOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMassMailingLinkClickOperationCompleted);
            }
            // The argument order here must match the blocking method's parameter order, or the
            // values land in the wrong request elements.
            this.InvokeAsync("MassMailingLinkClick", new object[] {
                        linkID,
                        contactID,
                        value,
                        hash}, this.MassMailingLinkClickOperationCompleted, userState);
        }
        
        private void OnMassMailingLinkClickOperationCompleted(object arg) {
            // No subscriber, no notification: the link click result is discarded.
            if ((this.MassMailingLinkClickCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MassMailingLinkClickCompleted(this, new MassMailingLinkClickCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/MassMailingCampaignGetAll", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("campaign", IsNullable=false)]
        public MassMailingCampaignList[] MassMailingCampaignGetAll() {
            // An operation with no parameters still needs an argument array, so an empty one is
            // passed.
            object[] results = this.Invoke("MassMailingCampaignGetAll", new object[0]);
            // Because of the XmlArrayItem attribute, items are read from child elements named
            // campaign, and IsNullable false means no item is written as a nil element.
            return ((MassMailingCampaignList[])(results[0]));
        }
        
        /// <remarks/>
        public void MassMailingCampaignGetAllAsync() {
            // Only a user state can vary for this parameterless call, and here it is null.
            this.MassMailingCampaignGetAllAsync(null);
        }
        
        /// <remarks/>
        public void MassMailingCampaignGetAllAsync(object userState) {
            // Built on first use and then kept for all later campaign list requests.
            if ((this.MassMailingCampaignGetAllOperationCompleted == null)) {
                this.MassMailingCampaignGetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMassMailingCampaignGetAllOperationCompleted);
            }
            // The same empty argument array as the blocking form, since the operation takes no
            // inputs.
            this.InvokeAsync("MassMailingCampaignGetAll", new object[0], this.MassMailingCampaignGetAllOperationCompleted, userState);
        }
        
        private void OnMassMailingCampaignGetAllOperationCompleted(object arg) {
            // The campaign list reaches the caller only through the event, so an unhandled
            // completion loses it.
            if ((this.MassMailingCampaignGetAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MassMailingCampaignGetAllCompleted(this, new MassMailingCampaignGetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/MassMailingCampaignGetByID", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MassMailingCampaignGetByIDResult MassMailingCampaignGetByID(string campaignID) {
            // The returned MassMailingCampaignGetByIDResult is the same type that the campaign
            // modify call accepts as details. A caller can read a campaign, change fields on the
            // object and pass it back.
            object[] results = this.Invoke("MassMailingCampaignGetByID", new object[] {
                        campaignID});
            return ((MassMailingCampaignGetByIDResult)(results[0]));
        }
        
        /// <remarks/>
        public void MassMailingCampaignGetByIDAsync(string campaignID) {
            // Null user state forwarded.
            this.MassMailingCampaignGetByIDAsync(campaignID, null);
        }
        
        /// <remarks/>
        public void MassMailingCampaignGetByIDAsync(string campaignID, object userState) {
            // Lazily created once per instance for campaign lookups.
            if ((this.MassMailingCampaignGetByIDOperationCompleted == null)) {
                this.MassMailingCampaignGetByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMassMailingCampaignGetByIDOperationCompleted);
            }
            // The campaign ID is the only element sent.
            this.InvokeAsync("MassMailingCampaignGetByID", new object[] {
                        campaignID}, this.MassMailingCampaignGetByIDOperationCompleted, userState);
        }
        
        private void OnMassMailingCampaignGetByIDOperationCompleted(object arg) {
            // With no handler attached, the fetched campaign is dropped.
            if ((this.MassMailingCampaignGetByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MassMailingCampaignGetByIDCompleted(this, new MassMailingCampaignGetByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/MassMailingCampaignModify", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BoolWithErrorsResult MassMailingCampaignModify(string campaignID, MassMailingCampaignGetByIDResult details) {
            // Both values go in one request, with the campaign chosen by the separate campaignID
            // argument sent first and the details object second.
            object[] results = this.Invoke("MassMailingCampaignModify", new object[] {
                        campaignID,
                        details});
            return ((BoolWithErrorsResult)(results[0]));
        }
        
        /// <remarks/>
        public void MassMailingCampaignModifyAsync(string campaignID, MassMailingCampaignGetByIDResult details) {
            // Forwards both arguments with a null user state.
            this.MassMailingCampaignModifyAsync(campaignID, details, null);
        }
        
        /// <remarks/>
        public void MassMailingCampaignModifyAsync(string campaignID, MassMailingCampaignGetByIDResult details, object userState) {
            // One callback per operation, created the first time it is needed.
            if ((this.MassMailingCampaignModifyOperationCompleted == null)) {
                this.MassMailingCampaignModifyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMassMailingCampaignModifyOperationCompleted);
            }
            // ID then details, the same order as the blocking call's parameters.
            this.InvokeAsync("MassMailingCampaignModify", new object[] {
                        campaignID,
                        details}, this.MassMailingCampaignModifyOperationCompleted, userState);
        }
        
        private void OnMassMailingCampaignModifyOperationCompleted(object arg) {
            // A missing subscriber means the modify outcome, including any error, is never seen.
            if ((this.MassMailingCampaignModifyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MassMailingCampaignModifyCompleted(this, new MassMailingCampaignModifyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/MassMailingCampaignAdd", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BoolWithErrorsResult MassMailingCampaignAdd(string name) {
            // Mirrors the mailing add call. It sends only a name and returns BoolWithErrorsResult.
            object[] results = this.Invoke("MassMailingCampaignAdd", new object[] {
                        name});
            return ((BoolWithErrorsResult)(results[0]));
        }
        
        /// <remarks/>
        public void MassMailingCampaignAddAsync(string name) {
            // Delegates with a null user state.
            this.MassMailingCampaignAddAsync(name, null);
        }
        
        /// <remarks/>
        public void MassMailingCampaignAddAsync(string name, object userState) {
            // Created on first async add and reused afterward.
            if ((this.MassMailingCampaignAddOperationCompleted == null)) {
                this.MassMailingCampaignAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMassMailingCampaignAddOperationCompleted);
            }
            // The name is wrapped as the lone request argument.
            this.InvokeAsync("MassMailingCampaignAdd", new object[] {
                        name}, this.MassMailingCampaignAddOperationCompleted, userState);
        }
        
        private void OnMassMailingCampaignAddOperationCompleted(object arg) {
            // Dropped silently when nobody listens.
            if ((this.MassMailingCampaignAddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MassMailingCampaignAddCompleted(this, new MassMailingCampaignAddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/MassMailingCampaignDeleteEffect", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MassMailingCampaignDeleteEffectResult MassMailingCampaignDeleteEffect(string campaignID) {
            // Returns the campaign-specific delete effect type, while the paired confirm call
            // below returns BoolWithErrorsResult. The code enforces no order between them.
            object[] results = this.Invoke("MassMailingCampaignDeleteEffect", new object[] {
                        campaignID});
            return ((MassMailingCampaignDeleteEffectResult)(results[0]));
        }
        
        /// <remarks/>
        public void MassMailingCampaignDeleteEffectAsync(string campaignID) {
            // Null user state, so this request has no key for CancelAsync.
            this.MassMailingCampaignDeleteEffectAsync(campaignID, null);
        }
        
        /// <remarks/>
        public void MassMailingCampaignDeleteEffectAsync(string campaignID, object userState) {
            // Shared callback for all async campaign delete effect requests from this instance.
            if ((this.MassMailingCampaignDeleteEffectOperationCompleted == null)) {
                this.MassMailingCampaignDeleteEffectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMassMailingCampaignDeleteEffectOperationCompleted);
            }
            // Only the campaign ID is sent.
            this.InvokeAsync("MassMailingCampaignDeleteEffect", new object[] {
                        campaignID}, this.MassMailingCampaignDeleteEffectOperationCompleted, userState);
        }
        
        private void OnMassMailingCampaignDeleteEffectOperationCompleted(object arg) {
            // With no subscriber, the delete effect result is lost.
            if ((this.MassMailingCampaignDeleteEffectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MassMailingCampaignDeleteEffectCompleted(this, new MassMailingCampaignDeleteEffectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/MassMailingCampaignDeleteConfirm", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BoolWithErrorsResult MassMailingCampaignDeleteConfirm(string campaignID) {
            // Takes the same campaignID argument as the delete effect call and reports through
            // BoolWithErrorsResult.
            object[] results = this.Invoke("MassMailingCampaignDeleteConfirm", new object[] {
                        campaignID});
            return ((BoolWithErrorsResult)(results[0]));
        }
        
        /// <remarks/>
        public void MassMailingCampaignDeleteConfirmAsync(string campaignID) {
            // Forwards with a null user state.
            this.MassMailingCampaignDeleteConfirmAsync(campaignID, null);
        }
        
        /// <remarks/>
        public void MassMailingCampaignDeleteConfirmAsync(string campaignID, object userState) {
            // Built once, then reused.
            if ((this.MassMailingCampaignDeleteConfirmOperationCompleted == null)) {
                this.MassMailingCampaignDeleteConfirmOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMassMailingCampaignDeleteConfirmOperationCompleted);
            }
            // The single campaign ID makes up the whole argument array.
            this.InvokeAsync("MassMailingCampaignDeleteConfirm", new object[] {
                        campaignID}, this.MassMailingCampaignDeleteConfirmOperationCompleted, userState);
        }
        
        private void OnMassMailingCampaignDeleteConfirmOperationCompleted(object arg) {
            // The confirm outcome is discarded when the event has no handler.
            if ((this.MassMailingCampaignDeleteConfirmCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MassMailingCampaignDeleteConfirmCompleted(this, new MassMailingCampaignDeleteConfirmCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/FormsDisplay", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FormsDisplayResult FormsDisplay(string formID, KeyValueOfString[] inputs) {
            // inputs carries key and value string pairs alongside the form ID. The array is
            // serialized as given, so duplicate keys reach the service unchanged.
            object[] results = this.Invoke("FormsDisplay", new object[] {
                        formID,
                        inputs});
            return ((FormsDisplayResult)(results[0]));
        }
        
        /// <remarks/>
        public void FormsDisplayAsync(string formID, KeyValueOfString[] inputs) {
            // Passes the form ID and inputs through, with a null user state.
            this.FormsDisplayAsync(formID, inputs, null);
        }
        
        /// <remarks/>
        public void FormsDisplayAsync(string formID, KeyValueOfString[] inputs, object userState) {
            // Created on the first async display call and reused.
            if ((this.FormsDisplayOperationCompleted == null)) {
                this.FormsDisplayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFormsDisplayOperationCompleted);
            }
            // Form ID first, then the inputs array, matching the blocking method.
            this.InvokeAsync("FormsDisplay", new object[] {
                        formID,
                        inputs}, this.FormsDisplayOperationCompleted, userState);
        }
        
        private void OnFormsDisplayOperationCompleted(object arg) {
            // No subscriber means the display result never reaches the caller.
            if ((this.FormsDisplayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FormsDisplayCompleted(this, new FormsDisplayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/FormsSubmit", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FormsSubmitResult FormsSubmit(string formID, KeyValueOfString[] inputs, AttachmentUpload[] uploads) {
            // This is the only call in this class whose SessionIDValue header is marked InOut.
            // When the response carries that header, the framework writes it into the
            // SessionIDValue member, and later calls from this proxy instance send the new value.
            object[] results = this.Invoke("FormsSubmit", new object[] {
                        formID,
                        inputs,
                        uploads});
            // Element 0 is cast to FormsSubmitResult. The InOut session header has already been
            // applied to the member by the time Invoke returns.
            return ((FormsSubmitResult)(results[0]));
        }
        
        /// <remarks/>
        public void FormsSubmitAsync(string formID, KeyValueOfString[] inputs, AttachmentUpload[] uploads) {
            // Forwards the form ID, inputs and uploads with a null user state.
            this.FormsSubmitAsync(formID, inputs, uploads, null);
        }
        
        /// <remarks/>
        public void FormsSubmitAsync(string formID, KeyValueOfString[] inputs, AttachmentUpload[] uploads, object userState) {
            // One callback for every async submit from this instance, created lazily.
            if ((this.FormsSubmitOperationCompleted == null)) {
                this.FormsSubmitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFormsSubmitOperationCompleted);
            }
            // The async path uses the same method attributes, so the InOut session header is also
            // written back when this request completes.
            this.InvokeAsync("FormsSubmit", new object[] {
                        formID,
                        inputs,
                        uploads}, this.FormsSubmitOperationCompleted, userState);
        }
        
        private void OnFormsSubmitOperationCompleted(object arg) {
            // Without a handler, the submit result and any error are lost, although the session
            // header may already have been updated.
            if ((this.FormsSubmitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FormsSubmitCompleted(this, new FormsSubmitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedHostAddressValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionIDValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("UserSpecifiedDomainURLValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zendatra.com/iService/ServiceLevelsGetAll", RequestNamespace="http://zendatra.com/iService", ResponseNamespace="http://zendatra.com/iService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("serviceLevel", IsNullable=false)]
        public ServiceLevelsList[] ServiceLevelsGetAll() {
            // Parameterless, so an empty argument array is sent.
            object[] results = this.Invoke("ServiceLevelsGetAll", new object[0]);
            // Items are read from child elements named serviceLevel, and IsNullable false means
            // none is written as nil.
            return ((ServiceLevelsList[])(results[0]));
        }
        
        /// <remarks/>
        public void ServiceLevelsGetAllAsync() {
            // Forwards to the overload that takes a user state, passing null.
            this.ServiceLevelsGetAllAsync(null);
        }
    }
}
