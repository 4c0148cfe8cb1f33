using System.Web.Services.Protocols;
using SampleProxy.iService;
using Xunit;

namespace SampleProxy.Tests {
    public class MailingTests : StandInTests {
        // Job 19: each run of the mail processor goes out with its tenant, run ID and time limit.
        [Fact]
        public void MailProcessorRuns() {
            Assert.IsType<MailProcessorCampaignsResult>(service.MailProcessorCampaigns("t-1", "g-1", 1000));
            AssertCall("MailProcessorCampaigns", "t-1", "g-1", 1000);
            Assert.IsType<MailProcessorAlertsResult>(service.MailProcessorAlerts("t-1", "g-2", 2000));
            AssertCall("MailProcessorAlerts", "t-1", "g-2", 2000);
            Assert.IsType<MailProcessorGetMailboxResult>(service.MailProcessorGetMailboxAll("t-1", "g-3", 3000));
            AssertCall("MailProcessorGetMailboxAll", "t-1", "g-3", 3000);
            Assert.IsType<MailProcessorProcessRawMailResult>(service.MailProcessorProcessRawMail("t-1", "g-4", 4000));
            AssertCall("MailProcessorProcessRawMail", "t-1", "g-4", 4000);
            Assert.IsType<MailProcessorSmtpSendResult>(service.MailProcessorSmtpSend("t-1", "g-5", 5000, true));
            AssertCall("MailProcessorSmtpSend", "t-1", "g-5", 5000, true);
            Assert.IsType<MailProcessorMassMailingResult>(service.MailProcessorMassMailing("t-1", "g-6", 6000));
            AssertCall("MailProcessorMassMailing", "t-1", "g-6", 6000);
        }

        // Job 20: mailing lists are added, listed, read, renamed and deleted; an unknown ID is refused.
        [Fact]
        public void MassMailingLists() {
            Assert.True(service.MassMailingListAdd("Spring").success);
            Assert.Equal(new[] { "name is empty" }, service.MassMailingListAdd("").errors);
            MassMailingListList list = Assert.Single(service.MassMailingListGetAll());
            Assert.Equal("Spring", list.name);
            MassMailingListGetByIDResult details = service.MassMailingListGetByID(list.listID);
            details.name = "Summer";
            Assert.True(service.MassMailingListModify(list.listID, details).success);
            Assert.Equal("Summer", service.MassMailingListGetByID(list.listID).name);
            Assert.IsType<MassMailingListDeleteEffectResult>(service.MassMailingListDeleteEffect(list.listID));
            AssertCall("MassMailingListDeleteEffect", list.listID);
            Assert.True(service.MassMailingListDeleteConfirm(list.listID).success);
            Assert.Empty(service.MassMailingListGetAll());
            Assert.Throws<SoapException>(() => service.MassMailingListGetByID(list.listID));
            Assert.Equal(new[] { "no record with ID 1" }, service.MassMailingListModify("1", details).errors);
            Assert.Equal(new[] { "no record with ID 1" }, service.MassMailingListDeleteConfirm("1").errors);
        }

        // Job 21: mailing criteria, and the criteria of a list.
        [Fact]
        public void MassMailingCriteria() {
            Assert.True(service.MassMailingCriteriaAdd("Buyers").success);
            Assert.Equal(new[] { "name is empty" }, service.MassMailingCriteriaAdd("").errors);
            MassMailingCriteriaList criteria = Assert.Single(service.MassMailingCriteriaGetAll());
            MassMailingCriteriaGetByIDResult details = service.MassMailingCriteriaGetByID(criteria.criteriaID);
            Assert.Equal("Buyers", details.name);
            details.name = "Readers";
            Assert.True(service.MassMailingCriteriaModify(criteria.criteriaID, details).success);
            Assert.Equal("Readers", Assert.Single(service.MassMailingCriteriaGetForList("l-1")).name);
            AssertCall("MassMailingCriteriaGetForList", "l-1");
            Assert.IsType<MassMailingCriteriaDeleteEffectResult>(service.MassMailingCriteriaDeleteEffect(criteria.criteriaID));
            Assert.True(service.MassMailingCriteriaDeleteConfirm(criteria.criteriaID).success);
            Assert.Empty(service.MassMailingCriteriaGetAll());
            Assert.Throws<SoapException>(() => service.MassMailingCriteriaGetByID(criteria.criteriaID));
        }

        // Job 22: mailing messages.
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

        // Job 23: mailings, their sending and their criteria check.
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
            Assert.True(service.MassMailingMailingSend(new MassMailingSendDetails()).success);
            AssertCall("MassMailingMailingSend", typeof(MassMailingSendDetails));
            Assert.True(service.MassMailingMailingCheckCriteria(new MassMailingSendDetails()).success);
            AssertCall("MassMailingMailingCheckCriteria", typeof(MassMailingSendDetails));
            Assert.IsType<MassMailingMailingDeleteEffectResult>(service.MassMailingMailingDeleteEffect(mailing.mailingID));
            Assert.True(service.MassMailingMailingDeleteConfirm(mailing.mailingID).success);
            Assert.Empty(service.MassMailingMailingGetAll());
            Assert.Throws<SoapException>(() => service.MassMailingMailingGetByID(mailing.mailingID));
        }

        // Job 24: campaigns.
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
    }
}
