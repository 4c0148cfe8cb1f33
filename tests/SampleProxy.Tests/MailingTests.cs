using System.Web.Services.Protocols;
using SampleProxy.iService;
using Xunit;

namespace SampleProxy.Tests {
    public class MailingTests : StandInTests {
        // Each run of the mail processor goes out with its tenant, run ID and time limit.
        [Fact]
        public void MailProcessorRuns() {
            // Each run uses its own run ID and time limit, so an argument left over from an
            // earlier call would fail the next AssertCall.
            Assert.IsType<MailProcessorCampaignsResult>(service.MailProcessorCampaigns("t-1", "g-1", 1000));
            AssertCall("MailProcessorCampaigns", "t-1", "g-1", 1000);
            Assert.IsType<MailProcessorAlertsResult>(service.MailProcessorAlerts("t-1", "g-2", 2000));
            AssertCall("MailProcessorAlerts", "t-1", "g-2", 2000);
            Assert.IsType<MailProcessorGetMailboxResult>(service.MailProcessorGetMailboxAll("t-1", "g-3", 3000));
            AssertCall("MailProcessorGetMailboxAll", "t-1", "g-3", 3000);
            Assert.IsType<MailProcessorProcessRawMailResult>(service.MailProcessorProcessRawMail("t-1", "g-4", 4000));
            AssertCall("MailProcessorProcessRawMail", "t-1", "g-4", 4000);
            // MailProcessorSmtpSend is the only run with a fourth argument, a flag that comes
            // after the time limit.
            Assert.IsType<MailProcessorSmtpSendResult>(service.MailProcessorSmtpSend("t-1", "g-5", 5000, true));
            AssertCall("MailProcessorSmtpSend", "t-1", "g-5", 5000, true);
            Assert.IsType<MailProcessorMassMailingResult>(service.MailProcessorMassMailing("t-1", "g-6", 6000));
            AssertCall("MailProcessorMassMailing", "t-1", "g-6", 6000);
        }

        // Mailing lists are added, listed, read, renamed and deleted; an unknown ID is refused.
        [Fact]
        public void MassMailingLists() {
            Assert.True(service.MassMailingListAdd("Spring").success);
            // A blank name gives a failed result whose errors hold exactly "name is empty". The
            // Single on the next line shows that nothing was stored for it.
            Assert.Equal(new[] { "name is empty" }, service.MassMailingListAdd("").errors);
            // Assert.Single both proves the blank name was not stored and supplies the listID used
            // by every later call.
            MassMailingListList list = Assert.Single(service.MassMailingListGetAll());
            Assert.Equal("Spring", list.name);
            MassMailingListGetByIDResult details = service.MassMailingListGetByID(list.listID);
            // The fetched details object is edited and sent back whole, so Modify receives the
            // record's other fields unchanged and only the name changed.
            details.name = "Summer";
            Assert.True(service.MassMailingListModify(list.listID, details).success);
            Assert.Equal("Summer", service.MassMailingListGetByID(list.listID).name);
            // DeleteEffect is checked by result type and by its recorded ID, and then
            // DeleteConfirm removes the list.
            Assert.IsType<MassMailingListDeleteEffectResult>(service.MassMailingListDeleteEffect(list.listID));
            AssertCall("MassMailingListDeleteEffect", list.listID);
            Assert.True(service.MassMailingListDeleteConfirm(list.listID).success);
            Assert.Empty(service.MassMailingListGetAll());
            // Reading a removed record by ID raises a SoapException. Modify and DeleteConfirm on a
            // missing ID return errors instead of throwing.
            Assert.Throws<SoapException>(() => service.MassMailingListGetByID(list.listID));
            // The store is empty at this point, so "1" names no record whatever ID the deleted
            // list had, and the error text carries that ID back.
            Assert.Equal(new[] { "no record with ID 1" }, service.MassMailingListModify("1", details).errors);
            Assert.Equal(new[] { "no record with ID 1" }, service.MassMailingListDeleteConfirm("1").errors);
        }

        // Mailing criteria, and the criteria of a list.
        [Fact]
        public void MassMailingCriteria() {
            Assert.True(service.MassMailingCriteriaAdd("Buyers").success);
            Assert.Equal(new[] { "name is empty" }, service.MassMailingCriteriaAdd("").errors);
            MassMailingCriteriaList criteria = Assert.Single(service.MassMailingCriteriaGetAll());
            MassMailingCriteriaGetByIDResult details = service.MassMailingCriteriaGetByID(criteria.criteriaID);
            Assert.Equal("Buyers", details.name);
            details.name = "Readers";
            Assert.True(service.MassMailingCriteriaModify(criteria.criteriaID, details).success);
            // The lookup for "l-1" returns the stored criteria even though no list was added. The
            // name "Readers" shows it reads the modified record.
            Assert.Equal("Readers", Assert.Single(service.MassMailingCriteriaGetForList("l-1")).name);
            AssertCall("MassMailingCriteriaGetForList", "l-1");
            Assert.IsType<MassMailingCriteriaDeleteEffectResult>(service.MassMailingCriteriaDeleteEffect(criteria.criteriaID));
            Assert.True(service.MassMailingCriteriaDeleteConfirm(criteria.criteriaID).success);
            Assert.Empty(service.MassMailingCriteriaGetAll());
            Assert.Throws<SoapException>(() => service.MassMailingCriteriaGetByID(criteria.criteriaID));
        }

        // Mailing messages.
        [Fact]
        public void MassMailingMessages() {
            Assert.True(service.MassMailingMessageAdd("Welcome").success);
            Assert.Equal(new[] { "name is empty" }, service.MassMailingMessageAdd("").errors);
            MassMailingMessageList message = Assert.Single(service.MassMailingMessageGetAll());
            MassMailingMessageGetByIDResult details = service.MassMailingMessageGetByID(message.messageID);
            Assert.Equal("Welcome", details.name);
            details.name = "Hello";
            Assert.True(service.MassMailingMessageModify(message.messageID, details).success);
            Assert.Equal("Hello", service.MassMailingMessageGetByID(message.messageID).name);
            Assert.IsType<MassMailingMessageDeleteEffectResult>(service.MassMailingMessageDeleteEffect(message.messageID));
            Assert.True(service.MassMailingMessageDeleteConfirm(message.messageID).success);
            Assert.Empty(service.MassMailingMessageGetAll());
            Assert.Throws<SoapException>(() => service.MassMailingMessageGetByID(message.messageID));
        }

        // Mailings, their sending and their criteria check.
        [Fact]
        public void Mailings() {
            Assert.True(service.MassMailingMailingAdd("June").success);
            Assert.Equal(new[] { "name is empty" }, service.MassMailingMailingAdd("").errors);
            MassMailingMailingList mailing = Assert.Single(service.MassMailingMailingGetAll());
            MassMailingMailingGetByIDResult details = service.MassMailingMailingGetByID(mailing.mailingID);
            Assert.Equal("June", details.name);
            details.name = "July";
            Assert.True(service.MassMailingMailingModify(mailing.mailingID, details).success);
            Assert.Equal("July", service.MassMailingMailingGetByID(mailing.mailingID).name);
            // Send and CheckCriteria take a fresh MassMailingSendDetails instead of the stored
            // mailing's ID. Each returns success and is recorded with that argument type.
            Assert.True(service.MassMailingMailingSend(new MassMailingSendDetails()).success);
            AssertCall("MassMailingMailingSend", typeof(MassMailingSendDetails));
            Assert.True(service.MassMailingMailingCheckCriteria(new MassMailingSendDetails()).success);
            AssertCall("MassMailingMailingCheckCriteria", typeof(MassMailingSendDetails));
            Assert.IsType<MassMailingMailingDeleteEffectResult>(service.MassMailingMailingDeleteEffect(mailing.mailingID));
            Assert.True(service.MassMailingMailingDeleteConfirm(mailing.mailingID).success);
            Assert.Empty(service.MassMailingMailingGetAll());
            Assert.Throws<SoapException>(() => service.MassMailingMailingGetByID(mailing.mailingID));
        }

        // Campaigns.
        [Fact]
        public void Campaigns() {
            Assert.True(service.MassMailingCampaignAdd("Autumn").success);
            Assert.Equal(new[] { "name is empty" }, service.MassMailingCampaignAdd("").errors);
            MassMailingCampaignList campaign = Assert.Single(service.MassMailingCampaignGetAll());
            MassMailingCampaignGetByIDResult details = service.MassMailingCampaignGetByID(campaign.campaignID);
            Assert.Equal("Autumn", details.name);
            details.name = "Winter";
            Assert.True(service.MassMailingCampaignModify(campaign.campaignID, details).success);
            Assert.Equal("Winter", service.MassMailingCampaignGetByID(campaign.campaignID).name);
            Assert.IsType<MassMailingCampaignDeleteEffectResult>(service.MassMailingCampaignDeleteEffect(campaign.campaignID));
            Assert.True(service.MassMailingCampaignDeleteConfirm(campaign.campaignID).success);
            Assert.Empty(service.MassMailingCampaignGetAll());
            Assert.Throws<SoapException>(() => service.MassMailingCampaignGetByID(campaign.campaignID));
        }

        // A click on a mailing's link goes out with the link, the contact, the value and the hash.
        [Fact]
        public void MailingLinkClicks() {
            // The four strings are recorded in the order given, and the result is checked only by
            // its type.
            Assert.IsType<MassMailingLinkClickResult>(service.MassMailingLinkClick("k-1", "c-1", "v", "h-1"));
            AssertCall("MassMailingLinkClick", "k-1", "c-1", "v", "h-1");
        }

        // The outgoing mail queue: pending and recent mail, a delay and a removal.
        [Fact]
        public void OutgoingMailQueue() {
            // SmtpOutPending takes two numbers, 10 and 2, while SmtpOutRecent takes none, yet both
            // return the same result type.
            Assert.IsType<SmtpOutPendingResult>(service.SmtpOutPending(10, 2));
            AssertCall("SmtpOutPending", 10, 2);
            Assert.IsType<SmtpOutPendingResult>(service.SmtpOutRecent());
            AssertCall("SmtpOutRecent");
            // The delay call records the message ID and the number 30.
            Assert.IsType<SmtpOutDelayResult>(service.SmtpOutDelay("m-1", 30));
            AssertCall("SmtpOutDelay", "m-1", 30);
            Assert.True(service.SmtpOutRemove("m-1").success);
            AssertCall("SmtpOutRemove", "m-1");
        }

        // Mailboxes are added, listed, read, changed and cleared of user errors, blocking and in the background.
        [Fact]
        public void Mailboxes() {
            // The second, third and fifth arguments are read back below as popServer, loginName
            // and smtpServer.
            Assert.True(service.MailboxesAdd("s-1", "pop.help.test", "desk", "pw", "smtp.help.test").success);
            // Only the POP server is blanked and the other arguments match the accepted call, so
            // the refusal is "popServer is empty" alone.
            Assert.Equal(new[] { "popServer is empty" }, service.MailboxesAdd("s-1", "", "desk", "pw", "smtp.help.test").errors);
            MailboxesList mailbox = Assert.Single(service.MailboxesGetAll());
            Assert.Equal("pop.help.test", mailbox.popServer);
            MailboxesGetByIDResult details = service.MailboxesGetByID(mailbox.mailboxID);
            Assert.Equal("desk", details.loginName);
            // Only smtpServer changes, and Modify sends the rest of the fetched details unchanged.
            details.smtpServer = "mail.help.test";
            Assert.True(service.MailboxesModify(mailbox.mailboxID, details).success);
            Assert.Equal("mail.help.test", service.MailboxesGetByID(mailbox.mailboxID).smtpServer);
            Assert.True(service.MailboxesUserErrorsClear(mailbox.mailboxID).success);
            AssertCall("MailboxesUserErrorsClear", mailbox.mailboxID);

            // The handlers are attached before any Async call, so no completion can arrive unseen.
            // Each handler adds its event arguments to completed, and Next is then asked for
            // arguments of the expected event type.
            service.MailboxesGetAllCompleted += (sender, e) => completed.Add(e);
            service.MailboxesGetByIDCompleted += (sender, e) => completed.Add(e);
            service.MailboxesModifyCompleted += (sender, e) => completed.Add(e);
            service.MailboxesUserErrorsClearCompleted += (sender, e) => completed.Add(e);
            // The string "all" is the user state, and it comes back unchanged as UserState on the
            // completion.
            service.MailboxesGetAllAsync("all");
            var all = Next<MailboxesGetAllCompletedEventArgs>();
            Assert.Equal("all", all.UserState);
            // The async list holds the same single mailbox as the blocking GetAll above.
            Assert.Equal(mailbox.mailboxID, Assert.Single(all.Result).mailboxID);
            // details still carries the earlier smtpServer change, so this Modify sends that
            // change along with the new POP server.
            details.popServer = "pop2.help.test";
            service.MailboxesModifyAsync(mailbox.mailboxID, details);
            Assert.True(Next<MailboxesModifyCompletedEventArgs>().Result.success);
            // The read starts only after Next has returned the modify's result, so it sees
            // "pop2.help.test".
            service.MailboxesGetByIDAsync(mailbox.mailboxID);
            Assert.Equal("pop2.help.test", Next<MailboxesGetByIDCompletedEventArgs>().Result.popServer);
            // The clear is sent with "9" instead of the stored mailbox's ID; it still reports
            // success, and "9" is the recorded argument.
            service.MailboxesUserErrorsClearAsync("9");
            Assert.True(Next<MailboxesUserErrorsClearCompletedEventArgs>().Result.success);
            AssertCall("MailboxesUserErrorsClear", "9");
        }
    }
}
