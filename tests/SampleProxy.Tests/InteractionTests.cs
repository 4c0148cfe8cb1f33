using SampleProxy.iService;
using Xunit;

namespace SampleProxy.Tests {
    public class InteractionTests : StandInTests {
        // A contact is added and given its segments.
        [Fact]
        public void Contacts() {
            Assert.True(service.ContactsAdd("t-1").success);
            AssertCall("ContactsAdd", "t-1");
            Assert.True(service.ContactsMembership("c-1", new[] { "s-1", "s-2" }).success);
            // The segment IDs go out as one array argument, and the expected array lists them in
            // the same order.
            AssertCall("ContactsMembership", "c-1", new[] { "s-1", "s-2" });
        }

        // A contact's threads, a whole thread, a message, its properties, and an imported interaction.
        [Fact]
        public void InteractionHistory() {
            Assert.IsType<InteractionHistoryGetThreadsResult>(service.InteractionHistoryGetThreads("c-1", 10, 1, new ThreadSortColumn[0], false));
            AssertCall("InteractionHistoryGetThreads", "c-1", 10, 1, typeof(ThreadSortColumn[]), false);
            Assert.IsType<InteractionHistoryGetThreadsResult>(service.InteractionHistoryGetThreadAll("i-1"));
            AssertCall("InteractionHistoryGetThreadAll", "i-1");
            Assert.IsType<InteractionHistoryGetDetailsResult>(service.InteractionHistoryGetDetails("i-2"));
            AssertCall("InteractionHistoryGetDetails", "i-2");
            Assert.Empty(service.InteractionHistoryGetProperties("i-3"));
            AssertCall("InteractionHistoryGetProperties", "i-3");
            Assert.True(service.InteractionHistorySetProperties("i-4", new[] { new SetProperty { propertyID = "p1", value = "urgent" } }).success);
            // The array is read back under the parameter name "properties" and must hold exactly
            // the one SetProperty sent, with value "urgent".
            Assert.Equal("urgent", Assert.Single((SetProperty[])LastCall.Arguments["properties"]).value);
            Assert.True(service.InteractionHistoryImport(new InteractionHistoryImportDetails()).success);
            AssertCall("InteractionHistoryImport", typeof(InteractionHistoryImportDetails));
        }

        // An interaction's status changes and attachment, and its deletion.
        [Fact]
        public void Interactions() {
            Assert.Empty(service.InteractionGetStatusAudit("i-1"));
            AssertCall("InteractionGetStatusAudit", "i-1");
            Assert.IsType<InteractionGetAttachmentResult>(service.InteractionGetAttachment("i-1", "f-1"));
            AssertCall("InteractionGetAttachment", "i-1", "f-1");
            Assert.True(service.InteractionDeleteConfirm("i-1").success);
            AssertCall("InteractionDeleteConfirm", "i-1");
        }

        // The knowledge base's topics, search, answers, feedback, subscriptions and notifications.
        [Fact]
        public void KnowledgeBase() {
            // No topics are stored, so the list is empty, while the language code and flag are
            // still checked in the recorded call.
            Assert.Empty(service.FindAnswersGetTopics("en", true));
            AssertCall("FindAnswersGetTopics", "en", true);
            // FindAnswersSearch returns the same MessageSearchResult type as the message search
            // and adds a trailing string, "a-1", after the flag.
            Assert.IsType<MessageSearchResult>(service.FindAnswersSearch(new SearchAdvancedParameter(), 10, 1, new ThreadSortColumn[0], false, "a-1"));
            AssertCall("FindAnswersSearch", typeof(SearchAdvancedParameter), 10, 1, typeof(ThreadSortColumn[]), false, "a-1");
            Assert.True(service.FindAnswersCreate(new FindAnswersSetDetails()).success);
            AssertCall("FindAnswersCreate", typeof(FindAnswersSetDetails));
            Assert.IsType<FindAnswersGetDetailsResult>(service.FindAnswersGetDetails("i-1"));
            AssertCall("FindAnswersGetDetails", "i-1");
            // The feedback value 4 is recorded and checked as a number.
            Assert.True(service.FindAnswersSubmitFeedback("i-1", 4).success);
            AssertCall("FindAnswersSubmitFeedback", "i-1", 4);
            Assert.True(service.FindAnswersSubscribe("i-1").success);
            AssertCall("FindAnswersSubscribe", "i-1");
            Assert.True(service.FindAnswersSetDetails("i-1", new FindAnswersSetDetails()).success);
            AssertCall("FindAnswersSetDetails", "i-1", typeof(FindAnswersSetDetails));
            Assert.True(service.FindAnswersDeleteConfirm("a-1").success);
            AssertCall("FindAnswersDeleteConfirm", "a-1");
            Assert.True(service.FindAnswersSendUpdateNotification("a-2").success);
            AssertCall("FindAnswersSendUpdateNotification", "a-2");
        }
    }
}
