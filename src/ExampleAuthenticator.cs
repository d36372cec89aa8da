/*
 * The client sends the Username and Password fields, and the server compares an incoming pair
 * against those same fields, so both ends need matching values.
 */
using System;
using System.Threading.Tasks;

namespace AutoUpdater.Authentication
{
    public class ExampleAuthenticator : CredentialsAuthenticator
    {
        public string Username = "User";
        public string Password = "Password";

        public override async Task<(string, string)> OnClientAuthenticate()
        {
            return await Task.FromResult((Username, Password));
        }

        public override async Task<bool> OnServerAuthenticate(string username, string password)
        {
            Logger.Info($"Authenticating username {username}");
            // Ordinal comparison is case-sensitive, so "user" fails against the default "User".
            return await Task.FromResult(string.Equals(username, Username, StringComparison.Ordinal) && string.Equals(password, Password, StringComparison.Ordinal));
        }
    }
}
