/*
 * Defines the two-sided contract: the client side produces a credential pair, and the server side
 * validates that pair.
 */
using System.Threading.Tasks;

namespace AutoUpdater.Authentication
{
    public abstract class AutoUpdaterAuthenticator
    {
        public abstract Task<(string, string)> OnClientAuthenticate();

        public abstract Task<bool> OnServerAuthenticate(string username, string password);
    }
}
