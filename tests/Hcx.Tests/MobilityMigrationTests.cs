using System.Linq;
using Xunit;

namespace Hcx.Tests
{
   /// <summary>
   /// Migrations on a server with the mobility migration feature: the same cmdlets go through the
   /// mobility migration service, which also takes the guest OS customization.
   /// </summary>
   public sealed class MobilityMigrationTests : IClassFixture<MobilityHcxFixture>
   {
      private readonly HcxFixture _hcx;

      public MobilityMigrationTests(MobilityHcxFixture hcx)
      {
         _hcx = hcx;
      }

      [Fact]
      public void MigrationWithGuestOSCustomization()
      {
         var errors = _hcx.Run(@"
$vm = Get-HCXVM -Name vm3
$map = New-HCXNetworkMapping -SourceNetwork (Get-HCXNetwork -Name net1 -Site $global:src) -DestinationNetwork (Get-HCXNetwork -Name net2 -Site $global:dst) -Confirm:$false
$nic = New-HCXGuestOSNetworkCustomization -VM $vm -NetworkName net1 -IPAddress 10.0.0.5 -NetMask 255.255.255.0 -Gateways 10.0.0.1 -Confirm:$false
$os = New-HCXGuestOSCustomization -HostName vm3b -DomainName example.test -NetworkCustomizations $nic -Confirm:$false
$m = New-HCXMigration -VM $vm -MigrationType Bulk -SourceSite $global:src -DestinationSite $global:dst `
   -TargetDatastore (Get-HCXDatastore -Name ds1 -Site $global:dst) -TargetComputeContainer (Get-HCXContainer -Name c1 -Site $global:dst) `
   -NetworkMapping $map -GuestOSCustomization $os -Confirm:$false
$id = (Start-HCXMigration -Migration $m -Confirm:$false).Id
1..2 | ForEach-Object { Get-HCXMigration -Id $id } | ForEach-Object State
(Get-HCXVM -Name vm3 -Site $global:dst).Summary.GuestHostName", out var output);
         Assert.Empty(errors);
         // transfer done, switchover running; then migrated, the vm at the destination with the
         // host name of its customization
         Assert.Equal(new[] { "SWITCHOVER_STARTED", "MIGRATED", "vm3b" }, output.Select(o => o.BaseObject.ToString()));

         // A vm that is not at the source site any more is refused by the server.
         errors = _hcx.Run(@"
$vm = Get-HCXVM -Name vm3 -Site $global:dst
$m = New-HCXMigration -VM $vm -MigrationType Bulk -SourceSite $global:src -DestinationSite $global:dst `
   -TargetDatastore (Get-HCXDatastore -Name ds1 -Site $global:dst) -TargetComputeContainer (Get-HCXContainer -Name c1 -Site $global:dst) `
   -NetworkMapping (New-HCXNetworkMapping -SourceNetwork (Get-HCXNetwork -Name net1 -Site $global:src) -DestinationNetwork (Get-HCXNetwork -Name net2 -Site $global:dst) -Confirm:$false) -Confirm:$false
Start-HCXMigration -Migration $m -Confirm:$false", out var refused);
         Assert.Empty(refused);
         Assert.Contains(errors, e => e.ToString().Contains("not found at the source site"));
      }

      [Fact]
      public void MigrationKeepsDestinationNetwork()
      {
         // The started migration maps the vm's network to the destination network, not to itself,
         // and reads back the datacenter it was placed in as its folder.
         var errors = _hcx.Run(@"
$net2 = Get-HCXNetwork -Name net2 -Site $global:dst
$dc = Get-HCXContainer -Site $global:dst | Where-Object { $_ -is [EvteTo.VimAutomation.Hcx.Types.V1.HCXFolderContainer] } | Select-Object -First 1
$m = New-HCXMigration -VM (Get-HCXVM -Name vm5) -MigrationType Bulk -SourceSite $global:src -DestinationSite $global:dst `
   -TargetDatastore (Get-HCXDatastore -Name ds1 -Site $global:dst) -TargetComputeContainer (Get-HCXContainer -Name c1 -Site $global:dst) -Folder $dc `
   -NetworkMapping (New-HCXNetworkMapping -SourceNetwork (Get-HCXNetwork -Name net1 -Site $global:src) -DestinationNetwork $net2 -Confirm:$false) -Confirm:$false
$r = Get-HCXMigration -Id (Start-HCXMigration -Migration $m -Confirm:$false).Id
$r.NetworkMapping | ForEach-Object { $_.DestinationNetworkValue -eq $net2.Id }
$r.TargetComputeFolder.Id -eq $dc.Id", out var output);
         Assert.Empty(errors);
         Assert.Equal(new object[] { true, true, true }, output.Select(o => o.BaseObject));
      }

      [Fact]
      public void RescheduleAbortAndFilterMigrations()
      {
         // A new switchover window is kept with the migration; aborted, the vm stays at the
         // source; the migration is found by its type and user only.
         var errors = _hcx.Run(@"
$m = New-HCXMigration -VM (Get-HCXVM -Name vm4) -MigrationType Bulk -SourceSite $global:src -DestinationSite $global:dst `
   -TargetDatastore (Get-HCXDatastore -Name ds1 -Site $global:dst) -TargetComputeContainer (Get-HCXContainer -Name c1 -Site $global:dst) `
   -NetworkMapping (New-HCXNetworkMapping -SourceNetwork (Get-HCXNetwork -Name net1 -Site $global:src) -DestinationNetwork (Get-HCXNetwork -Name net2 -Site $global:dst) -Confirm:$false) -Confirm:$false
$s = Start-HCXMigration -Migration $m -Confirm:$false
$utc = { param($t) [datetime]::SpecifyKind([datetime] $t, 'Utc') }
Set-HCXMigration -Migration $s -ScheduleStartTime (& $utc '2030-01-02 03:04') -ScheduleEndTime (& $utc '2030-01-03 05:06') -Confirm:$false | Out-Null
$r = Get-HCXMigration -Id $s.Id
$r.ScheduleStartTime.ToString('yyyy-MM-dd HH:mm') + '/' + $r.ScheduleEndTime.ToString('yyyy-MM-dd HH:mm')
(Set-HCXMigration -Migration $r -Abort -Confirm:$false).State
(Get-HCXVM -Name vm4 -Site $global:src).Name
foreach ($filter in @{ MigrationType = 'Bulk' }, @{ MigrationType = 'RAV' }, @{ Username = 'admin' }, @{ Username = 'viewer' }) {
   @(Get-HCXMigration @filter).Id -contains $s.Id
}", out var output);
         Assert.Empty(errors);
         Assert.Equal(new object[] { "2030-01-02 03:04/2030-01-03 05:06", "CANCELED", "vm4", true, false, true, false }, output.Select(o => o.BaseObject));
      }

      [Fact]
      public void FailedFeatureQueryIsReportedAsAnError()
      {
         // The session ended at the server: the feature query that picks the migration service
         // fails, and it is reported as the cmdlet's error, not thrown.
         var errors = _hcx.Run(@"
$s = Connect-HCXServer -Server 127.0.0.1 -Port $port -Credential (New-Object pscredential viewer, (ConvertTo-SecureString pw2 -AsPlainText -Force)) -Force
Invoke-RestMethod -Method Delete -Uri https://127.0.0.1:$port/hybridity/api/sessions -Headers @{ 'x-hm-authorization' = $s.SessionSecret } -SkipCertificateCheck | Out-Null
try { Get-HCXMigration -Server $s } catch { 'thrown' }
Disconnect-HCXServer -Server $s -Confirm:$false", out var output);
         Assert.Empty(output);
         Assert.Contains(errors, e => e.ToString().Contains("Authentication required"));
      }
   }
}
