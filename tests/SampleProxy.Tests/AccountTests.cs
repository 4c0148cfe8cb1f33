using SampleProxy.iService;
using Xunit;

namespace SampleProxy.Tests {
    public class AccountTests : StandInTests {
        // The signed-in contact reads and sets its details and subscriptions.
        [Fact]
        public void MyAccountDetailsAndSubscriptions() {
            Assert.IsType<CustomerInfoGetDetailsResult>(service.MyAccountGetDetails());
            AssertCall("MyAccountGetDetails");
            Assert.IsType<CustomerInfoSetDetailsResult>(service.MyAccountSetDetails(new[] { new SetProperty { propertyID = "p1", value = "Ann" } }));
            // AssertCall is not used here because the element's fields are checked. The recorded
            // "details" argument is cast back to SetProperty[], and Assert.Single fails unless
            // exactly one element went out.
            SetProperty sent = Assert.Single((SetProperty[])LastCall.Arguments["details"]);
            Assert.Equal("p1", sent.propertyID);
            Assert.Equal("Ann", sent.value);
            Assert.IsType<CustomerInfoSetDetailsResult>(service.MyAccountSetDetailsAdvanced(new CustomerInfoSetDetailsAdvancedParameter()));
            AssertCall("MyAccountSetDetailsAdvanced", typeof(CustomerInfoSetDetailsAdvancedParameter));
            Assert.IsType<MyAccountGetSubscriptionsResult>(service.MyAccountGetSubscriptions());
            AssertCall("MyAccountGetSubscriptions");
            Assert.True(service.MyAccountSetSubscriptions(new MyAccountSetSubscriptionsParameter()).success);
            AssertCall("MyAccountSetSubscriptions", typeof(MyAccountSetSubscriptionsParameter));
        }

        // The signed-in contact's threads, one whole thread, and one message's details.
        [Fact]
        public void MyAccountHistory() {
            Assert.IsType<InteractionHistoryGetThreadsResult>(service.MyAccountHistoryGetThreads(20, 2, new[] { new ThreadSortColumn() }, true));
            // The numbers 20 and 2 and the trailing true are listed in the order the proxy method
            // takes them, with the sort array given only by its type.
            AssertCall("MyAccountHistoryGetThreads", 20, 2, typeof(ThreadSortColumn[]), true);
            Assert.IsType<InteractionHistoryGetThreadsResult>(service.MyAccountHistoryGetThreadAll("i-7"));
            AssertCall("MyAccountHistoryGetThreadAll", "i-7");
            Assert.IsType<InteractionHistoryGetDetailsResult>(service.MyAccountHistoryGetDetails("i-8"));
            AssertCall("MyAccountHistoryGetDetails", "i-8");
        }

        // The search fields, a search by login, and the plain and advanced customer searches.
        [Fact]
        public void CustomerSearch() {
            Assert.Empty(service.CustomerInfoGetSearchFields());
            AssertCall("CustomerInfoGetSearchFields");
            Assert.True(service.CustomerInfoSearchLogin("ann").success);
            AssertCall("CustomerInfoSearchLogin", "ann");
            Assert.IsType<CustomerInfoSearchResult>(service.CustomerInfoSearch(new SearchParameter(), 10, 1));
            AssertCall("CustomerInfoSearch", typeof(SearchParameter), 10, 1);
            // An empty ContactSortColumn array is passed, and the check only asks for an argument
            // of that array type in fourth place.
            Assert.IsType<CustomerInfoSearchResult>(service.CustomerInfoSearchAdvanced(new SearchAdvancedParameter(), 25, 3, new ContactSortColumn[0], false));
            AssertCall("CustomerInfoSearchAdvanced", typeof(SearchAdvancedParameter), 25, 3, typeof(ContactSortColumn[]), false);
        }

        // An agent reads and sets a customer's details and subscriptions.
        [Fact]
        public void CustomerDetailsAndSubscriptions() {
            Assert.IsType<CustomerInfoGetDetailsResult>(service.CustomerInfoGetDetails("c-1"));
            AssertCall("CustomerInfoGetDetails", "c-1");
            Assert.IsType<CustomerInfoSetDetailsResult>(service.CustomerInfoSetDetails("c-1", new[] { new SetProperty { propertyID = "p2", value = "Bob" } }));
            // Both arguments are read by name from the last call: contactID as a plain string, and
            // details as the one-element SetProperty array.
            Assert.Equal("c-1", LastCall.Arguments["contactID"]);
            Assert.Equal("Bob", Assert.Single((SetProperty[])LastCall.Arguments["details"]).value);
            Assert.IsType<CustomerInfoSetDetailsResult>(service.CustomerInfoSetDetailsAdvanced("c-2", new CustomerInfoSetDetailsAdvancedParameter()));
            AssertCall("CustomerInfoSetDetailsAdvanced", "c-2", typeof(CustomerInfoSetDetailsAdvancedParameter));
            Assert.IsType<CustomerInfoGetSubscriptionsResult>(service.CustomerInfoGetSubscriptions("c-3"));
            AssertCall("CustomerInfoGetSubscriptions", "c-3");
            BoolWithErrorsResult set = service.CustomerInfoSetSubscriptions("", new CustomerInfoSetSubscriptionsParameter());
            Assert.Equal(new[] { "contactID is empty" }, set.errors);
            // The refused call is still the last recorded call, with the empty string as its
            // contactID.
            AssertCall("CustomerInfoSetSubscriptions", "", typeof(CustomerInfoSetSubscriptionsParameter));
        }
    }
}
