using System.Linq;
using Xunit;

namespace ViCore.Tests
{
   /// <summary>
   /// Rules the jobs rest on: joining an open session (only with its password), and ids that name
   /// no task.
   /// </summary>
   public class RuleTests
   {
      [Fact]
      public void ConnectingAgainJoinsTheOpenSessionWhichEndsAtTheLastDisconnectOrAtForce()
      {
         using var server = new ViServerStandIn();
         using var session = new ViCoreSession();

         // Both connects run in one script, so the two session ids and the count of 2 come from
         // the same open session.
         var ids = session.Run($"({session.Connect(server)}).SessionId; ({session.Connect(server)}).SessionId; $global:DefaultVIServer.RefCount");
         Assert.Equal(ids[0].BaseObject, ids[1].BaseObject);
         Assert.Equal(2, ids[2].BaseObject);

         // $s keeps the server object after the disconnect; one disconnect from a count of 2
         // leaves it connected at 1 and still listed.
         var afterOne = session.Run("$s = $global:DefaultVIServer; Disconnect-VIServer -Server $s -Confirm:$false; $s.IsConnected; $s.RefCount; @($global:DefaultVIServers).Count");
         Assert.Equal(true, afterOne[0].BaseObject);
         Assert.Equal(1, afterOne[1].BaseObject);
         Assert.Equal(1, afterOne[2].BaseObject);

         // $s still exists because every Run uses the same runspace, and -Force ends the session
         // even though its count is 2.
         var again = session.Run($"({session.Connect(server)}).RefCount; Disconnect-VIServer -Server $global:DefaultVIServer -Force -Confirm:$false; $s.IsConnected; $null -eq $global:DefaultVIServer");
         Assert.Equal(2, again[0].BaseObject);
         Assert.Equal(false, again[1].BaseObject);
         Assert.Equal(true, again[2].BaseObject);
      }

      [Fact]
      public void AnOpenSessionIsNotJoinedWithAWrongPassword()
      {
         using var server = new ViServerStandIn();
         using var session = new ViCoreSession();
         session.Run(session.Connect(server));

         var output = session.Run(
            $"Connect-VIServer -Server 127.0.0.1 -Port {server.Port} -Protocol http -User '{ViServerStandIn.User}' -Password 'wrong'",
            out var errors);

         Assert.Empty(output);
         Assert.StartsWith("ViCore_ClientManagerImpl_Connect_InvalidLogin", Assert.Single(errors).FullyQualifiedErrorId);
         // The failed login leaves the count at 1.
         Assert.Equal(1, session.Run("$global:DefaultVIServer.RefCount").Single().BaseObject);
      }

      [Fact]
      public void GetTaskReportsAnIdThatNamesNoTaskAndStillListsTheOthers()
      {
         using var server = new ViServerStandIn();
         using var session = new ViCoreSession();
         session.Run(session.Connect(server));

         // Task-task-999 names none of the inventory's four tasks.
         var found = session.Run("Get-Task -Id 'Task-task-999', (Get-Task | Where-Object Name -eq 'ReconfigVM_Task').Id", out var errors);

         Assert.Equal("ReconfigVM_Task", found.Single().Properties["Name"].Value);
         var error = Assert.Single(errors);
         Assert.StartsWith("Core_OutputHelper_WriteNotFoundError", error.FullyQualifiedErrorId);
         Assert.Contains("Task-task-999", error.ToString());
      }
   }
}
