using System.Reflection;
using System.Web.Services.Protocols;
using SampleProxy.iService;
using Xunit;

namespace SampleProxy.Tests {
    public class SessionTests : StandInTests {
        // The three header members go with every call, and LoginContact's Out header sets SessionIDValue.
        [Fact]
        public void HeadersGoWithEveryCall() {
            // Host address and domain URL are set on the proxy once and then travel with the call
            // below alongside the SessionID.
            service.UserSpecifiedHostAddressValue = new UserSpecifiedHostAddress { value = "desk-7.help.test" };
            service.UserSpecifiedDomainURLValue = new UserSpecifiedDomainURL { value = "http://help.test/" };
            service.SegmentsGetAll();
            Assert.Equal("SegmentsGetAll", LastCall.Operation);
            Assert.Equal("desk-7.help.test", LastCall.Headers["UserSpecifiedHostAddress"]);
            Assert.Equal("http://help.test/", LastCall.Headers["UserSpecifiedDomainURL"]);
            Assert.Equal("s-1", LastCall.Headers["SessionID"]);

            // The reply's session header overwrites SessionIDValue, and the next call sends the
            // new value instead of "s-1".
            service.LoginContact("ann@help.test", "secret");
            string session = service.SessionIDValue.value;
            Assert.NotEqual("s-1", session);
            service.LoginLoggedIn();
            Assert.Equal(session, LastCall.Headers["SessionID"]);
        }

        // Sign in, ask whether signed in, sign out and register; an empty email is refused with a fault.
        [Fact]
        public void SignInAndSession() {
            Assert.IsType<LoginContactResult>(service.LoginContact("ann@help.test", "secret"));
            Assert.Equal("ann@help.test", LastCall.Arguments["contactEmail"]);
            Assert.Equal("secret", LastCall.Arguments["givenPassword"]);
            Assert.NotNull(service.SessionIDValue.value);

            // Unlike the Add calls, which return errors, an empty email is refused with a
            // SoapException whose message names the field.
            var fault = Assert.Throws<SoapException>(() => service.LoginContact("", "secret"));
            Assert.Contains("contactEmail is empty", fault.Message);

            Assert.IsType<LoginLoggedInResult>(service.LoginLoggedIn());
            Assert.True(service.LoginLogout());
            Assert.Equal("LoginLogout", LastCall.Operation);

            BoolWithErrorsResult registered = service.LoginRegister(new[] { new KeyValueOfString { key = "email", value = "bob@help.test" } });
            Assert.True(registered.success);
            var inputs = (KeyValueOfString[])LastCall.Arguments["inputs"];
            Assert.Equal("bob@help.test", inputs[0].value);
            Assert.NotNull(service.SessionIDValue.value);
        }

        // A background call raises its Completed event with the typed result and the user state, or the fault.
        [Fact]
        public void BackgroundCallsRaiseTheirCompletedEvents() {
            service.SegmentsAdd("Sales");
            service.SegmentsGetByIDCompleted += (sender, e) => completed.Add(e);

            service.SegmentsGetByIDAsync("1", "first");
            var found = Next<SegmentsGetByIDCompletedEventArgs>();
            Assert.Null(found.Error);
            Assert.Equal("first", found.UserState);
            Assert.Equal("Sales", found.Result.segmentName);

            // ID 9 does not exist, so the fault arrives in Error rather than being thrown; reading
            // Result then throws TargetInvocationException, as AsyncCompletedEventArgs does when
            // Error is set.
            service.SegmentsGetByIDAsync("9", "second");
            var missing = Next<SegmentsGetByIDCompletedEventArgs>();
            Assert.Equal("second", missing.UserState);
            Assert.Contains("no record with ID 9", Assert.IsType<SoapException>(missing.Error).Message);
            Assert.Throws<TargetInvocationException>(() => missing.Result);
        }

        // A reset is asked for, and a confirmation without a new password is refused.
        [Fact]
        public void PasswordReset() {
            Assert.True(service.PasswordResetSubmit("ann@help.test", "http://help.test/reset").success);
            AssertCall("PasswordResetSubmit", "ann@help.test", "http://help.test/reset");

            // A missing new password gives success false and an errors array, not a fault.
            BoolWithErrorsResult confirmed = service.PasswordResetConfirm("g-1", "");
            Assert.False(confirmed.success);
            Assert.Equal(new[] { "newPassword is empty" }, confirmed.errors);
            AssertCall("PasswordResetConfirm", "g-1", "");
        }

        // A form is shown and submitted; its session header goes both ways and keeps a session that was sent.
        [Fact]
        public void Forms() {
            var inputs = new[] { new KeyValueOfString { key = "name", value = "Ann" } };
            Assert.IsType<FormsDisplayResult>(service.FormsDisplay("f-1", inputs));
            Assert.Equal("f-1", LastCall.Arguments["formID"]);
            Assert.Equal("Ann", Assert.Single((KeyValueOfString[])LastCall.Arguments["inputs"]).value);

            Assert.IsType<FormsSubmitResult>(service.FormsSubmit("f-1", inputs, new[] { new AttachmentUpload() }));
            // Types stand for the inputs and attachments arrays, which AssertCall compares by the
            // received value's type.
            AssertCall("FormsSubmit", "f-1", typeof(KeyValueOfString[]), typeof(AttachmentUpload[]));
            Assert.Equal("s-1", service.SessionIDValue.value);
            // With SessionIDValue null no SessionID header is sent, and the reply supplies a new
            // session.
            service.SessionIDValue = null;
            service.FormsSubmit("f-2", inputs, new AttachmentUpload[0]);
            Assert.False(LastCall.Headers.ContainsKey("SessionID"));
            Assert.NotNull(service.SessionIDValue.value);
        }
    }
}
