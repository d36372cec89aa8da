/*
 * Supplies a client credential pair of two empty strings and, on the server side, returns true for
 * whatever username and password arrive.
 */
using System.Threading.Tasks;

namespace AutoUpdater.Authentication
{
    public class CredentialsAuthenticator : AutoUpdaterAuthenticator
    {
        public override Task<(string, string)> OnClientAuthenticate()
        {
            return Task.FromResult((string.Empty, string.Empty));
        }

        public override async Task<bool> OnServerAuthenticate(string username, string password)
        {
            return await Task.FromResult(true);
        }
    }
}
