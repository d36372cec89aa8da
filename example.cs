/*
 * Feeds the example client's credentials into the server-side check and prints the result.
 */
#:project src/AutoUpdater.csproj
using AutoUpdater.Authentication;

var (username, password) = await new ExampleAuthenticator().OnClientAuthenticate();
System.Console.WriteLine(await new ExampleAuthenticator().OnServerAuthenticate(username, password));
