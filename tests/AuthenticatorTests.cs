/*
 * Checks each authenticator by round-tripping: a client instance produces the credential pair, a
 * separate server instance validates it, and a wrong value must be rejected where the test
 * supplies one.
 */
using System.Threading.Tasks;
using AutoUpdater.Authentication;
using Xunit;

namespace AutoUpdater.Tests
{
    public class AuthenticatorTests
    {
        [Fact]
        public async Task ExampleAuthenticatorChecksUsernameAndPassword()
        {
            var (username, password) = await new ExampleAuthenticator().OnClientAuthenticate();
            var server = new ExampleAuthenticator();
            Assert.True(await server.OnServerAuthenticate(username, password));
            Assert.False(await server.OnServerAuthenticate(username, "Wrong"));
        }

        [Fact]
        public async Task TokenAuthenticatorChecksToken()
        {
            // The second tuple element is discarded; the token travels in the username slot, and
            // the password is passed as empty.
            var (token, _) = await new TokenAuthenticator { Token = "abc" }.OnClientAuthenticate();
            var server = new TokenAuthenticator { Token = "abc" };
            Assert.True(await server.OnServerAuthenticate(token, string.Empty));
            Assert.False(await server.OnServerAuthenticate("xyz", string.Empty));
        }

        [Fact]
        public async Task CredentialsAuthenticatorLetsAnyoneIn()
        {
            var authenticator = new CredentialsAuthenticator();
            // The client side must yield two empty strings, and the server side must accept
            // arbitrary input.
            Assert.Equal((string.Empty, string.Empty), await authenticator.OnClientAuthenticate());
            Assert.True(await authenticator.OnServerAuthenticate("anyone", "anything"));
        }
    }
}
