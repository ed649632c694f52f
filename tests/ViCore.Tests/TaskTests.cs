using System.Linq;
using System.Management.Automation;
using Xunit;

namespace ViCore.Tests
{
   /// <summary>
   /// Get-Task / Wait-Task / Stop-Task (Common module) on the tasks of a VI server connection.
   /// </summary>
   public class TaskTests
   {
      [Fact]
      public void GetTaskListsAllTasksOrThoseOfAnIdOrAStatus()
      {
         using var server = new ViServerStandIn();
         using var session = new ViCoreSession();
         session.Run(session.Connect(server));

         // The inventory defines four tasks.
         var all = session.Run("Get-Task");
         Assert.Equal(4, all.Count);
         Assert.Contains(all, t => (string) t.Properties["Name"].Value == "CloneVM_Task");

         var id = (string) all.First(t => (string) t.Properties["Name"].Value == "ReconfigVM_Task").Properties["Id"].Value;
         var byId = session.Run($"Get-Task -Id '{id}'").Single();
         Assert.Equal("ReconfigVM_Task", byId.Properties["Name"].Value);

         // Only ReconfigVM_Task starts as success; CloneVM_Task runs for 600 seconds, so it cannot
         // have ended.
         var succeeded = session.Run("Get-Task -Status Success");
         // States are compared as text.
         Assert.All(succeeded, t => Assert.Equal("Success", t.Properties["State"].Value.ToString()));
         Assert.Contains(succeeded, t => (string) t.Properties["Name"].Value == "ReconfigVM_Task");
         Assert.DoesNotContain(succeeded, t => (string) t.Properties["Name"].Value == "CloneVM_Task");
      }

      [Fact]
      public void WaitTaskReturnsWhenTheRunningTaskHasEnded()
      {
         using var server = new ViServerStandIn();
         using var session = new ViCoreSession();
         session.Run(session.Connect(server));

         // PowerOnVM_Task runs for 6 seconds, so Wait-Task blocks until it ends; Out-Null drops
         // Wait-Task's output, so the single result is the state read again by id.
         var state = session.Run(
            "$task = Get-Task | Where-Object Name -eq 'PowerOnVM_Task'; Wait-Task -Task $task | Out-Null; (Get-Task -Id $task.Id).State").Single();

         Assert.Equal("Success", state.ToString());
      }

      [Fact]
      public void StopTaskCancelsARunningTaskButNotOneThatCannotBeCancelled()
      {
         using var server = new ViServerStandIn();
         using var session = new ViCoreSession();
         session.Run(session.Connect(server));

         var cancelled = session.Run(
            "$task = Get-Task | Where-Object Name -eq 'CloneVM_Task'; Stop-Task -Task $task -Confirm:$false; Get-Task -Id $task.Id").Single();
         // A cancelled task is expected to show the Error state.
         Assert.Equal("Error", cancelled.Properties["State"].Value.ToString());

         // This task is not cancelable, so Stop-Task writes an error and the task keeps running.
         session.Run("Stop-Task -Task (Get-Task | Where-Object Name -eq 'EnterMaintenanceMode_Task') -Confirm:$false", out var errors);
         var error = Assert.Single(errors);
         Assert.StartsWith("Common_StopTask_DoWork_NonCancellableTask", error.FullyQualifiedErrorId);
         Assert.Equal("Running", session.Run("(Get-Task | Where-Object Name -eq 'EnterMaintenanceMode_Task').State").Single().ToString());
      }

      [Fact]
      public void GetTaskAndGetVirtualNetworkWithoutAConnectionGiveTheNotConnectedError()
      {
         using var session = new ViCoreSession();

         // Each command runs in the same session and must write exactly one not-connected error.
         foreach (var command in new[] { "Get-Task", "Get-VirtualNetwork" })
         {
            session.Run(command, out var errors);

            var error = Assert.Single(errors);
            Assert.StartsWith("Core_BaseCmdlet_NotConnectedError", error.FullyQualifiedErrorId);
            Assert.Contains("not currently connected", error.ToString());
         }
      }
   }
}
