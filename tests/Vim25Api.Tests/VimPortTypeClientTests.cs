using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Threading.Tasks;
using Vim25Api;
using Xunit;

namespace Vim25Api.Tests
{
    public class VimPortTypeClientTests : IClassFixture<VimServiceFixture>
    {
        /// <summary>
        /// The service instance reference that RetrieveServiceContentAsync and CurrentTimeAsync are
        /// called on.
        /// </summary>
        private static readonly ManagedObjectReference ServiceInstance = new ManagedObjectReference { type = "ServiceInstance", Value = "ServiceInstance" };
        private readonly VimServiceFixture server;

        public VimPortTypeClientTests(VimServiceFixture server)
        {
            this.server = server;
        }

        [Fact]
        public async Task OneSessionReadsServiceContentLogsInReadsTimeAndLogsOut()
        {
            VimPortTypeClient client = server.CreateClient();
            // Service content is read without logging in; its sessionManager reference is then
            // used for login and logout.
            ServiceContent content = await client.RetrieveServiceContentAsync(ServiceInstance);
            Assert.Equal("SessionManager", content.sessionManager.type);
            Assert.Equal("group-d1", content.rootFolder.Value);
            Assert.Equal("8.0.3.0", content.about.apiVersion);

            UserSession session = await client.LoginAsync(content.sessionManager, VimServiceFixture.User, VimServiceFixture.Password, null);
            Assert.Equal(VimServiceFixture.User, session.userName);
            Assert.False(string.IsNullOrEmpty(session.key));

            DateTime time = await client.CurrentTimeAsync(ServiceInstance);
            // The server time is accepted within a minute either side of local UTC, allowing for
            // clock skew and run time.
            Assert.InRange(time.ToUniversalTime(), DateTime.UtcNow.AddMinutes(-1), DateTime.UtcNow.AddMinutes(1));

            await client.LogoutAsync(content.sessionManager);
            // After LogoutAsync the same client is no longer authenticated, so a second logout
            // faults with NotAuthenticatedFault.
            FaultException again = await Assert.ThrowsAsync<FaultException>(() => client.LogoutAsync(content.sessionManager));
            Assert.Equal("NotAuthenticatedFault", DetailName(again));
        }

        [Fact]
        public async Task FaultsOfTheServerAreRaised()
        {
            VimPortTypeClient client = server.CreateClient();
            var sessionManager = new ManagedObjectReference { type = "SessionManager", Value = "SessionManager" };

            // A wrong password raises InvalidLoginFault, and logging out on a client that never
            // logged in raises NotAuthenticatedFault.
            FaultException login = await Assert.ThrowsAsync<FaultException>(() => client.LoginAsync(sessionManager, VimServiceFixture.User, "wrong", null));
            Assert.Equal("InvalidLoginFault", DetailName(login));

            FaultException logout = await Assert.ThrowsAsync<FaultException>(() => client.LogoutAsync(sessionManager));
            Assert.Equal("NotAuthenticatedFault", DetailName(logout));
        }

        [Fact]
        public async Task WrappedOperationSendsItsFieldsInOrder()
        {
            VimPortTypeClient client = server.CreateClient();
            var authorizationManager = new ManagedObjectReference { type = "AuthorizationManager", Value = "AuthorizationManager" };

            FaultException fault = await Assert.ThrowsAsync<FaultException>(() => client.AddAuthorizationRoleAsync(authorizationManager, "auditor", new[] { "System.View", "System.Read" }));
            // The server does not serve this operation, and its fault message echoes the fields it
            // received: the array becomes one privIds element per entry, in order after _this and
            // name.
            Assert.Equal("AddAuthorizationRole(_this=AuthorizationManager, name=auditor, privIds=System.View, privIds=System.Read) is not served by this vCenter stand-in", fault.Message);
        }

        private static string DetailName(FaultException fault)
        {
            MessageFault messageFault = fault.CreateMessageFault();
            // Returns the local name of the first element inside the fault detail, or null when
            // the fault carries no detail.
            return messageFault.HasDetail ? messageFault.GetReaderAtDetailContents().LocalName : null;
        }
    }
}
