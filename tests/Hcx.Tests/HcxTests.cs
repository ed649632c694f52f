/*
 * Tests the HCX module's cmdlets end to end. Each test sends PowerShell scripts through
 * HcxFixture.Run to one server and one runspace, which all tests of the class share. The server is
 * started with fixed users, clusters c1 and c2, datastores, networks, switches, storage profiles,
 * gateways gw1 and gw2, and vms vm1 to vm9, with vm2 powered off. Tests check the error list Run
 * returns, then read output objects through PSObject.Properties, BaseObject or dynamic. Globals
 * set by the fixture or by earlier scripts, and every change made on the server, carry over
 * between tests. The vms a test moves to the destination (vm3, vm5, vm7) appear in no other test.
 */
using System.Linq;
using Xunit;

namespace Hcx.Tests
{
   /// <summary>
   /// The HCX module's session, site pairing, inventory and migration jobs from a runspace, against
   /// the HCX server stand-in (one stand-in and runspace for the class: <see cref="HcxFixture"/>).
   /// </summary>
   public sealed class HcxTests : IClassFixture<HcxFixture>
   {
      /// <summary>
      /// The class fixture, which xUnit builds once before the first test of the class and disposes
      /// after the last. Every test runs its scripts through this one instance.
      /// </summary>
      private readonly HcxFixture _hcx;

      /// <summary>
      /// xUnit creates a new HcxTests for each test but passes it the same fixture. The constructor
      /// only keeps the reference and resets neither runspace nor server.
      /// </summary>
      public HcxTests(HcxFixture hcx)
      {
         _hcx = hcx;
      }

      /// <summary>
      /// Reads the Name property of each output object as a string and keeps output order. Callers
      /// sort the result where order is not fixed, as GetInventory does before comparing.
      /// </summary>
      private static string[] Names(System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> items) =>
         items.Select(i => (string) i.Properties["Name"].Value).ToArray();

      /// <summary>
      /// Opens, uses and closes a second session beside the fixture's admin session, checking the
      /// effect on $global:DefaultHcxServers.
      /// </summary>
      [Fact]
      public void ConnectGetSitesAndDisconnect()
      {
         // Connects as viewer with password pw2, a user the fixture's server was started with. The
         // last line is how much $global:DefaultHcxServers grew, and the connect result is
         // assigned, so that difference is the only output. $global:second keeps the session for
         // the following scripts.
         var errors = _hcx.Run(@"
$before = $global:DefaultHcxServers.Count
$c = New-Object pscredential viewer, (ConvertTo-SecureString pw2 -AsPlainText -Force)
$global:second = Connect-HCXServer -Server 127.0.0.1 -Port $port -Credential $c -Force
$global:DefaultHcxServers.Count - $before", out var connected);
         Assert.Empty(errors);
         // The subtraction of two Count values gives an Int32, so the unwrapped BaseObject casts
         // to int. A value of 1 means the connect added exactly one session.
         Assert.Equal(1, (int) connected[0].BaseObject);

         errors = _hcx.Run("Get-HCXSite -Server $global:second", out var sites);
         Assert.Empty(errors);
         // The sites listed through the second session must include an entry named hcx-local.
         // Contains ignores the paired sites listed beside it.
         Assert.Contains(sites, s => (string) s.Properties["EndpointName"].Value == "hcx-local");

         // The name filter keeps only the sites of that name.
         errors = _hcx.Run("Get-HCXSite -Name nosuch -Server $global:second", out var none);
         // For the unknown name only the empty output is asserted. Whether an error record is
         // written is not checked.
         Assert.Empty(none);

         // Counts again right before disconnecting, so other sessions do not affect the
         // difference.
         errors = _hcx.Run(@"$before = $global:DefaultHcxServers.Count
Disconnect-HCXServer -Server $global:second -Confirm:$false; $before - $global:DefaultHcxServers.Count", out var left);
         Assert.Empty(errors);
         // Last() takes the count difference, which is the script's final output. Anything
         // Disconnect-HCXServer writes before it does not disturb the check. A value of 1 means
         // exactly one session left the list.
         Assert.Equal(1, (int) left.Last().BaseObject);
      }

      /// <summary>
      /// Pairs two more sites, reads their jobs back and removes one pairing, then checks that the
      /// server refuses a duplicate pairing.
      /// </summary>
      [Fact]
      public void NewGetAndRemoveSitePairings()
      {
         var errors = _hcx.Run(@"
foreach ($url in 'https://127.0.0.3:443', 'https://127.0.0.4:443') {
   New-HCXSitePairing -Url $url -Username cloudadmin -Password (ConvertTo-SecureString pw -AsPlainText -Force) -Confirm:$false
}", out var jobs);
         Assert.Empty(errors);
         Assert.Equal(2, jobs.Count);
         // The test expects each job to be done as soon as it is written, with no waiting step
         // between. Equal with true compares the boxed value.
         Assert.All(jobs, j => Assert.Equal(true, j.Properties["IsDone"].Value));
         // The jobs are read back by id.
         errors = _hcx.Run("Get-HCXJob -Id " + jobs[0].Properties["Id"].Value, out var job);
         Assert.Empty(errors);
         // Single() also fails if the id matches more than one job or none.
         Assert.Equal("COMPLETED", job.Single().Properties["State"].Value);
         // Without parameters every job is listed.
         errors = _hcx.Run("(Get-HCXJob).Id", out var all);
         Assert.Empty(errors);
         // (Get-HCXJob).Id yields one raw id per job. BaseObject unwraps them so they can be
         // compared with the second pairing's id value.
         Assert.Contains(jobs[1].Properties["Id"].Value, all.Select(j => j.BaseObject));

         errors = _hcx.Run("Get-HCXSitePairing", out var pairings);
         Assert.Empty(errors);
         // Contains rather than Equal leaves room for the fixture's own pairing and for pairings
         // made by other tests.
         var urls = pairings.Select(p => (string) p.Properties["Url"].Value).ToArray();
         Assert.Contains("https://127.0.0.3:443", urls);
         Assert.Contains("https://127.0.0.4:443", urls);

         // A pairing piped from Get-HCXSitePairing -Url is removed; the other stays.
         errors = _hcx.Run("Get-HCXSitePairing -Url https://127.0.0.4:443 | Remove-HCXSitePairing -Confirm:$false | Out-Null; Get-HCXSitePairing", out pairings);
         Assert.Empty(errors);
         urls = pairings.Select(p => (string) p.Properties["Url"].Value).ToArray();
         Assert.Contains("https://127.0.0.3:443", urls);
         Assert.DoesNotContain("https://127.0.0.4:443", urls);

         // A second pairing with a paired url is refused by the server and reported.
         errors = _hcx.Run("New-HCXSitePairing -Url https://127.0.0.3:443 -Username cloudadmin -Password (ConvertTo-SecureString pw -AsPlainText -Force) -Confirm:$false", out _);
         Assert.Contains(errors, e => e.ToString().Contains("exists already"));
      }

      /// <summary>
      /// Checks the inventory and listing cmdlets against the names the fixture's server was
      /// started with, then checks how unknown names and unsuitable Uids are reported.
      /// </summary>
      [Fact]
      public void GetInventory()
      {
         (string Script, string[] Names)[] cases =
         {
            ("Get-HCXInventoryCompute -ClusterComputeResource", new[] { "c1", "c2" }),
            ("Get-HCXInventoryDatastore -Compute (Get-HCXInventoryCompute -ClusterComputeResource)", new[] { "ds1", "ds2" }),
            ("Get-HCXInventoryNetwork", new[] { "net1", "net2" }),
            ("Get-HCXInventoryDVS", new[] { "dvs1", "dvs2" }),
            ("Get-HCXNetworkBacking", new[] { "net1", "net2" }),
            ("Get-HCXContainer -Type Cluster", new[] { "c1", "c2" }),
            ("Get-HCXDatastore", new[] { "ds1", "ds2" }),
            ("Get-HCXNetwork -Site $global:dst", new[] { "net1", "net2" }),
            ("Get-HCXVM -Name vm1, vm2", new[] { "vm1", "vm2" }),
            ("Get-HCXStorageProfile", new[] { "sp1", "sp2" }),
            ("Get-HCXGateway -DestinationSite $global:dst", new[] { "gw1", "gw2" }),
         };
         // Each case pairs a script with its expected names, written in ascending order because
         // the output names are sorted before comparing. For example, clusters written as c2, c1
         // are ordered to c1, c2 and match.
         foreach (var (script, names) in cases)
         {
            var errors = _hcx.Run(script, out var items);
            // The message names the failing script and joins its errors with '; ', because
            // otherwise a failure inside the loop would report only false.
            Assert.True(errors.Count == 0, script + ": " + string.Join("; ", errors));
            // SequenceEqual needs the same count as well as the same names. An extra item, such as
            // a third datastore, fails the case and the message lists every name returned.
            Assert.True(names.SequenceEqual(Names(items).OrderBy(n => n)), script + ": " + string.Join(",", Names(items)));
         }

         // An unknown vm name is reported, not returned.
         var failed = _hcx.Run("Get-HCXVM -Name nosuch", out var none);
         // An unknown vm must give no output objects at all.
         Assert.Empty(none);
         // The whole ErrorRecord text is compared, not a substring, so the message must be exactly
         // 'No virtual machines found'.
         Assert.Contains(failed, e => e.ToString() == "No virtual machines found");

         // A Uid that is no distinguished name, or one without the site's levels (a switch's own
         // Uid), is reported as invalid.
         failed = _hcx.Run("Get-HCXVM -Uid not-a-uid; Get-HCXInventoryDVS -Uid (Get-HCXInventoryDVS)[0].Uid", out none);
         Assert.Empty(none);
         // Exactly two of the errors must start with the quoted prefix, one from each statement.
         Assert.Equal(2, failed.Count(e => e.ToString().StartsWith("Invalid Uid: '")));
      }

      /// <summary>
      /// Checks client-side filters of Get-HCXVM and that gateways are not listed for the source
      /// site.
      /// </summary>
      [Fact]
      public void VmFiltersAndGatewaysOfTheSourceSite()
      {
         // Power state and container narrow the vm list on the client side.
         var errors = _hcx.Run("Get-HCXVM -Name vm1, vm2 -PowerState PoweredOff", out var off);
         Assert.Empty(errors);
         Assert.Equal(new[] { "vm2" }, Names(off));
         errors = _hcx.Run("Get-HCXVM -Container (Get-HCXContainer -Name c2)", out var inC2);
         // The test expects no vm to be listed under cluster c2. Only the output is asserted.
         Assert.Empty(inC2);

         // Gateways are listed for destination sites only.
         errors = _hcx.Run("Get-HCXGateway -DestinationSite $global:src", out var gateways);
         // Both an empty output and at least one error are required. For the source site the
         // cmdlet must report the problem rather than just return nothing.
         Assert.Empty(gateways);
         Assert.NotEmpty(errors);
      }

      /// <summary>
      /// Builds a bulk migration with network mapping, guest customization and a folder, starts it,
      /// follows it to completion and checks the refusal for a powered-off vm.
      /// </summary>
      [Fact]
      public void NewAndStartMigration()
      {
         // The stand-in was started without --feature: migrations go through the legacy API.
         var errors = _hcx.Run(@"
$vm = Get-HCXVM -Name vm3
$map = New-HCXNetworkMapping -SourceNetwork (Get-HCXNetwork -Name net1 -Site $global:src) -DestinationNetwork (Get-HCXNetwork -Name net2 -Site $global:dst) -Confirm:$false
$nic = New-HCXGuestOSNetworkCustomization -VM $vm -NetworkName net1 -IPAddress 10.0.0.5 -NetMask 255.255.255.0 -Gateways 10.0.0.1 -Confirm:$false
$os = New-HCXGuestOSCustomization -HostName vm3b -DomainName example.test -NetworkCustomizations $nic -Confirm:$false
$dc = Get-HCXContainer -Site $global:dst | Where-Object { $_ -is [EvteTo.VimAutomation.Hcx.Types.V1.HCXFolderContainer] } | Select-Object -First 1
$global:migration = New-HCXMigration -VM $vm -MigrationType Bulk -SourceSite $global:src -DestinationSite $global:dst `
   -TargetDatastore (Get-HCXDatastore -Name ds1 -Site $global:dst) -TargetComputeContainer (Get-HCXContainer -Name c1 -Site $global:dst) `
   -Folder $dc -NetworkMapping $map -GuestOSCustomization $os -Confirm:$false
$global:migration", out var created);
         Assert.Empty(errors);
         var migration = created.Single();
         // A null Id shows nothing has been submitted yet. An id only appears on the object
         // Start-HCXMigration writes.
         Assert.Null(migration.Properties["Id"].Value);
         // AsPSObject wraps the nested customization so its HostName can be read through
         // Properties. vm3b is the -HostName given above.
         Assert.Equal("vm3b", System.Management.Automation.PSObject.AsPSObject(migration.Properties["GuestOSCustomization"].Value).Properties["HostName"].Value);

         errors = _hcx.Run("Start-HCXMigration -Migration $global:migration -Confirm:$false", out var started);
         Assert.Empty(errors);
         var id = (string) started.Single().Properties["Id"].Value;
         // The id is placed in the next scripts by C# interpolation, so it must not be empty.
         Assert.False(string.IsNullOrEmpty(id));

         // Each query of the stand-in moves a started migration on one step until it completes.
         errors = _hcx.Run($"1..3 | ForEach-Object {{ Get-HCXMigration -Id {id} }} | Select-Object -Last 1", out var states);
         Assert.Empty(errors);
         Assert.Equal("COMPLETED", states.Single().Properties["State"].Value);
         // The datacenter it was placed in is read back as its folder.
         Assert.Equal(((dynamic) migration.Properties["TargetComputeFolder"].Value).Id, ((dynamic) states.Single().Properties["TargetComputeFolder"].Value)?.Id);
         errors = _hcx.Run("Get-HCXVM -Name vm3 -Site $global:dst", out var moved);
         Assert.Empty(errors);
         // After completion, vm3 is found exactly once at the destination site.
         Assert.Single(moved);
         // The type filter finds it as Bulk, not as RAV.
         errors = _hcx.Run($"@(Get-HCXMigration -MigrationType Bulk).Id -contains '{id}'; @(Get-HCXMigration -MigrationType RAV).Id -contains '{id}'", out var byType);
         Assert.Empty(errors);
         Assert.Equal(new object[] { true, false }, byType.Select(b => b.BaseObject));

         // A bulk migration of a powered off vm is refused before anything is sent.
         errors = _hcx.Run(@"New-HCXMigration -VM (Get-HCXVM -Name vm2) -MigrationType Bulk -SourceSite $global:src -DestinationSite $global:dst `
   -TargetDatastore (Get-HCXDatastore -Name ds1 -Site $global:dst) -TargetComputeContainer (Get-HCXContainer -Name c1 -Site $global:dst) `
   -NetworkMapping (New-HCXNetworkMapping -SourceNetwork (Get-HCXNetwork -Name net1 -Site $global:src) -DestinationNetwork (Get-HCXNetwork -Name net2 -Site $global:dst) -Confirm:$false) -Confirm:$false", out var refused);
         Assert.Empty(refused);
         Assert.Contains(errors, e => e.ToString().Contains("powered off"));
      }

      /// <summary>
      /// Starts a bulk migration of vm6, gives it a new switchover window, reads it back and aborts
      /// it.
      /// </summary>
      [Fact]
      public void RescheduledAndAbortedMigrationLeavesTheVm()
      {
         // A new switchover window is kept with the migration; aborted, it stays at the source.
         var errors = _hcx.Run(@"
$map = New-HCXNetworkMapping -SourceNetwork (Get-HCXNetwork -Name net1 -Site $global:src) -DestinationNetwork (Get-HCXNetwork -Name net2 -Site $global:dst) -Confirm:$false
$m = New-HCXMigration -VM (Get-HCXVM -Name vm6) -MigrationType Bulk -SourceSite $global:src -DestinationSite $global:dst `
   -TargetDatastore (Get-HCXDatastore -Name ds1 -Site $global:dst) -TargetComputeContainer (Get-HCXContainer -Name c1 -Site $global:dst) `
   -NetworkMapping $map -Confirm:$false
$s = Start-HCXMigration -Migration $m -Confirm:$false
Set-HCXMigration -Migration $s -ScheduleStartTime ([datetime] '2030-01-02 03:04') -ScheduleEndTime ([datetime] '2030-01-03 05:06') -Confirm:$false | Out-Null
$r = Get-HCXMigration -Id $s.Id
$r.ScheduleStartTime.ToString('yyyy-MM-dd HH:mm') + '/' + $r.ScheduleEndTime.ToString('yyyy-MM-dd HH:mm')
Set-HCXMigration -Migration $r -Abort -Confirm:$false", out var aborted);
         Assert.Empty(errors);
         // Both times come back as set, joined by '/' in the order start then end.
         Assert.Equal("2030-01-02 03:04/2030-01-03 05:06", aborted[0].BaseObject);
         Assert.Equal("CANCELED", aborted[1].Properties["State"].Value);
         // The id is concatenated into the script text. after[0] is the migration and after[1] is
         // the vm found at the source, in statement order.
         errors = _hcx.Run("Get-HCXMigration -Id " + aborted[1].Properties["Id"].Value + "; Get-HCXVM -Name vm6 -Site $global:src", out var after);
         Assert.Empty(errors);
         Assert.Equal("CANCELED", after[0].Properties["State"].Value);
         // After the abort, vm6 is still listed at the source site.
         Assert.Equal("vm6", after[1].Properties["Name"].Value);
      }

      /// <summary>
      /// Creates and starts a replication of vm4, reads it back, counts its snapshots, checks the
      /// refusal of a second start, then removes it.
      /// </summary>
      [Fact]
      public void NewStartAndGetReplication()
      {
         // $global:dc keeps the first destination folder container for the Id compare in the next
         // Run. Every line before Start-HCXReplication assigns its result, so started holds just
         // the started replication.
         var errors = _hcx.Run(@"
$map = New-HCXNetworkMapping -SourceNetwork (Get-HCXNetwork -Name net1 -Site $global:src) -DestinationNetwork (Get-HCXNetwork -Name net2 -Site $global:dst) -Confirm:$false
$global:dc = Get-HCXContainer -Site $global:dst | Where-Object { $_ -is [EvteTo.VimAutomation.Hcx.Types.V1.HCXFolderContainer] } | Select-Object -First 1
$global:replication = New-HCXReplication -VM (Get-HCXVM -Name vm4) -SourceSite $global:src -DestinationSite $global:dst `
   -TargetDatastore (Get-HCXDatastore -Name ds2 -Site $global:dst) -TargetComputeContainer (Get-HCXContainer -Name c1 -Site $global:dst) -TargetDataCenter $global:dc `
   -NetworkMapping $map -SnapshotIntervalMinutes 60 -RPOIntervalMinutes 15 -SnapshotNumber 2 -Confirm:$false
Start-HCXReplication -Replication $global:replication -Confirm:$false", out var started);
         Assert.Empty(errors);
         var replication = started.Single();
         var id = (string) replication.Properties["Id"].Value;
         Assert.Equal("vm4", replication.Properties["Name"].Value);
         Assert.Equal("ACTIVE", replication.Properties["ReplicationState"].Value);
         // Rpo reads back as the -RPOIntervalMinutes 15 given above. Convert.ToInt64 accepts
         // whichever integer type the property holds.
         Assert.Equal(15L, System.Convert.ToInt64(replication.Properties["Rpo"].Value));

         // found[0] is the replication. found[1] is the bool from comparing its TargetDatacenter
         // Id with that of $global:dc.
         errors = _hcx.Run($"Get-HCXReplication -Id {id}; (Get-HCXReplication -Id {id}).TargetDatacenter.Id -eq $global:dc.Id", out var found);
         Assert.Empty(errors);
         // The datastore comes back as an object and is wrapped to read its Name, ds2 as given.
         Assert.Equal("ds2", System.Management.Automation.PSObject.AsPSObject(found[0].Properties["TargetDatastore"].Value).Properties["Name"].Value);
         Assert.Equal(true, found[1].BaseObject);

         // The stand-in takes a snapshot at each query of an active replication and keeps the
         // last SnapshotNumber of them.
         errors = _hcx.Run($"1..3 | ForEach-Object {{ Get-HCXReplication -Id {id} }} | Out-Null; Get-HCXReplication -Id {id} | Get-HCXReplicationSnapshot", out var snapshots);
         Assert.Empty(errors);
         Assert.Equal(2, snapshots.Count);

         // A vm replicated already is refused by the server and reported.
         errors = _hcx.Run("Start-HCXReplication -Replication $global:replication -Confirm:$false", out var again);
         Assert.Empty(again);
         Assert.Contains(errors, e => e.ToString().Contains("replicated already"));

         // A removed replication is gone from the list.
         errors = _hcx.Run($"Get-HCXReplication -Id {id} | Remove-HCXReplication -Confirm:$false | Out-Null; Get-HCXReplication -Id {id}", out var left);
         // For an id that was removed, Get-HCXReplication must write neither an object nor an
         // error.
         Assert.Empty(errors);
         Assert.Empty(left);
      }

      /// <summary>
      /// Runs a test recovery of a vm1 replication and cleans it up, checks -WhatIf, and checks
      /// that -Reverse is refused.
      /// </summary>
      [Fact]
      public void TestRecoveryOfAReplication()
      {
         // Start's result is piped to Get-HCXReplication by its Id, so $global:tested is the
         // replication as read back. Only the .State of the Test job and of the TestCleanup job
         // are written, giving two strings in that order.
         var errors = _hcx.Run(@"
$map = New-HCXNetworkMapping -SourceNetwork (Get-HCXNetwork -Name net1 -Site $global:src) -DestinationNetwork (Get-HCXNetwork -Name net2 -Site $global:dst) -Confirm:$false
$r = New-HCXReplication -VM (Get-HCXVM -Name vm1) -SourceSite $global:src -DestinationSite $global:dst `
   -TargetDatastore (Get-HCXDatastore -Name ds1 -Site $global:dst) -TargetComputeContainer (Get-HCXContainer -Name c2 -Site $global:dst) `
   -NetworkMapping $map -SnapshotIntervalMinutes 30 -RPOIntervalMinutes 30 -SnapshotNumber 1 -Confirm:$false
$global:tested = Start-HCXReplication -Replication $r -Confirm:$false | ForEach-Object { Get-HCXReplication -Id $_.Id }
(Set-HCXReplication -Replication $global:tested -Test -Snapshot ($global:tested | Get-HCXReplicationSnapshot) -Confirm:$false).State
(Set-HCXReplication -Replication $global:tested -TestCleanup -Confirm:$false).State", out var states);
         Assert.Empty(errors);
         Assert.Equal(new[] { "COMPLETED", "COMPLETED" }, states.Select(s => (string) s.BaseObject));

         // With -WhatIf no action is sent and no job comes back.
         errors = _hcx.Run("Set-HCXReplication -Replication $global:tested -ForceSync -WhatIf", out var whatIf);
         Assert.Empty(errors);
         Assert.Empty(whatIf);

         // A replication is reversed only after a recovery; the server refuses it before.
         errors = _hcx.Run("Set-HCXReplication -Replication $global:tested -Reverse -Confirm:$false", out var reversed);
         Assert.Empty(reversed);
         Assert.Contains(errors, e => e.ToString().Contains("is not recovered"));
      }

      /// <summary>
      /// Deploys appliances, lists and refuses them, deploys and syncs fleet appliances, extends a
      /// network, then removes the extension and the L2 concentrator.
      /// </summary>
      [Fact]
      public void AppliancesAndNetworkExtensions()
      {
         // The first cluster, its first datastore and the first inventory network are reused for
         // both appliances. Each New-HCXAppliance writes its job, so jobs holds the Interconnect
         // job and then the L2 concentrator job.
         var errors = _hcx.Run(@"
$pw = ConvertTo-SecureString Secret1! -AsPlainText -Force
$cl = Get-HCXInventoryCompute -ClusterComputeResource | Select-Object -First 1
$ds = Get-HCXInventoryDatastore -Compute $cl | Select-Object -First 1
$vn = Get-HCXInventoryNetwork | Select-Object -First 1
New-HCXAppliance -Interconnect -Name a-ix -NetworkIp 10.5.0.10/24 -NetworkGateway 10.5.0.1 -NetworkDns 10.5.0.2 -DestinationSite $global:dst `
   -ManagementNetwork (Get-HCXNetwork -Name net1 -Site $global:src) -VMotionNetwork $vn -VMotionNetworkIp 10.6.0.10/24 -Datastore $ds `
   -AdminPassword $pw -RootPassword $pw -Compute $cl -Confirm:$false
New-HCXAppliance -L2Concentrator -Name a-ne -NetworkIp 10.5.0.11/24 -NetworkGateway 10.5.0.1 -DestinationSite $global:dst -ApplianceManagementNetwork $vn `
   -Datastore $ds -AdminPassword $pw -RootPassword $pw -Compute $cl -DVS (Get-HCXInventoryDVS | Select-Object -First 1) -Confirm:$false", out var jobs);
         Assert.Empty(errors);
         Assert.Equal(2, jobs.Count);
         Assert.All(jobs, j => Assert.Equal("COMPLETED", j.Properties["State"].Value));

         errors = _hcx.Run("Get-HCXAppliance -Name a-*", out var appliances);
         Assert.Empty(errors);
         // -Name a-* is a wildcard that matches both appliances. Each is reduced to Name:Type and
         // sorted, so the server's listing order does not matter.
         Assert.Equal(new[] { "a-ix:Interconnect", "a-ne:L2Concentrator" },
            appliances.Select(a => a.Properties["Name"].Value + ":" + a.Properties["Type"].Value).OrderBy(n => n).ToArray());

         // A second interconnect appliance for the same site is refused before anything is sent.
         errors = _hcx.Run(@"New-HCXAppliance -Interconnect -Name a-ix2 -NetworkIp 10.5.0.12/24 -NetworkGateway 10.5.0.1 -NetworkDns 10.5.0.2 -DestinationSite $global:dst `
   -ManagementNetwork (Get-HCXNetwork -Name net1 -Site $global:src) -VMotionNetwork (Get-HCXInventoryNetwork | Select-Object -First 1) -VMotionNetworkIp 10.6.0.12/24 `
   -Datastore (Get-HCXInventoryDatastore -Compute (Get-HCXInventoryCompute -ClusterComputeResource)[0])[0] -AdminPassword (ConvertTo-SecureString x -AsPlainText -Force) `
   -RootPassword (ConvertTo-SecureString x -AsPlainText -Force) -Compute (Get-HCXInventoryCompute -ClusterComputeResource)[0] -Confirm:$false", out var refused);
         Assert.Empty(refused);
         Assert.Contains(errors, e => e.ToString().Contains("already configured"));

         // A WAN optimization appliance, given no compute, is placed by the server; fleet
         // appliances are redeployed and synchronized with their site.
         errors = _hcx.Run(@"
(New-HCXAppliance -WANOptimization -Name w-wo -DestinationSite $global:dst -Confirm:$false).State
(New-HCXAppliance -Redeploy -Appliance (Get-HCXAppliance -Name w-wo) -DestinationSite $global:dst -Confirm:$false).State
(Set-HCXAppliance -Appliance (Get-HCXAppliance -Name a-ix) -StartSync -DestinationSite $global:dst -Confirm:$false).State
[string] (Get-HCXAppliance -Name w-wo).Type", out var fleet);
         Assert.Empty(errors);
         Assert.Equal(new[] { "COMPLETED", "COMPLETED", "COMPLETED", "WANOptimization" }, fleet.Select(f => (string) f.BaseObject));

         // A network extended over a destination gateway through the L2 concentrator, then removed.
         errors = _hcx.Run(@"
New-HCXNetworkExtension -Network (Get-HCXNetwork -Name net2 -Site $global:src) -DestinationGateway (Get-HCXGateway -DestinationSite $global:dst -Name gw1) `
   -GatewayIp 10.8.0.1 -Netmask 255.255.255.0 -SourceSite $global:src -DestinationSite $global:dst -Appliance (Get-HCXAppliance -Name a-ne) -Confirm:$false | Out-Null
Get-HCXNetworkExtension", out var extensions);
         Assert.Empty(errors);
         var extension = extensions.Single();
         Assert.Equal("net2", ((dynamic) extension.Properties["Network"].Value).Name);
         // The destination network is named L2E_ followed by the source network's name, here net2.
         Assert.Equal("L2E_net2", ((dynamic) extension.Properties["DestinationNetwork"].Value).Name);
         Assert.Equal("gw1", ((dynamic) extension.Properties["DestinationGateway"].Value).Name);
         // The extension listing and a lookup of L2E_net2 at the destination run in one script.
         // Both must come back empty, which shows the removal also dropped the extended network.
         // Only the output is asserted.
         errors = _hcx.Run("Get-HCXNetworkExtension | Remove-HCXNetworkExtension -Confirm:$false | Out-Null; Get-HCXNetworkExtension; Get-HCXNetwork -Name L2E_net2 -Site $global:dst", out var left);
         Assert.Empty(left);

         // The L2 concentrator removed from its site.
         errors = _hcx.Run("Remove-HCXAppliance -Appliance (Get-HCXAppliance -Name a-ne) -DestinationSite $global:dst -Confirm:$false | Out-Null; (Get-HCXAppliance -Name a-*).Name", out var remaining);
         Assert.Empty(errors);
         Assert.Equal(new[] { "a-ix" }, remaining.Select(r => (string) r.BaseObject));
      }

      /// <summary>
      /// Builds a mobility group of vm5 and vm7 with a shared configuration, checks -WhatIf, starts
      /// it and checks the refusal of a duplicate name.
      /// </summary>
      [Fact]
      public void MobilityGroupCreateGetAndStart()
      {
         // The configuration holds the placement and the Bulk type, while each group migration
         // carries only vm, sites and mapping. The configuration and migrations are assigned, so
         // created holds $global:group and then the detailed read-back.
         var errors = _hcx.Run(@"
$map = New-HCXNetworkMapping -SourceNetwork (Get-HCXNetwork -Name net1 -Site $global:src) -DestinationNetwork (Get-HCXNetwork -Name net2 -Site $global:dst) -Confirm:$false
$global:groupConfig = New-HCXMobilityGroupConfiguration -SourceSite $global:src -DestinationSite $global:dst -MigrationType Bulk -NetworkMapping $map `
   -TargetDatastore (Get-HCXDatastore -Name ds1 -Site $global:dst) -TargetComputeContainer (Get-HCXContainer -Name c1 -Site $global:dst) -Confirm:$false
$migrations = 'vm5', 'vm7' | ForEach-Object {
   New-HCXMigration -MobilityGroupMigration -VM (Get-HCXVM -Name $_) -SourceSite $global:src -DestinationSite $global:dst -NetworkMapping $map -Confirm:$false }
$global:group = New-HCXMobilityGroup -Name mg1 -GroupConfiguration $global:groupConfig -Migration $migrations -Confirm:$false
$global:group
Get-HCXMobilityGroup -Name mg1 -Detailed", out var created);
         Assert.Empty(errors);
         Assert.Equal(2, created.Count);
         Assert.Equal("mg1", created[0].Properties["Name"].Value);
         // TotalMigrations counts the two migrations passed with -Migration. Convert.ToInt64
         // accepts whatever integer type it arrives as.
         Assert.Equal(2L, System.Convert.ToInt64(created[0].Properties["TotalMigrations"].Value));
         var detailed = created[1];
         Assert.Equal("127.0.0.2-vc", ((dynamic) detailed.Properties["DestinationSite"].Value).Name);
         // Migration comes back as object[]. Each element's VM.Name is read through dynamic and
         // sorted, so the order inside the group does not matter.
         Assert.Equal(new[] { "vm5", "vm7" }, ((object[]) detailed.Properties["Migration"].Value).Select(m => (string) ((dynamic) m).VM.Name).OrderBy(n => n));

         // With -WhatIf the group is not started.
         errors = _hcx.Run("Start-HCXMobilityGroupMigration -MobilityGroup $global:group -WhatIf; (Get-HCXMobilityGroup -Id $global:group.Id).CompletedMigrations", out var whatIf);
         Assert.Empty(errors);
         Assert.Equal(0L, System.Convert.ToInt64(whatIf.Single().BaseObject));

         // Started, the group's migrations move on at each query until both vms are at the destination.
         errors = _hcx.Run(@"Start-HCXMobilityGroupMigration -MobilityGroup $global:group -Confirm:$false | Out-Null
1..2 | ForEach-Object { Get-HCXMobilityGroup -Id $global:group.Id } | Select-Object -Last 1
Get-HCXVM -Name vm5, vm7 -Site $global:dst", out var started);
         Assert.Empty(errors);
         Assert.Equal(2L, System.Convert.ToInt64(started[0].Properties["CompletedMigrations"].Value));
         Assert.Equal(new[] { "vm5", "vm7" }, started.Skip(1).Select(v => (string) v.Properties["Name"].Value).OrderBy(n => n));

         // A second group of the same name is refused by the server and reported.
         errors = _hcx.Run("New-HCXMobilityGroup -Name mg1 -GroupConfiguration $global:groupConfig -Confirm:$false", out var again);
         // mg1 was never removed, so a new group of that name must fail with no output.
         Assert.Empty(again);
         Assert.Contains(errors, e => e.ToString().Contains("exists already"));
      }

      /// <summary>
      /// Checks how per-migration types and group defaults are stored, read back and changed in
      /// mobility groups tg1, tg2 and tg3.
      /// </summary>
      [Fact]
      public void MobilityGroupTypesAndDefaults()
      {
         // Migration types read back as given, a migration without its own type (and without
         // network mappings) takes the group's.
         var errors = _hcx.Run(@"
$map = New-HCXNetworkMapping -SourceNetwork (Get-HCXNetwork -Name net1 -Site $global:src) -DestinationNetwork (Get-HCXNetwork -Name net2 -Site $global:dst) -Confirm:$false
$config = New-HCXMobilityGroupConfiguration -SourceSite $global:src -DestinationSite $global:dst -MigrationType Bulk -NetworkMapping $map `
   -TargetDatastore (Get-HCXDatastore -Name ds1 -Site $global:dst) -TargetComputeContainer (Get-HCXContainer -Name c1 -Site $global:dst) -Confirm:$false
$global:typed = ('vm1', 'vMotion'), ('vm2', 'Cold'), ('vm8', 'RAV') | ForEach-Object {
   New-HCXMigration -MobilityGroupMigration -VM (Get-HCXVM -Name $_[0]) -MigrationType $_[1] -SourceSite $global:src -DestinationSite $global:dst -NetworkMapping $map -Confirm:$false }
$plain = New-HCXMigration -MobilityGroupMigration -VM (Get-HCXVM -Name vm9) -SourceSite $global:src -DestinationSite $global:dst -Confirm:$false
New-HCXMobilityGroup -Name tg1 -GroupConfiguration $config -Migration ($global:typed + $plain) -Confirm:$false | Out-Null
$g = Get-HCXMobilityGroup -Name tg1 -Detailed
$g.GroupConfiguration.MigrationType
$g.Migration | ForEach-Object { $_.VM.Name + ':' + $_.MigrationType } | Sort-Object", out var types);
         Assert.Empty(errors);
         Assert.Equal(new[] { "Bulk", "vm1:vMotion", "vm2:Cold", "vm8:RAV", "vm9:Bulk" }, types.Select(t => (string) t.BaseObject));

         // A storage profile given without a datastore makes a configuration.
         errors = _hcx.Run(@"(New-HCXMobilityGroupConfiguration -SourceSite $global:src -DestinationSite $global:dst -MigrationType Bulk `
   -TargetStorageProfile (Get-HCXStorageProfile -Name sp1 -Site $global:dst) -TargetComputeContainer (Get-HCXContainer -Name c1 -Site $global:dst) -Confirm:$false).MigrationType", out var noDatastore);
         Assert.Empty(errors);
         Assert.Equal("Bulk", (string) noDatastore.Single().BaseObject);

         // A group made without a configuration is read back; a new datastore for the group
         // keeps its container.
         errors = _hcx.Run(@"
New-HCXMobilityGroup -Name tg2 -Migration $global:typed[2] -Confirm:$false | Out-Null
(Get-HCXMobilityGroup -Name tg2).Migration.VM.Name
Set-HCXMobilityGroupConfiguration -MobilityGroup (Get-HCXMobilityGroup -Name tg1 -Detailed) -TargetDatastore (Get-HCXDatastore -Name ds2 -Site $global:dst) -Confirm:$false | Out-Null
$c = (Get-HCXMobilityGroup -Name tg1 -Detailed).GroupConfiguration
$c.TargetComputeContainer.Name + ':' + $c.TargetDatastore.Name + ':' + $c.MigrationType", out var defaults);
         Assert.Empty(errors);
         Assert.Equal(new[] { "vm8", "c1:ds2:Bulk" }, defaults.Select(d => (string) d.BaseObject));

         // A configuration's datacenter and storage profile are read back.
         errors = _hcx.Run(@"
$sp = Get-HCXStorageProfile -Name sp1 -Site $global:dst
$dc = Get-HCXContainer -Site $global:dst | Where-Object { $_ -is [EvteTo.VimAutomation.Hcx.Types.V1.HCXFolderContainer] } | Select-Object -First 1
New-HCXMobilityGroup -Name tg3 -GroupConfiguration (New-HCXMobilityGroupConfiguration -SourceSite $global:src -DestinationSite $global:dst -MigrationType Bulk `
   -TargetDatastore (Get-HCXDatastore -Name ds1 -Site $global:dst) -TargetComputeContainer (Get-HCXContainer -Name c1 -Site $global:dst) -TargetComputeFolder $dc -TargetStorageProfile $sp -Confirm:$false) -Confirm:$false | Out-Null
$c = (Get-HCXMobilityGroup -Name tg3 -Detailed).GroupConfiguration
$c.TargetComputeFolder.Name + ':' + $c.TargetComputeContainer.Name + ':' + ($c.TargetStorageProfile.Id -eq $sp.Id)", out var placed);
         Assert.Empty(errors);
         Assert.Equal("127.0.0.2-dc:c1:True", (string) placed.Single().BaseObject);
      }

      /// <summary>
      /// Renames a group and adds and removes migrations, each through one Set-HCXMobilityGroup
      /// call.
      /// </summary>
      [Fact]
      public void ChangeMobilityGroup()
      {
         // A group renamed, a migration added, one removed; the changes go in by operation type.
         var errors = _hcx.Run(@"
$map = New-HCXNetworkMapping -SourceNetwork (Get-HCXNetwork -Name net1 -Site $global:src) -DestinationNetwork (Get-HCXNetwork -Name net2 -Site $global:dst) -Confirm:$false
$config = New-HCXMobilityGroupConfiguration -SourceSite $global:src -DestinationSite $global:dst -MigrationType Bulk -NetworkMapping $map `
   -TargetDatastore (Get-HCXDatastore -Name ds2 -Site $global:dst) -TargetComputeContainer (Get-HCXContainer -Name c2 -Site $global:dst) -Confirm:$false
$m8, $m9 = 'vm8', 'vm9' | ForEach-Object {
   New-HCXMigration -MobilityGroupMigration -VM (Get-HCXVM -Name $_) -SourceSite $global:src -DestinationSite $global:dst -NetworkMapping $map -Confirm:$false }
$group = New-HCXMobilityGroup -Name cg1 -GroupConfiguration $config -Migration $m8 -Confirm:$false
(Set-HCXMobilityGroup -MobilityGroup $group -Name cg2 -Confirm:$false).Name
(Set-HCXMobilityGroup -MobilityGroup (Get-HCXMobilityGroup -Name cg2) -AddMigration -Migration $m9 -Confirm:$false).TotalMigrations
$detailed = Get-HCXMobilityGroup -Name cg2 -Detailed
$vm8 = $detailed.Migration | Where-Object { $_.VM.Name -eq 'vm8' }
(Set-HCXMobilityGroup -MobilityGroup $detailed -RemoveMigration -Migration $vm8 -Confirm:$false).TotalMigrations
(Get-HCXMobilityGroup -Name cg2 -Detailed).Migration.VM.Name", out var changed);
         Assert.Empty(errors);
         // Assert.Equal on object arrays compares boxed values, and a boxed int 2 does not equal a
         // boxed 2L. Int results are therefore widened to long before the compare.
         Assert.Equal(new object[] { "cg2", 2L, 1L, "vm9" }, changed.Select(c => c.BaseObject is int i ? (long) i : c.BaseObject).ToArray());
      }

      /// <summary>
      /// Edits migrations inside mobility groups and checks the result both through the module and
      /// by querying the server's REST API directly.
      /// </summary>
      [Fact]
      public void EditAMigrationOfAGroup()
      {
         // A vMotion migration of a group is edited without a word, but a schedule for it is
         // reported; a storage profile given for a migration reaches the server.
         var errors = _hcx.Run(@"
$map = New-HCXNetworkMapping -SourceNetwork (Get-HCXNetwork -Name net1 -Site $global:src) -DestinationNetwork (Get-HCXNetwork -Name net2 -Site $global:dst) -Confirm:$false
$m = ('vm8', 'vMotion'), ('vm9', 'Bulk') | ForEach-Object {
   New-HCXMigration -MobilityGroupMigration -VM (Get-HCXVM -Name $_[0]) -MigrationType $_[1] -SourceSite $global:src -DestinationSite $global:dst -NetworkMapping $map `
      -TargetDatastore (Get-HCXDatastore -Name ds1 -Site $global:dst) -TargetComputeContainer (Get-HCXContainer -Name c1 -Site $global:dst) -Confirm:$false }
New-HCXMobilityGroup -Name eg1 -Migration $m -GroupConfiguration (New-HCXMobilityGroupConfiguration -SourceSite $global:src -DestinationSite $global:dst -MigrationType Bulk -NetworkMapping $map -Confirm:$false) -Confirm:$false | Out-Null
function member($n) { (Get-HCXMobilityGroup -Name eg1 -Detailed).Migration | Where-Object { $_.VM.Name -eq $n } }
Set-HCXMigration -MobilityGroupMigration (member vm8) -RetainMac $true -Confirm:$false -ErrorVariable e1 -ErrorAction SilentlyContinue | Out-Null
Set-HCXMigration -MobilityGroupMigration (member vm8) -ScheduleStartTime '2030-01-02' -ScheduleEndTime '2030-01-03' -Confirm:$false -ErrorVariable e2 -ErrorAction SilentlyContinue | Out-Null
Set-HCXMigration -MobilityGroupMigration (member vm9) -TargetStorageProfile (Get-HCXStorageProfile -Name sp2 -Site $global:dst) -Confirm:$false | Out-Null
$e1.Count; [string] $e2.Exception.Message
$s = Invoke-WebRequest -SkipCertificateCheck -Method Post -Uri https://127.0.0.1:$port/hybridity/api/sessions -ContentType application/json -Body '{""username"":""admin"",""password"":""pw""}'
$g = Invoke-RestMethod -SkipCertificateCheck -Method Post -Uri https://127.0.0.1:$port/hybridity/api/mobility/groups/query -ContentType application/json -Headers @{ 'x-hm-authorization' = $s.Headers['x-hm-authorization'][0] } -Body '{}'
(($g.items | Where-Object name -eq eg1).migrations | Where-Object { $_.entity.entityName -eq 'vm9' }).storage.defaultStorage.storageParams.value -eq (Get-HCXStorageProfile -Name sp2 -Site $global:dst).Id", out var output);
         Assert.Empty(errors);
         // Count is an Int32, so the expected 0 is written as an int. The middle value is the
         // schedule error's message, and true means vm9's storageParams value equals the id of
         // sp2.
         Assert.Equal(new object[] { 0, "A schedule for the Cold or vMotion migration should not be specified.", true }, output.Select(o => o.BaseObject));

         // In a group made without a configuration, a migration placed in a datacenter with a
         // storage profile is edited without a word, reads both back before and after, and the
         // edit returns that migration, not the group's first.
         errors = _hcx.Run(@"
$dc = Get-HCXContainer -Site $global:dst | Where-Object { $_ -is [EvteTo.VimAutomation.Hcx.Types.V1.HCXFolderContainer] } | Select-Object -First 1
$sp = Get-HCXStorageProfile -Name sp2 -Site $global:dst
$m = 'vm8', 'vm9' | ForEach-Object {
   New-HCXMigration -MobilityGroupMigration -VM (Get-HCXVM -Name $_) -MigrationType Bulk -SourceSite $global:src -DestinationSite $global:dst `
      -TargetDatastore (Get-HCXDatastore -Name ds1 -Site $global:dst) -TargetComputeContainer (Get-HCXContainer -Name c1 -Site $global:dst) -Folder $dc -TargetStorageProfile $sp -Confirm:$false }
New-HCXMobilityGroup -Name eg2 -Migration $m -Confirm:$false | Out-Null
foreach ($edit in 1, 2) {
   $r = (Get-HCXMobilityGroup -Name eg2 -Detailed).Migration | Where-Object { $_.VM.Name -eq 'vm9' }
   $r.TargetComputeFolder.Name + ':' + $r.TargetComputeContainer.Name + ':' + ($r.TargetStorageProfile.Id -eq $sp.Id)
   $s = Set-HCXMigration -MobilityGroupMigration $r -RetainMac $true -Confirm:$false
   $s.VM.Name + ':' + ($s.Id -eq $r.Id)
}", out var placed);
         Assert.Empty(errors);
         Assert.Equal(new object[] { "127.0.0.2-dc:c1:True", "vm9:True", "127.0.0.2-dc:c1:True", "vm9:True" }, placed.Select(o => o.BaseObject));
      }

      /// <summary>
      /// Adds a guest network profile to an Interconnect compute profile and reads back each
      /// network's role.
      /// </summary>
      [Fact]
      public void AGuestNetworkProfileIsSetOnAComputeProfile()
      {
         // gp-mgmt serves as both management and uplink network, and gp-guest is added afterwards
         // by Set-HCXComputeProfile. Each network is written as its Name and its types joined by
         // commas, sorted by Name, so gp-guest comes before gp-mgmt.
         var errors = _hcx.Run(@"
$nb = Get-HCXNetworkBacking
New-HCXNetworkProfile -Name gp-mgmt -Network $nb[0] -GatewayAddress 10.10.0.1 -PrefixLength 24 -IPPool 10.10.0.10 | Out-Null
New-HCXNetworkProfile -Name gp-guest -Network $nb[1] -GatewayAddress 10.11.0.1 -PrefixLength 24 -IPPool 10.11.0.10 | Out-Null
$mgmt = Get-HCXNetworkProfile -Name gp-mgmt
$cl = Get-HCXInventoryCompute -ClusterComputeResource
New-HCXComputeProfile -Name gp-cp -ManagementNetworkProfile $mgmt -UplinkNetworkProfile $mgmt -Service Interconnect -Datastore (Get-HCXInventoryDatastore -Compute $cl[0])[0] -DeploymentResource $cl[0] -ServiceCluster $cl[0] | Out-Null
Set-HCXComputeProfile -ComputeProfile (Get-HCXComputeProfile -Name gp-cp) -GuestNetworkProfile (Get-HCXNetworkProfile -Name gp-guest) | Out-Null
(Get-HCXComputeProfile -Name gp-cp).Network | Sort-Object Name | ForEach-Object { $_.Name + ':' + ($_.InterconnectNetworkType -join ',') }", out var roles);
         Assert.Empty(errors);
         Assert.Equal(new[] { "gp-guest:Guest", "gp-mgmt:Management,Uplink" }, roles.Select(r => (string) r.BaseObject));
      }

      /// <summary>
      /// Creates a service mesh with OS assisted migration and downloads the Linux sentinel bundle
      /// from the gateway appliance it deploys.
      /// </summary>
      [Fact]
      public void SentinelBundleOfTheMeshGateway()
      {
         // A service mesh with OS assisted migration deploys the sentinel gateway (SGW) appliance
         // whose bundle New-HCXSentinelBundle fetches.
         var path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "hcx-sentinel-" + System.Guid.NewGuid().ToString("N") + ".tar.gz");
         // The two compute profiles are sorted by name, so s-cp1 is the mesh's source and s-cp2
         // its destination. The path is spliced into the script between single quotes, so it must
         // not contain one.
         var errors = _hcx.Run(@"
New-HCXNetworkProfile -Name s-mgmt -Network (Get-HCXNetworkBacking)[0] -GatewayAddress 10.9.0.1 -PrefixLength 24 -IPPool 10.9.0.10-10.9.0.19 | Out-Null
$mgmt = Get-HCXNetworkProfile -Name s-mgmt
$cl = Get-HCXInventoryCompute -ClusterComputeResource
$ds = Get-HCXInventoryDatastore -Compute $cl[0]
foreach ($n in 's-cp1', 's-cp2') {
   New-HCXComputeProfile -Name $n -ManagementNetworkProfile $mgmt -UplinkNetworkProfile $mgmt -Service OsAssistedMigration -Datastore $ds[0] -DeploymentResource $cl[0] -ServiceCluster $cl[0] | Out-Null
}
$cp = Get-HCXComputeProfile -Name s-cp1, s-cp2 | Sort-Object Name
New-HCXServiceMesh -Name s-mesh -Destination $global:dst -SourceComputeProfile $cp[0] -DestinationComputeProfile $cp[1] `
   -SourceUplinkNetworkProfile $mgmt -DestinationUplinkNetworkProfile $mgmt -Service OsAssistedMigration | Out-Null
New-HCXSentinelBundle -OSType Linux -SGWAppliance (Get-HCXAppliance -Type SentinelGateway) -Path '" + path + "'", out var files);
         try
         {
            Assert.Empty(errors);
            // New-HCXSentinelBundle must write a single FileInfo whose FullName is the given path.
            Assert.Equal(path, ((System.IO.FileInfo) files.Single().BaseObject).FullName);
            // The file is read whole as text. Its start shows the server produced a Linux bundle
            // for -OSType Linux.
            Assert.StartsWith("sentinel agent bundle sentinel-linux-", System.IO.File.ReadAllText(path));

         }
         finally
         {
            // File.Delete does not throw for a missing file, so cleanup also works when the script
            // failed before writing it.
            System.IO.File.Delete(path);
         }
      }
   }
}
