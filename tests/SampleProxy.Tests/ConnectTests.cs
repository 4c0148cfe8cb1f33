/*
 * Checks how the proxy's URL and default-credentials flag interact, by building real proxies,
 * changing their URL and reading the flag, without sending any request.
 */
using SampleProxy.iService;
using Xunit;

namespace SampleProxy.Tests {
    public class ConnectTests {
        // The URL comes from the setting, and default credentials follow the local-address rule.
        [Fact]
        public void UrlComesFromTheSettingAndCredentialsFollowTheLocalAddressRule() {
            var service = new iService.iService();
            Assert.Equal("http://localhost:8080/iService.asmx", service.Url);
            Assert.True(service.UseDefaultCredentials);

            service.Url = "http://LOCALHOST:9090/iService.asmx";
            Assert.True(service.UseDefaultCredentials);
            // Port 80 on localhost turns the flag off while port 9090 kept it on, so the rule
            // depends on the port as well as on the host, whose case is ignored.
            service.Url = "http://localhost:80/iService.asmx";
            Assert.False(service.UseDefaultCredentials);

            var chosen = new iService.iService();
            // Set explicitly, the flag survives a move to a non-local host.
            chosen.UseDefaultCredentials = true;
            chosen.Url = "http://helpdesk.test/iService.asmx";
            Assert.True(chosen.UseDefaultCredentials);
        }
    }
}
