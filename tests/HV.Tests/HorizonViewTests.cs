/*
 * Tests Connect-HVServer and Disconnect-HVServer in a ModuleSession that imports the HorizonView
 * module, against an HvServer process started through StandIn with one domain, user and password.
 * Each test starts its own server and session and disposes both through using declarations.
 * Scripts receive the server address and the plain password as $address and $pw, convert the
 * password to a SecureString themselves, and write values that the test reads back as strings.
 * ErrorOf wraps a script in try/catch so that a terminating error comes back as its message rather
 * than as an exception.
 */
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace HV.Tests
{
   /// <summary>
   /// Connect-HVServer / Disconnect-HVServer from pwsh (module EvteTo.VimAutomation.HorizonView)
   /// against the HV server stand-in. Each test starts its own stand-in, so its connections have
   /// their own ids in the process-wide client pool.
   /// </summary>
   public class HorizonViewTests
   {
      private const string Domain = "corp";
      private const string User = "alice";
      private const string Password = "S3cret-hv";
      private const string Module = "EvteTo.VimAutomation.HorizonView";

      /// <summary>
      /// The server is given the same domain, user and password that the tests log in with.
      /// </summary>
      private static StandIn StartServer() =>
         new StandIn("HvServer", "--domain", Domain, "--user", User, "--password", Password);

      /// <summary>
      /// Runs the script and returns the message of the error it ends with, or null.
      /// </summary>
      private static string ErrorOf(ModuleSession session, string script, StandIn server)
      {
         // A successful script emits $null and a terminating error emits the exception message;
         // errors caught here never reach the error stream, so Run does not throw for them.
         var output = session.Run("try { " + script + " ; $null } catch { $_.Exception.Message }",
            new Dictionary<string, object> { ["address"] = server.Address, ["pw"] = Password });
         // The null check skips $null output and 'as string' skips non-string objects, so the
         // first string is the message; the result is null when the script succeeded.
         return output.Select(o => o?.BaseObject as string).FirstOrDefault(s => s != null);
      }

      [Fact]
      public void ConnectHVServer_LogsInWithOrWithoutDomainInUserOrCredential_AndSetsDefaultHVServers()
      {
         using var server = StartServer();
         using var session = new ModuleSession(Module);
         var output = session.Run(@"
            $secure = ConvertTo-SecureString $pw -AsPlainText -Force
            $a = Connect-HVServer -Server $address -User 'corp\alice' -Password $secure -Force
            $b = Connect-HVServer -Server $address -User 'alice' -Domain 'corp' -Password $secure -Force
            $c = Connect-HVServer -Server $address -Credential ([pscredential]::new('alice@corp', $secure)) -Force
            $a.Uid; $b.Uid; $c.Uid
            $a.User; $a.IsConnected; $a.Client.RefCount
            @($global:DefaultHVServers).Count; @($global:DefaultHVServers)[0].Uid
            Disconnect-HVServer -Server $a -Force -Confirm:$false",
            new Dictionary<string, object> { ["address"] = server.Address, ["pw"] = Password });

         // Output order: the three Uids, then User, IsConnected and Client.RefCount of $a, then
         // the count and the first Uid of DefaultHVServers.
         var values = output.Select(o => o.BaseObject.ToString()).ToList();
         Assert.Equal($"/ViewServer=corp\\alice@127.0.0.1:{server.Port}/", values[0]);
         Assert.Equal(values[0], values[1]);
         Assert.Equal(values[0], values[2]);
         Assert.Equal("corp\\alice", values[3]);
         Assert.Equal("True", values[4]);
         // All three ways of giving the name produce the same Uid and the three logins share one
         // client, so its RefCount is 3 while DefaultHVServers holds a single entry.
         Assert.Equal("3", values[5]);
         Assert.Equal("1", values[6]);
         Assert.Equal(values[0], values[7]);
      }

      [Fact]
      public void ConnectHVServer_DomainInUserAndDomainGiven_LogsInWithTheSplitName()
      {
         using var server = StartServer();
         using var session = new ModuleSession(Module);
         var output = session.Run(@"
            $secure = ConvertTo-SecureString $pw -AsPlainText -Force
            $a = Connect-HVServer -Server $address -User 'corp\alice' -Domain 'corp' -Password $secure -Force
            $b = Connect-HVServer -Server $address -User 'alice@corp' -Domain 'corp' -Password $secure -Force
            $a.Uid; $b.Uid
            Disconnect-HVServer -Server $a -Force -Confirm:$false",
            new Dictionary<string, object> { ["address"] = server.Address, ["pw"] = Password });

         var expected = $"/ViewServer=corp\\alice@127.0.0.1:{server.Port}/";
         // A domain given both inside the user name and through -Domain still yields the same Uid,
         // for both the backslash form and the @ form.
         Assert.Equal(new[] { expected, expected }, output.Select(o => o.BaseObject.ToString()));
      }

      [Fact]
      public void DisconnectHVServer_LogsOutTheDefaultServerAndClearsDefaultHVServers()
      {
         using var server = StartServer();
         using var session = new ModuleSession(Module);
         var output = session.Run(@"
            $secure = ConvertTo-SecureString $pw -AsPlainText -Force
            $s = Connect-HVServer -Server $address -User 'corp\alice' -Password $secure -Force
            $secret = $s.SessionSecret
            Disconnect-HVServer -Confirm:$false
            $s.IsConnected
            @($global:DefaultHVServers).Count
            try { Connect-HVServer -Server $address -SessionId $secret -Force; 'reconnected' } catch { 'session ended' }",
            new Dictionary<string, object> { ["address"] = server.Address, ["pw"] = Password });

         var values = output.Select(o => o?.BaseObject.ToString()).ToList();
         // After disconnecting the only default server, it reports not connected, no default
         // servers remain, and its SessionSecret no longer opens a session.
         Assert.Equal(new[] { "False", "0", "session ended" }, values);
      }

      [Fact]
      public void ConnectHVServer_SessionId_JoinsTheSessionOfAnotherLogin()
      {
         using var server = StartServer();
         using var session = new ModuleSession(Module);
         var output = session.Run(@"
            $secure = ConvertTo-SecureString $pw -AsPlainText -Force
            $first = Connect-HVServer -Server $address -User 'corp\alice' -Password $secure -Force -NotDefault
            $joined = Connect-HVServer -Server $address -SessionId $first.SessionSecret -Force
            $joined.Uid -eq $first.Uid; $joined.Client.RefCount
            Disconnect-HVServer -Server $joined -Force -Confirm:$false",
            new Dictionary<string, object> { ["address"] = server.Address, ["pw"] = Password });

         // -NotDefault keeps the first login out of the defaults; joining by its SessionSecret
         // reuses the same connection, so RefCount reads 2.
         Assert.Equal(new[] { "True", "2" }, output.Select(o => o.BaseObject.ToString()));
      }

      [Fact]
      public void ConnectHVServer_WithoutPassword_ReportsThatNoneWasGiven()
      {
         using var server = StartServer();
         using var session = new ModuleSession(Module);

         // The runspace has no host UI to prompt on, as when a user cancels the prompt.
         var message = ErrorOf(session, "Connect-HVServer -Server $address -User 'corp\\alice' -Force", server);

         // With no password and no UI to ask for one, the cmdlet throws this exact message.
         Assert.Equal("No usernanme or password specified.", message);
      }

      [Fact]
      public void ConnectHVServer_CredentialDomainChecks_RefuseAMismatchOrAMissingDomain()
      {
         using var server = StartServer();
         using var session = new ModuleSession(Module);

         // A credential whose domain differs from -Domain is refused, and so is a credential with
         // no domain when no domain is given anywhere else.
         Assert.Equal("The username you specified has a domain section corp which does not match the domain name other you have specified.",
            ErrorOf(session, "Connect-HVServer -Server $address -Domain 'other' -Credential ([pscredential]::new('alice@corp', (ConvertTo-SecureString $pw -AsPlainText -Force))) -Force", server));
         Assert.Equal("The domain name is required. You can either set it in the InitialServerList.xml or specify it as part of the username.",
            ErrorOf(session, "Connect-HVServer -Server $address -Credential ([pscredential]::new('alice', (ConvertTo-SecureString $pw -AsPlainText -Force))) -Force", server));
      }

      [Fact]
      public void ConnectHVServer_WrongPassword_IsRefusedByTheServer_EvenWhenTheAccountIsConnected()
      {
         using var server = StartServer();
         using var session = new ModuleSession(Module);
         // A first, successful login, which becomes the default server.
         session.Run("Connect-HVServer -Server $address -User 'corp\\alice' -Password (ConvertTo-SecureString $pw -AsPlainText -Force) -Force",
            new Dictionary<string, object> { ["address"] = server.Address, ["pw"] = Password });

         var message = ErrorOf(session,
            "Connect-HVServer -Server $address -User 'corp\\alice' -Password (ConvertTo-SecureString 'wrong' -AsPlainText -Force) -Force", server);

         Assert.Equal("login at '" + server.Address + "' failed: Invalid user name, domain or password.", message);
         // The refused second login leaves the existing client's RefCount at 1.
         Assert.Equal("1", session.Run("@($global:DefaultHVServers)[0].Client.RefCount").Single().BaseObject.ToString());
         // Closes the connection made above.
         session.Run("Disconnect-HVServer -Force -Confirm:$false");
      }

      [Fact]
      public void ConnectHVServer_WithoutForce_RefusesTheUntrustedCertificate()
      {
         using var server = StartServer();
         using var session = new ModuleSession(Module);

         var message = ErrorOf(session,
            "Connect-HVServer -Server $address -User 'corp\\alice' -Password (ConvertTo-SecureString $pw -AsPlainText -Force)", server);

         // Without -Force the server's certificate is not accepted, and the connect fails with a
         // message beginning 'Could not reach'.
         Assert.StartsWith("Could not reach '" + server.Address + "':", message);
      }
   
      [Fact]
      public void DisconnectHVServer_WithSeveralDefaultServersAndNoServer_RefusesToChoose()
      {
         using var first = StartServer();
         using var second = StartServer();
         using var session = new ModuleSession(Module);
         // Two servers on their own ports give two distinct default connections.
         var variables = new Dictionary<string, object> { ["first"] = first.Address, ["second"] = second.Address, ["pw"] = Password };
         session.Run(@"
            $secure = ConvertTo-SecureString $pw -AsPlainText -Force
            Connect-HVServer -Server $first -User 'corp\alice' -Password $secure -Force | Out-Null
            Connect-HVServer -Server $second -User 'corp\alice' -Password $secure -Force | Out-Null", variables);

         // Disconnect-HVServer without -Server throws while two default servers exist, both stay
         // connected, and the last line then disconnects both explicitly.
         var output = session.Run(@"
            try { Disconnect-HVServer -Confirm:$false; 'disconnected' } catch { $_.Exception.Message }
            @($global:DefaultHVServers | Where-Object IsConnected).Count
            Disconnect-HVServer -Server $global:DefaultHVServers -Force -Confirm:$false", variables);

         var values = output.Select(o => o.BaseObject.ToString()).ToList();
         Assert.StartsWith("There are more than one Horizon View connections by", values[0]);
         Assert.Equal("2", values[1]);
      }
   }
}
