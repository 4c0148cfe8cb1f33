using System.Web.Services.Protocols;
using SampleProxy.iService;
using Xunit;

namespace SampleProxy.Tests {
    public class RoutingTests : StandInTests {
        // Alerts, and the topics they may watch.
        [Fact]
        public void Alerts() {
            // The alert's topic list is read at the end, so a topic is added first to give
            // AlertsGetTopics exactly one entry; its result is not checked.
            service.TopicsAdd("Billing", "s-1", "0");
            Assert.True(service.AlertsAdd("Late reply").success);
            // A missing name is reported in the result's errors array, not as a SoapException, and
            // adds nothing, which the Assert.Single below depends on.
            Assert.Equal(new[] { "name is empty" }, service.AlertsAdd("").errors);
            AlertsList alert = Assert.Single(service.AlertsGetAll());
            AlertsGetByIDResult details = service.AlertsGetByID(alert.alertID);
            Assert.Equal("Late reply", details.name);
            // Modify takes the whole details object, so the fetched result is edited in place and
            // sent back with only the name changed.
            details.name = "No reply";
            Assert.True(service.AlertsModify(alert.alertID, details).success);
            Assert.Equal("No reply", service.AlertsGetByID(alert.alertID).name);
            Assert.Equal("Billing", Assert.Single(service.AlertsGetTopics()).topicName);
        }

        // Automatic replies, by segment and by filter.
        [Fact]
        public void AutomaticReplies() {
            Assert.True(service.AutoResponsesAdd("Thanks", "s-1").success);
            Assert.Equal(new[] { "responseName is empty" }, service.AutoResponsesAdd("", "s-1").errors);
            // Lists are scoped by segment: the record added to "s-1" is not seen from "s-2".
            Assert.Empty(service.AutoResponsesGetAll("s-2"));
            AutoResponsesList response = Assert.Single(service.AutoResponsesGetAll("s-1"));
            // An empty filter object narrows nothing, so the one reply is found.
            Assert.Equal("Thanks", Assert.Single(service.AutoResponsesFiltered(new AutoResponsesFilter())).responseName);
            AutoResponsesGetByIDResult details = service.AutoResponsesGetByID(response.responseID);
            details.responseName = "Received";
            Assert.True(service.AutoResponsesModify(response.responseID, details).success);
            Assert.Equal("Received", service.AutoResponsesGetByID(response.responseID).responseName);
            // The delete takes two calls: the effect is only checked for its type, then the
            // confirm removes the record; afterwards the list is empty and reading the old ID
            // raises a SoapException.
            Assert.IsType<AutoResponsesDeleteEffectResult>(service.AutoResponsesDeleteEffect(response.responseID));
            Assert.True(service.AutoResponsesDeleteConfirm(response.responseID).success);
            Assert.Empty(service.AutoResponsesGetAll("s-1"));
            Assert.Throws<SoapException>(() => service.AutoResponsesGetByID(response.responseID));
        }

        // Contact property definitions, the agents' settings among them, and their value types.
        [Fact]
        public void ContactPropertyDefinitions() {
            Assert.True(service.ContactPropertyDefinitionsAdd("Tier", "s-1").success);
            Assert.Equal(new[] { "propertyName is empty" }, service.ContactPropertyDefinitionsAdd("", "s-1").errors);
            Assert.Empty(service.ContactPropertyDefinitionsGetAll("s-2"));
            ContactPropertyDefinitionsList property = Assert.Single(service.ContactPropertyDefinitionsGetAll("s-1"));
            // The agent settings list holds the property just defined.
            Assert.Equal("Tier", Assert.Single(service.ContactPropertyDefinitionsGetAgentSettings()).propertyName);
            Assert.Empty(service.ContactPropertyDefinitionsValueTypes());
            AssertCall("ContactPropertyDefinitionsValueTypes");
            ContactPropertyDefinitionsGetByIDResult details = service.ContactPropertyDefinitionsGetByID(property.propertyID);
            details.propertyName = "Level";
            Assert.True(service.ContactPropertyDefinitionsModify(property.propertyID, details).success);
            Assert.Equal("Level", service.ContactPropertyDefinitionsGetByID(property.propertyID).propertyName);
            Assert.IsType<ContactPropertyDefinitionsDeleteEffectResult>(service.ContactPropertyDefinitionsDeleteEffect(property.propertyID));
            Assert.True(service.ContactPropertyDefinitionsDeleteConfirm(property.propertyID).success);
            Assert.Empty(service.ContactPropertyDefinitionsGetAll("s-1"));
            Assert.Throws<SoapException>(() => service.ContactPropertyDefinitionsGetByID(property.propertyID));
        }

        // Interaction property definitions.
        [Fact]
        public void InteractionPropertyDefinitions() {
            Assert.True(service.InteractionPropertyDefinitionsAdd("Priority", "s-1").success);
            Assert.Equal(new[] { "propertyName is empty" }, service.InteractionPropertyDefinitionsAdd("", "s-1").errors);
            Assert.Empty(service.InteractionPropertyDefinitionsGetAll("s-2"));
            InteractionPropertyDefinitionsList property = Assert.Single(service.InteractionPropertyDefinitionsGetAll("s-1"));
            InteractionPropertyDefinitionsGetByIDResult details = service.InteractionPropertyDefinitionsGetByID(property.propertyID);
            Assert.Equal("Priority", details.propertyName);
            details.propertyName = "Urgency";
            Assert.True(service.InteractionPropertyDefinitionsModify(property.propertyID, details).success);
            Assert.Equal("Urgency", service.InteractionPropertyDefinitionsGetByID(property.propertyID).propertyName);
            Assert.IsType<InteractionPropertyDefinitionsDeleteEffectResult>(service.InteractionPropertyDefinitionsDeleteEffect(property.propertyID));
            Assert.True(service.InteractionPropertyDefinitionsDeleteConfirm(property.propertyID).success);
            Assert.Empty(service.InteractionPropertyDefinitionsGetAll("s-1"));
            Assert.Throws<SoapException>(() => service.InteractionPropertyDefinitionsGetByID(property.propertyID));
        }

        // Filters.
        [Fact]
        public void Filters() {
            Assert.True(service.FiltersAdd("Spam", "s-1").success);
            Assert.Equal(new[] { "filterName is empty" }, service.FiltersAdd("", "s-1").errors);
            Assert.Empty(service.FiltersGetAll("s-2"));
            FiltersList filter = Assert.Single(service.FiltersGetAll("s-1"));
            FiltersGetByIDResult details = service.FiltersGetByID(filter.filterID);
            Assert.Equal("Spam", details.filterName);
            details.filterName = "Junk";
            Assert.True(service.FiltersModify(filter.filterID, details).success);
            Assert.Equal("Junk", service.FiltersGetByID(filter.filterID).filterName);
            Assert.IsType<FiltersDeleteEffectResult>(service.FiltersDeleteEffect(filter.filterID));
            Assert.True(service.FiltersDeleteConfirm(filter.filterID).success);
            Assert.Empty(service.FiltersGetAll("s-1"));
            Assert.Throws<SoapException>(() => service.FiltersGetByID(filter.filterID));
        }

        // Filter groups, blocking and in the background.
        [Fact]
        public void FilterGroups() {
            Assert.True(service.FiltersGroupsAdd("Inbound", "s-1").success);
            // Filter groups carry their name in a filterName field, so the empty-name error names
            // filterName.
            Assert.Equal(new[] { "filterName is empty" }, service.FiltersGroupsAdd("", "s-1").errors);
            Assert.Empty(service.FiltersGroupsGetAll("s-2"));
            FiltersGroupsList group = Assert.Single(service.FiltersGroupsGetAll("s-1"));
            // Listing the segment's children also returns the one group.
            Assert.Equal("Inbound", Assert.Single(service.FiltersGroupsGetAllChildren("s-1")).filterName);
            FiltersGroupsGetByIDResult details = service.FiltersGroupsGetByID(group.filterID);
            details.filterName = "Outbound";
            Assert.True(service.FiltersGroupsModify(group.filterID, details).success);
            Assert.Equal("Outbound", service.FiltersGroupsGetByID(group.filterID).filterName);

            // Each handler pushes its event args onto the shared completed queue, and Next takes
            // them in arrival order, waiting up to ten seconds; the handlers are attached before
            // any Async call so no event is lost.
            service.FiltersGroupsAddCompleted += (sender, e) => completed.Add(e);
            service.FiltersGroupsModifyCompleted += (sender, e) => completed.Add(e);
            service.FiltersGroupsGetByIDCompleted += (sender, e) => completed.Add(e);
            // The third argument is user state and comes back unchanged as UserState; the group
            // goes to "s-2", which the last line checks with a blocking call.
            service.FiltersGroupsAddAsync("Returns", "s-2", "add");
            var added = Next<FiltersGroupsAddCompletedEventArgs>();
            Assert.Equal("add", added.UserState);
            Assert.True(added.Result.success);
            // The details object from the blocking Modify above is reused; only the name changes,
            // to a value the background GetByID then reads back.
            details.filterName = "Sideways";
            // No user state is passed here; only the result is checked.
            service.FiltersGroupsModifyAsync(group.filterID, details);
            Assert.True(Next<FiltersGroupsModifyCompletedEventArgs>().Result.success);
            service.FiltersGroupsGetByIDAsync(group.filterID, "get");
            Assert.Equal("Sideways", Next<FiltersGroupsGetByIDCompletedEventArgs>().Result.filterName);
            Assert.Equal("Returns", Assert.Single(service.FiltersGroupsGetAll("s-2")).filterName);
        }

        // Stock responses of a segment and of an agent, found, read, changed and deleted.
        [Fact]
        public void StockResponses() {
            Assert.True(service.StockResponsesAddToSegment("Hello", "s-1").success);
            Assert.Equal(new[] { "stockResponseName is empty" }, service.StockResponsesAddToSegment("", "s-1").errors);
            Assert.True(service.StockResponsesAddToAgent("Bye", "a-1").success);
            StockResponsesList hello = Assert.Single(service.StockResponsesGetForSegment("s-1"));
            // Two records exist, "Hello" in the segment and "Bye" for agent "a-1", and the agent's
            // list is expected to hold both; AssertCall then pins that only "a-1" was sent.
            Assert.Equal(2, service.StockResponsesGetForAgent("a-1").Length);
            AssertCall("StockResponsesGetForAgent", "a-1");
            // The segment search for "Hel" must return the same ID the segment list gave.
            Assert.Equal(hello.stockResponseID, Assert.Single(service.StockResponsesSearchForSegment("s-1", "Hel")).stockResponseID);
            // Two hits are expected though only "Bye" contains "B"; the AssertCall that follows
            // pins both arguments in order.
            Assert.Equal(2, service.StockResponsesSearchForAgent("a-1", "B").Length);
            AssertCall("StockResponsesSearchForAgent", "a-1", "B");
            StockResponsesGetByIDResult details = service.StockResponsesGetByID(hello.stockResponseID);
            Assert.Equal("Hello", details.stockResponseName);
            details.stockResponseName = "Hi";
            Assert.True(service.StockResponsesModify(hello.stockResponseID, details).success);
            Assert.Equal("Hi", service.StockResponsesGetByID(hello.stockResponseID).stockResponseName);
            Assert.IsType<StockResponsesDeleteEffectResult>(service.StockResponsesDeleteEffect(hello.stockResponseID));
            Assert.True(service.StockResponsesDeleteConfirm(hello.stockResponseID).success);
            Assert.Empty(service.StockResponsesGetForSegment("s-1"));
            Assert.Throws<SoapException>(() => service.StockResponsesGetByID(hello.stockResponseID));
        }

        // Topics, and the skills, service levels, properties, replies and notifications they may use.
        [Fact]
        public void Topics() {
            // Each lookup below must find exactly one entry, so one skill, one service level, one
            // interaction property and one automatic reply are created first, their results
            // ignored.
            service.SkillsAdd("French");
            service.ServiceLevelsAdd("Gold");
            service.InteractionPropertyDefinitionsAdd("Priority", "s-1");
            service.AutoResponsesAdd("Thanks", "s-1");
            Assert.True(service.TopicsAdd("Billing", "s-1", "0").success);
            Assert.Equal(new[] { "topicName is empty" }, service.TopicsAdd("", "s-1", "0").errors);
            // Topics are scoped by segment like the other records.
            Assert.Empty(service.TopicsGetAll("s-2", false));
            TopicsList topic = Assert.Single(service.TopicsGetAll("s-1", false));
            TopicsGetByIDResult details = service.TopicsGetByID(topic.topicID);
            // The parent ID given to TopicsAdd comes back unchanged.
            Assert.Equal("0", details.parentID);
            details.topicName = "Invoices";
            Assert.True(service.TopicsModify(topic.topicID, details).success);
            Assert.Equal("Invoices", service.TopicsGetByID(topic.topicID).topicName);
            Assert.Equal("French", Assert.Single(service.TopicsGetSkills()).skillName);
            Assert.Equal("Gold", Assert.Single(service.TopicsGetServiceLevels()).name);
            // Property definitions are asked for by topic ID, and the one interaction property
            // added above is returned.
            Assert.Equal("Priority", Assert.Single(service.TopicsGetPropertyDefinitionList(topic.topicID)).propertyName);
            Assert.Equal("Thanks", Assert.Single(service.TopicsGetAutoResponsesList("s-1")).responseName);
            Assert.Empty(service.TopicsGetAgentNotificationsList("s-2"));
            AssertCall("TopicsGetAgentNotificationsList", "s-2");
        }
    }
}
