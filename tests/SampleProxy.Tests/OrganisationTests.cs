using System.Web.Services.Protocols;
using SampleProxy.iService;
using Xunit;

namespace SampleProxy.Tests {
    public class OrganisationTests : StandInTests {
        // Service levels, and the contact properties they may use.
        [Fact]
        public void ServiceLevels() {
            // Stored first so that ServiceLevelsGetContactProperties has exactly one definition,
            // "Tier", to return.
            service.ContactPropertyDefinitionsAdd("Tier", "s-1");
            Assert.True(service.ServiceLevelsAdd("Gold").success);
            // A blank name is refused and not stored, which the Single on the next line confirms.
            Assert.Equal(new[] { "name is empty" }, service.ServiceLevelsAdd("").errors);
            ServiceLevelsList level = Assert.Single(service.ServiceLevelsGetAll());
            ServiceLevelsGetByIDResult details = service.ServiceLevelsGetByID(level.serviceLevelID);
            Assert.Equal("Gold", details.name);
            details.name = "Silver";
            Assert.True(service.ServiceLevelsModify(level.serviceLevelID, details).success);
            Assert.Equal("Silver", service.ServiceLevelsGetByID(level.serviceLevelID).name);
            Assert.Equal("Tier", Assert.Single(service.ServiceLevelsGetContactProperties()).propertyName);
            // The delete effect is checked only by its type before DeleteConfirm removes the
            // level.
            Assert.IsType<ServiceLevelsDeleteEffectResult>(service.ServiceLevelsDeleteEffect(level.serviceLevelID));
            Assert.True(service.ServiceLevelsDeleteConfirm(level.serviceLevelID).success);
            Assert.Empty(service.ServiceLevelsGetAll());
            Assert.Throws<SoapException>(() => service.ServiceLevelsGetByID(level.serviceLevelID));
        }

        // Departments.
        [Fact]
        public void Departments() {
            // Departments go through add, a blank refusal, fetch, modify and read back, with no
            // delete step.
            Assert.True(service.DepartmentsAdd("Billing").success);
            Assert.Equal(new[] { "name is empty" }, service.DepartmentsAdd("").errors);
            DepartmentsList department = Assert.Single(service.DepartmentsGetAll());
            DepartmentsGetByIDResult details = service.DepartmentsGetByID(department.departmentID);
            Assert.Equal("Billing", details.name);
            details.name = "Accounts";
            Assert.True(service.DepartmentsModify(department.departmentID, details).success);
            Assert.Equal("Accounts", service.DepartmentsGetByID(department.departmentID).name);
        }

        // Agents, the agent types, the segments, and an agent's sign-out.
        [Fact]
        public void Agents() {
            // A contact type and a segment are stored first. AgentsGetAgentTypes and
            // AgentsGetSegments below read them back as typeName and segmentName.
            service.ContactTypesAdd("Supervisor");
            service.SegmentsAdd("Sales");
            Assert.True(service.AgentsAdd("bo@help.test", "1", "pw").success);
            // The blank-email call keeps the other two arguments, so the refusal comes from
            // emailAddress alone.
            Assert.Equal(new[] { "emailAddress is empty" }, service.AgentsAdd("", "1", "pw").errors);
            AgentsList agent = Assert.Single(service.AgentsGetAll());
            // The contactID taken from the list is the key for GetByID, Modify and AgentsLogout.
            AgentsGetByIDResult details = service.AgentsGetByID(agent.contactID);
            Assert.Equal("bo@help.test", details.emailAddress);
            details.emailAddress = "bob@help.test";
            Assert.True(service.AgentsModify(agent.contactID, details).success);
            Assert.Equal("bob@help.test", service.AgentsGetByID(agent.contactID).emailAddress);
            Assert.Equal("Supervisor", Assert.Single(service.AgentsGetAgentTypes(true)).typeName);
            Assert.Equal("Sales", Assert.Single(service.AgentsGetSegments()).segmentName);
            // AgentsLogout returns a bare bool rather than a result object with a success flag.
            Assert.True(service.AgentsLogout(agent.contactID));
            AssertCall("AgentsLogout", agent.contactID);
        }

        // An agent's settings, as a property list and in one structure.
        [Fact]
        public void AgentSettings() {
            Assert.IsType<CustomerInfoGetDetailsResult>(service.AgentsGetSettings("a-1"));
            AssertCall("AgentsGetSettings", "a-1");
            Assert.IsType<CustomerInfoSetDetailsResult>(service.AgentsSetSettings("a-1", new[] { new SetProperty { propertyID = "p1", value = "on" } }));
            // The settings array is read back under the parameter name "details" and must hold
            // only the one entry, with value "on".
            Assert.Equal("on", Assert.Single((SetProperty[])LastCall.Arguments["details"]).value);
            Assert.IsType<CustomerInfoSetDetailsResult>(service.AgentsSetSettingsAdvanced("a-1", new CustomerInfoSetDetailsAdvancedParameter()));
            AssertCall("AgentsSetSettingsAdvanced", "a-1", typeof(CustomerInfoSetDetailsAdvancedParameter));
        }

        // The access rights.
        [Fact]
        public void AccessRights() {
            // No access rights are stored, so the list is empty rather than null.
            Assert.Empty(service.AccessRightsGetAll());
            AssertCall("AccessRightsGetAll");
        }

        // Contact types.
        [Fact]
        public void ContactTypes() {
            Assert.True(service.ContactTypesAdd("Customer").success);
            // Contact types name their records through typeName, so a blank one is reported as
            // "typeName is empty".
            Assert.Equal(new[] { "typeName is empty" }, service.ContactTypesAdd("").errors);
            ContactTypesList type = Assert.Single(service.ContactTypesGetAll());
            ContactTypesGetByIDResult details = service.ContactTypesGetByID(type.contactTypeID);
            Assert.Equal("Customer", details.typeName);
            details.typeName = "Partner";
            Assert.True(service.ContactTypesModify(type.contactTypeID, details).success);
            Assert.Equal("Partner", service.ContactTypesGetByID(type.contactTypeID).typeName);
        }

        // Segments.
        [Fact]
        public void Segments() {
            Assert.True(service.SegmentsAdd("Sales").success);
            // Segments name their records through segmentName, so a blank one is reported as
            // "segmentName is empty".
            Assert.Equal(new[] { "segmentName is empty" }, service.SegmentsAdd("").errors);
            SegmentsList segment = Assert.Single(service.SegmentsGetAll());
            SegmentsGetByIDResult details = service.SegmentsGetByID(segment.segmentID);
            Assert.Equal("Sales", details.segmentName);
            details.segmentName = "Support";
            Assert.True(service.SegmentsModify(segment.segmentID, details).success);
            Assert.Equal("Support", service.SegmentsGetByID(segment.segmentID).segmentName);
        }

        // The website's password-reset notifications and mailboxes, and all its topics.
        [Fact]
        public void WebsiteSettings() {
            // Three records of different kinds are stored first, and each website lookup below
            // returns exactly one of them: the auto response by responseName, the mailbox by
            // loginName and the topic by topicName.
            service.AutoResponsesAdd("Reset", "s-1");
            service.MailboxesAdd("s-1", "pop.help.test", "desk", "pw", "smtp.help.test");
            service.TopicsAdd("Billing", "s-1", "0");
            Assert.Equal("Reset", Assert.Single(service.WebsitesGetPasswordResetNotifications()).responseName);
            Assert.Equal("desk", Assert.Single(service.WebsitesGetPasswordResetMailboxes()).loginName);
            Assert.Equal("Billing", Assert.Single(service.WebsitesGetAllTopics()).topicName);
        }

        // Skills, and the interaction properties they may use.
        [Fact]
        public void Skills() {
            // Stored first so that SkillsGetProperties returns it as the one interaction property.
            service.InteractionPropertyDefinitionsAdd("Language", "s-1");
            Assert.True(service.SkillsAdd("French").success);
            Assert.Equal(new[] { "skillName is empty" }, service.SkillsAdd("").errors);
            SkillsList skill = Assert.Single(service.SkillsGetAll());
            SkillsGetByIDResult details = service.SkillsGetByID(skill.skillID);
            Assert.Equal("French", details.skillName);
            details.skillName = "German";
            Assert.True(service.SkillsModify(skill.skillID, details).success);
            Assert.Equal("German", service.SkillsGetByID(skill.skillID).skillName);
            Assert.Equal("Language", Assert.Single(service.SkillsGetProperties(true)).propertyName);
            Assert.IsType<SkillsDeleteEffectResult>(service.SkillsDeleteEffect(skill.skillID));
            Assert.True(service.SkillsDeleteConfirm(skill.skillID).success);
            Assert.Empty(service.SkillsGetAll());
            // After DeleteConfirm the skill is gone: GetAll is empty, and fetching its ID raises a
            // SoapException.
            Assert.Throws<SoapException>(() => service.SkillsGetByID(skill.skillID));
        }

        // Additional details.
        [Fact]
        public void AdditionalDetails() {
            Assert.True(service.AdditionalDetailsAdd("Phone").success);
            // Additional details name their records through detailName, so a blank one is refused
            // with "detailName is empty".
            Assert.Equal(new[] { "detailName is empty" }, service.AdditionalDetailsAdd("").errors);
            AdditionalDetailsList detail = Assert.Single(service.AdditionalDetailsGetAll());
            AdditionalDetailsGetByIDResult details = service.AdditionalDetailsGetByID(detail.detailID);
            Assert.Equal("Phone", details.detailName);
            details.detailName = "Mobile";
            Assert.True(service.AdditionalDetailsModify(detail.detailID, details).success);
            Assert.Equal("Mobile", service.AdditionalDetailsGetByID(detail.detailID).detailName);
        }
    }
}
