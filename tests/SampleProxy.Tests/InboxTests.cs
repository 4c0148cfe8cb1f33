using SampleProxy.iService;
using Xunit;

namespace SampleProxy.Tests {
    public class InboxTests : StandInTests {
        // The agent's queue: counts, next messages, the three boxes, details, agents, stock responses, answers.
        [Fact]
        public void AgentInbox() {
            // Stored first so that MessageQueueGetAgents and MessageQueueGetStockResponses below
            // each have one entry to return. Those lookups ask about "i-1", which matches neither
            // "t-1" nor "s-1", so the stored entries come back whatever interaction is named.
            service.AgentsAdd("bo@help.test", "t-1", "pw");
            service.StockResponsesAddToSegment("Thanks", "s-1");
            Assert.IsType<MessageQueueNumberAvailableResult>(service.MessageQueueNumberAvailable());
            AssertCall("MessageQueueNumberAvailable");
            // MessageQueueGetNext and MessageQueueGetApprove take no arguments, so only their
            // success flag and recorded name are checked.
            Assert.True(service.MessageQueueGetNext().success);
            AssertCall("MessageQueueGetNext");
            Assert.True(service.MessageQueueGetApprove().success);
            AssertCall("MessageQueueGetApprove");
            Assert.IsType<MessageQueueListInboxResult>(service.MessageQueueListInbox(new[] { new ThreadSortColumn() }));
            AssertCall("MessageQueueListInbox", typeof(ThreadSortColumn[]));
            Assert.IsType<MessageQueueListInboxResult>(service.MessageQueueListWaitingReply(new ThreadSortColumn[0]));
            AssertCall("MessageQueueListWaitingReply", typeof(ThreadSortColumn[]));
            Assert.IsType<MessageQueueListInboxResult>(service.MessageQueueListApproveBox(new ThreadSortColumn[0]));
            AssertCall("MessageQueueListApproveBox", typeof(ThreadSortColumn[]));
            Assert.IsType<MessageQueueGetDetailsResult>(service.MessageQueueGetDetails("i-1"));
            AssertCall("MessageQueueGetDetails", "i-1");
            Assert.Equal("bo@help.test", Assert.Single(service.MessageQueueGetAgents("i-1")).emailAddress);
            Assert.Equal("Thanks", Assert.Single(service.MessageQueueGetStockResponses("i-1")).stockResponseName);
            Assert.True(service.MessageQueueAnswer(new[] { "i-1", "i-2" }, new MessageQueueAnswer()).success);
            // The whole ID array is listed as the first argument, and the answer object is given
            // by its type.
            AssertCall("MessageQueueAnswer", new[] { "i-1", "i-2" }, typeof(MessageQueueAnswer));
            Assert.True(service.MessageQueueAnswerMyQueue("i-3", new MessageQueueAnswer()).success);
            AssertCall("MessageQueueAnswerMyQueue", "i-3", typeof(MessageQueueAnswer));
        }

        // A supervisor's topics, the messages under one, and its agents.
        [Fact]
        public void QueueSupervision() {
            service.AgentsAdd("bo@help.test", "t-1", "pw");
            // With no topics stored, the topic list is empty rather than null.
            Assert.Empty(service.MessageQueueSuperviseGetTopics(true));
            AssertCall("MessageQueueSuperviseGetTopics", true);
            // Six arguments of mixed types are passed, and AssertCall lists them in the same
            // order, with the sort array given by its type.
            Assert.IsType<MessageQueueSuperviseListResult>(service.MessageQueueSuperviseList("t-9", false, 10, 1, new ThreadSortColumn[0], true));
            AssertCall("MessageQueueSuperviseList", "t-9", false, 10, 1, typeof(ThreadSortColumn[]), true);
            // The agent stored at the start comes back for topic "t-9", and the assertion expects
            // "1" as its contactID.
            Assert.Equal("1", Assert.Single(service.MessageQueueSuperviseGetAgents("t-9")).contactID);
        }

        // The properties of an agent's email form, a new agent email, and a question.
        [Fact]
        public void AgentEmailAndQuestions() {
            // No property is stored for agent email forms, so the list comes back empty.
            Assert.Empty(service.AgentEmailGetProperties("t-1", true));
            AssertCall("AgentEmailGetProperties", "t-1", true);
            Assert.True(service.AgentEmailCreate(new AgentEmailCreateDetails()).success);
            AssertCall("AgentEmailCreate", typeof(AgentEmailCreateDetails));
            // AskAQuestionSubmit takes the same AgentEmailCreateDetails type as AgentEmailCreate,
            // so only the recorded name tells the two calls apart.
            Assert.True(service.AskAQuestionSubmit(new AgentEmailCreateDetails()).success);
            AssertCall("AskAQuestionSubmit", typeof(AgentEmailCreateDetails));
        }

        // The search fields and statuses, and the plain and advanced message searches.
        [Fact]
        public void MessageSearch() {
            Assert.Empty(service.MessageSearchGetSearchFields());
            AssertCall("MessageSearchGetSearchFields");
            Assert.Empty(service.MessageSearchGetStatuses());
            AssertCall("MessageSearchGetStatuses");
            // The plain and advanced searches differ only in the type of their first parameter.
            // Both take the two numbers, the sort array and the flag in the same positions.
            Assert.IsType<MessageSearchResult>(service.MessageSearchSearch(new SearchParameter(), 10, 1, new ThreadSortColumn[0], false));
            AssertCall("MessageSearchSearch", typeof(SearchParameter), 10, 1, typeof(ThreadSortColumn[]), false);
            Assert.IsType<MessageSearchResult>(service.MessageSearchSearchAdvanced(new SearchAdvancedParameter(), 50, 2, new ThreadSortColumn[0], true));
            AssertCall("MessageSearchSearchAdvanced", typeof(SearchAdvancedParameter), 50, 2, typeof(ThreadSortColumn[]), true);
        }

        // An outside expert reads a forwarded message and its attachment, and answers it.
        [Fact]
        public void ForwardToAnOutsideExpert() {
            Assert.IsType<MessageQueueGetDetailsResult>(service.ForwardExternalGetDetails("m-1"));
            AssertCall("ForwardExternalGetDetails", "m-1");
            Assert.IsType<InteractionGetAttachmentResult>(service.ForwardExternalGetAttachment("m-1", "f-1"));
            AssertCall("ForwardExternalGetAttachment", "m-1", "f-1");
            // The answer carries three arguments: the message ID, then two objects checked only by
            // their type.
            Assert.True(service.ForwardExternalAnswer("m-1", new ForwardExternalAgentInfo(), new MessageQueueAnswer()).success);
            AssertCall("ForwardExternalAnswer", "m-1", typeof(ForwardExternalAgentInfo), typeof(MessageQueueAnswer));
        }
    }
}
