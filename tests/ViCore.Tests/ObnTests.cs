/*
 * Declares a script function whose parameter carries the transformation attribute and echoes what
 * it receives. Each test call then shows which inventory object a name was turned into, or the
 * error for a name that matches none.
 */
using System.Linq;
using Xunit;

namespace ViCore.Tests
{
   /// <summary>
   /// Objects given by name to a parameter with ObnArgumentTransformation are looked up on the
   /// VI server connection.
   /// </summary>
   public class ObnTests
   {
      /// <summary>
      /// Critical is set and three kinds are allowed; the expected not-found message lists them in
      /// the same order.
      /// </summary>
      private const string Function = @"
function Get-ByName {
   param(
      [EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet.ObnArgumentTransformation(
         ([EvteTo.VimAutomation.ViCore.Types.V1.Inventory.VirtualMachine], [EvteTo.VimAutomation.ViCore.Types.V1.Inventory.VMHost], [EvteTo.VimAutomation.ViCore.Types.V1.Inventory.Cluster]),
         Critical = $true)]
      [object[]] $Entity)
   $Entity
}";

      [Fact]
      public void AVmHostOrClusterNameResolvesToItsObjectAndAnUnknownNameIsNotFound()
      {
         using var server = new ViServerStandIn();
         using var session = new ViCoreSession();
         // The connection must exist before names can be looked up on it.
         session.Run(session.Connect(server));
         session.Run(Function);

         var vm = session.Run("Get-ByName vm1").Single();
         Assert.Equal(true, session.Run("(Get-ByName vm1) -is [EvteTo.VimAutomation.ViCore.Types.V1.Inventory.VirtualMachine]").Single().BaseObject);
         Assert.Equal("vm1", vm.Properties["Name"].Value);
         Assert.StartsWith("VirtualMachine-vm-", (string) vm.Properties["Id"].Value);

         var host = session.Run("Get-ByName esx1.local").Single();
         Assert.Equal("esx1.local", host.Properties["Name"].Value);
         Assert.Equal(true, session.Run("(Get-ByName esx1.local) -is [EvteTo.VimAutomation.ViCore.Types.V1.Inventory.VMHost]").Single().BaseObject);

         var cluster = session.Run("Get-ByName Cluster1").Single();
         Assert.Equal(true, session.Run("(Get-ByName Cluster1) -is [EvteTo.VimAutomation.ViCore.Types.V1.Inventory.Cluster]").Single().BaseObject);
         Assert.Equal("Cluster1", cluster.Properties["Name"].Value);

         // The wildcard matches vm1 and vm2 but not db1, the folder's VM; the names are sorted
         // because no order is checked.
         var wildcard = session.Run("Get-ByName vm*");
         Assert.Equal(new[] { "vm1", "vm2" }, wildcard.Select(o => (string) o.Properties["Name"].Value).OrderBy(n => n));

         // nope matches no object of any kind in the inventory, so one error names all three
         // kinds.
         session.Run("Get-ByName nope", out var errors);
         var error = Assert.Single(errors);
         Assert.Contains("Could not find VirtualMachine or VMHost or Cluster with name 'nope'", error.ToString());
      }
   }
}
