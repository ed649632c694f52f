using System;
using System.Linq;
using Xunit;

namespace OM.Tests
{
   /// <summary>
   /// The OM module against the OM server stand-in: Connect-OMServer / Disconnect-OMServer from a
   /// runspace that imports the built module, then the OM services the module's component provides
   /// on that connection. -Force accepts the stand-in's self-signed certificate (the cmdlet's own
   /// invalid-certificate handling).
   /// </summary>
   public class OmTests : IClassFixture<OmServerFixture>, IDisposable
   {
      /// <summary>
      /// Tests concatenate text after this string, such as " -NotDefault" or " | Out-Null", so the
      /// extra parameters or pipeline join the same command. $port, $user and $password are the
      /// runspace variables that OmSession sets.
      /// </summary>
      private const string Connect = "Connect-OMServer -Server 127.0.0.1 -Port $port -User $user -Password $password -Force";

      /// <summary>
      /// Owned by this test instance alone, so no runspace state such as $global:DefaultOMServers
      /// carries over from one test to the next.
      /// </summary>
      private readonly OmSession _session;

      public OmTests(OmServerFixture server)
      {
         // Opening the session imports the built modules and defines Get-OMService, so every test
         // pays the import cost.
         _session = new OmSession(server);
      }

      public void Dispose()
      {
         // The out overload is used because the one-argument Run throws when the script writes
         // errors, and cleanup should not fail the test. @() turns a null or single
         // $global:DefaultOMServers into an array, and the IsConnected filter skips servers a test
         // has already disconnected.
         _session.Run("@($global:DefaultOMServers) | Where-Object { $_.IsConnected } | Disconnect-OMServer -Force -Confirm:$false", out _);
         _session.Dispose();
      }

      [Fact]
      public void ConnectWithUserAndPassword_ThenDisconnect()
      {
         // Connect's own output is not discarded here, so the Where filter keeps only the two
         // pscustomobjects, which are the only output with a Defaults property. result[0] is the
         // state before Disconnect and result[1] the state after.
         var result = _session.Run(Connect + @"
$s = $global:DefaultOMServers[0]
[pscustomobject]@{ Connected = $s.IsConnected; User = $s.User; Name = $s.Name; Port = $s.Port; Defaults = @($global:DefaultOMServers).Count }
Disconnect-OMServer -Server $s -Confirm:$false
[pscustomobject]@{ Connected = $s.IsConnected; Defaults = @($global:DefaultOMServers).Count }
").Where(o => o.Properties["Defaults"] != null).ToArray();

         Assert.True((bool)result[0].Properties["Connected"].Value);
         Assert.Equal(OmServerFixture.User, result[0].Properties["User"].Value);
         Assert.Equal("127.0.0.1", result[0].Properties["Name"].Value);
         // Defaults going from 1 to 0 shows that Connect adds the server to
         // $global:DefaultOMServers and Disconnect removes it.
         Assert.Equal(1, result[0].Properties["Defaults"].Value);
         Assert.False((bool)result[1].Properties["Connected"].Value);
         Assert.Equal(0, result[1].Properties["Defaults"].Value);
      }

      [Fact]
      public void ConnectWithSessionSecret_UsesTheSessionOfAnotherConnection()
      {
         // $first uses -NotDefault and both connections are assigned to variables, so they write
         // no output. Single fails if the script yields anything other than exactly one object
         // with a Connected property.
         var result = _session.Run(@"
$first = " + Connect + @" -NotDefault
$second = Connect-OMServer -Server 127.0.0.1 -Port $port -SessionSecret $first.SessionSecret -Force
[pscustomobject]@{ Connected = $second.IsConnected; Same = ($second.SessionSecret -eq $first.SessionSecret); OwnConnection = ($second.Uid -ne $first.Uid) }
Disconnect-OMServer -Server $second -Confirm:$false
Disconnect-OMServer -Server $first -Confirm:$false
").Single(o => o.Properties["Connected"] != null);

         Assert.True((bool)result.Properties["Connected"].Value);
         Assert.True((bool)result.Properties["Same"].Value);
         // The same session secret gives a connection with a Uid of its own, not a reuse of
         // $first.
         Assert.True((bool)result.Properties["OwnConnection"].Value);
      }

      [Fact]
      public void ConnectWithWrongPassword_WritesTheServerError()
      {
         var output = _session.Run("Connect-OMServer -Server 127.0.0.1 -Port $port -User $user -Password 'wrong' -Force", out var errors);

         Assert.Empty(output);
         var error = Assert.Single(errors);
         // StartsWith is used because PowerShell appends a comma and the command's type name to
         // the error id.
         Assert.StartsWith("OM_ConnectivityServiceImpl_ConnectOMServer_ByUserNameAndPassword_ServerError", error.FullyQualifiedErrorId);
         Assert.Equal("EvteTo.VimAutomation.vROps.Types.V1.OMException", error.Exception.GetType().FullName);
         Assert.Contains("Invalid user name or password", error.Exception.Message);
         // Where-Object { $_ } drops null entries, so the count is 0 whether the variable is null
         // or an empty list.
         Assert.Equal(0, _session.Run("@($global:DefaultOMServers | Where-Object { $_ }).Count").Single().BaseObject);
      }

      [Fact]
      public void Resources_ByNameAndKind()
      {
         // The four-argument calls pass name patterns, resource kinds, a null and a boolean. The
         // single-argument call looks a resource up by Id. Each projection joins fields with '|'
         // and sorts them, so the order in which the server returns items does not matter.
         var result = _session.Run(Connect + @" | Out-Null
$rs = Get-OMService $global:DefaultOMServers[0] 'OmResourceService'
$vms = @($rs.GetOMResource([string[]]@('vm-*'), [string[]]@('VirtualMachine'), $null, $false))
$host1 = @($rs.GetOMResource([string[]]@('esx-01.om.local'), $null, $null, $false))
$byId = @($rs.GetOMResource([string[]]@($vms[0].Id)))
$noKind = @($rs.GetOMResource($null, [string[]]@('NoSuchKind'), $null, $false))
$orphaned = @($rs.GetOMResource([string[]]@('vm-*'), $null, $null, $true))
[pscustomobject]@{
   Vms = (($vms | ForEach-Object { $_.Name + '|' + $_.ResourceKind + '|' + $_.AdapterKind + '|' + $_.Health }) | Sort-Object) -join ','
   Host = $host1[0].Name + '|' + $host1[0].ResourceKind + '|' + $host1[0].SolutionObjectId + '|' + $host1[0].State
   ById = $byId[0].Name
   NoKind = $noKind.Count
   Orphaned = $orphaned.Count
}
");
         var r = result.Single();
         Assert.Equal("vm-db01|VirtualMachine|VMWARE|YELLOW,vm-web01|VirtualMachine|VMWARE|GREEN", r.Properties["Vms"].Value);
         Assert.Equal("esx-01.om.local|HostSystem|host-11|STARTED", r.Properties["Host"].Value);
         Assert.StartsWith("vm-", (string)r.Properties["ById"].Value);
         // An unknown kind yields an empty result, not an error, because this Run overload throws
         // on any error.
         Assert.Equal(0, r.Properties["NoKind"].Value);
         Assert.Equal(0, r.Properties["Orphaned"].Value);
      }

      [Fact]
      public void Alerts_AndTheirStateChange()
      {
         // Each string starts with '' so that PowerShell's + does string concatenation from the
         // left operand and the enum values appear as text. Take and Release each return the
         // updated alert.
         var result = _session.Run(Connect + @" | Out-Null
$as = Get-OMService $global:DefaultOMServers[0] 'OmAlertService'
$alerts = @($as.GetOMAlerts($null, $null))
$cpu = $alerts | Where-Object { $_.Name -eq 'Virtual machine CPU usage is high' }
$taken = $as.SetOmAlert($cpu, [EvteTo.VimAutomation.vROps.Types.V1.OMAlertChangeStateActionTypeEnum]::Take, $null)
$released = $as.SetOmAlert($cpu, [EvteTo.VimAutomation.vROps.Types.V1.OMAlertChangeStateActionTypeEnum]::Release, $null)
[pscustomobject]@{
   Names = (($alerts | ForEach-Object { $_.Name }) | Sort-Object) -join ','
   Before = '' + $cpu.ControlState + '|' + $cpu.Status + '|' + $cpu.Criticality + '|' + $cpu.Resource.Name + '|' + $cpu.AlertDefinition.Name
   Taken = '' + $taken.ControlState + '|' + $taken.AssignedUser.Name
   Released = '' + $released.ControlState + '|' + ($null -eq $released.AssignedUser)
}
");
         var r = result.Single();
         Assert.Equal("Host is not responding,Virtual machine CPU usage is high,Virtual machine memory usage is high", r.Properties["Names"].Value);
         Assert.Equal("OPEN|ACTIVE|CRITICAL|vm-web01|Virtual machine CPU usage is high", r.Properties["Before"].Value);
         Assert.Equal("TAKEN|" + OmServerFixture.User, r.Properties["Taken"].Value);
         // After Release the alert is back to OPEN with no assigned user.
         Assert.Equal("OPEN|True", r.Properties["Released"].Value);
      }

      [Fact]
      public void Recommendations_OfADefinitionWithoutStates_AreNone()
      {
         // The definition's States are first set to an empty array, then to null. Both calls must
         // return nothing without writing an error, giving "0|0".
         var result = _session.Run(Connect + @" | Out-Null
$as = Get-OMService $global:DefaultOMServers[0] 'OmAlertService'
$definition = @($as.GetOMAlerts($null, $null))[0].AlertDefinition
$definition.ExtensionData.States = @()
$noStates = @($as.GetOMRecommendation([EvteTo.VimAutomation.vROps.Types.V1.OMAlertDefinition[]]@($definition))).Count
$definition.ExtensionData.States = $null
$nullStates = @($as.GetOMRecommendation([EvteTo.VimAutomation.vROps.Types.V1.OMAlertDefinition[]]@($definition))).Count
'' + $noStates + '|' + $nullStates
").Single();

         Assert.Equal("0|0", result.BaseObject);
      }

      [Fact]
      public void AlertById_UnknownIdGivesNothingAndNoError()
      {
         // The unknown id is mixed with a known one. The single true output plus the empty errors
         // show that an unknown id is skipped silently.
         var output = _session.Run(Connect + @" | Out-Null
$as = Get-OMService $global:DefaultOMServers[0] 'OmAlertService'
$known = @($as.GetOMAlerts($null, $null))[0]
@($as.GetOMAlert([string[]]@('no-such-alert', $known.Id))) | ForEach-Object { $_.Id -eq $known.Id }
", out var errors);

         Assert.Empty(errors);
         Assert.True((bool)Assert.Single(output).BaseObject);
      }

      [Fact]
      public void StatKeysAndSamples_OfAResource()
      {
         // Only the resource, the key array and a start time one day back are given. The other
         // arguments of GetOMStat are null.
         var result = _session.Run(Connect + @" | Out-Null
$rs = Get-OMService $global:DefaultOMServers[0] 'OmResourceService'
$ss = Get-OMService $global:DefaultOMServers[0] 'OmStatService'
$vm = @($rs.GetOMResource([string[]]@('vm-web01'), $null, $null, $false))[0]
$keys = @($ss.GetOMStatKey($vm, $null))
$cpu = @($keys | Where-Object { $_.Name -eq 'cpu|usage_average' })[0]
$samples = @($ss.GetOMStat($vm, [EvteTo.VimAutomation.vROps.Types.V1.OMStatKey[]]@($cpu), [datetime]::Now.AddDays(-1), $null, $null, $null, $null))
[pscustomobject]@{
   Keys = (($keys | ForEach-Object { $_.Name }) | Sort-Object -Unique) -join ','
   CpuUnit = $cpu.Unit
   Count = $samples.Count
   SampleKey = (($samples | ForEach-Object { $_.Key }) | Sort-Object -Unique) -join ','
   Resource = $samples[0].Resource.Name
   Ordered = ($samples[0].Time -lt $samples[-1].Time)
   Interval = '' + $samples[0].IntervalType
}
");
         var r = result.Single();
         Assert.Equal("config|name,cpu|usage_average,mem|usage_average", r.Properties["Keys"].Value);
         Assert.Equal("%", r.Properties["CpuUnit"].Value);
         Assert.Equal(12, r.Properties["Count"].Value);
         Assert.Equal("cpu|usage_average", r.Properties["SampleKey"].Value);
         Assert.Equal("vm-web01", r.Properties["Resource"].Value);
         Assert.True((bool)r.Properties["Ordered"].Value);
         Assert.Equal("MINUTES", r.Properties["Interval"].Value);
      }

      [Fact]
      public void Users_ByNameAndId()
      {
         // A null name list returns all users. 'j*' matches as a wildcard and 'asmith' matches
         // exactly.
         var result = _session.Run(Connect + @" | Out-Null
$us = Get-OMService $global:DefaultOMServers[0] 'OmUserService'
$all = @($us.GetOMUserByName($null))
$matching = @($us.GetOMUserByName([string[]]@('j*', 'asmith')))
$byId = @($us.GetOMUser([string[]]@($matching[0].Id)))
[pscustomobject]@{
   All = (($all | ForEach-Object { $_.Name }) | Sort-Object) -join ','
   Matching = (($matching | ForEach-Object { $_.Name + '|' + $_.FirstName + '|' + $_.Email + '|' + $_.Enabled }) | Sort-Object) -join ','
   ById = $byId[0].Name -eq $matching[0].Name
}
");
         var r = result.Single();
         Assert.Equal("admin,asmith,jdoe", r.Properties["All"].Value);
         Assert.Equal("asmith|Anna|asmith@om.local|True,jdoe|John|jdoe@om.local|True", r.Properties["Matching"].Value);
         // $matching[0] is taken before the projection sorts, so this only checks that looking up
         // a user by its Id finds the same user.
         Assert.True((bool)r.Properties["ById"].Value);
      }

      [Fact]
      public void ServerErrorOfAnAsyncCallWithoutResult_IsAViewException()
      {
         // The stand-in has no user delete, so it answers with an error status.
         var result = _session.Run(Connect + @" | Out-Null
$us = Get-OMService $global:DefaultOMServers[0] 'OmUserService'
$view = @($us.GetOMUserByName([string[]]@('jdoe')))[0].ExtensionData
try { $view.DeleteUserAsync().GetAwaiter().GetResult(); 'no error' } catch { $_.Exception.InnerException.GetType().FullName }
").Single();

         Assert.Equal("EvteTo.VimAutomation.VROps.Views.ViewException", result.BaseObject);
      }

      [Fact]
      public void SameAccountTwice_SharesTheConnectionUntilTheLastDisconnect()
      {
         // Two connections for the same account share one Uid, and RefCount counts them. The first
         // Disconnect only lowers RefCount to 1, and the connection closes with the last one.
         var result = _session.Run(@"
$a = " + Connect + @" -NotDefault
$b = " + Connect + @" -NotDefault
$shared = '' + ($a.Uid -eq $b.Uid) + '|' + $b.RefCount
Disconnect-OMServer -Server $b -Confirm:$false
$afterOne = '' + $a.IsConnected + '|' + $a.RefCount
Disconnect-OMServer -Server $a -Confirm:$false
[pscustomobject]@{ Shared = $shared; AfterOne = $afterOne; AfterBoth = $a.IsConnected }
").Single();

         Assert.Equal("True|2", result.Properties["Shared"].Value);
         Assert.Equal("True|1", result.Properties["AfterOne"].Value);
         Assert.False((bool)result.Properties["AfterBoth"].Value);
      }

      [Fact]
      public void DisconnectWithoutServer_WhenNoneIsConnected_IsAnError()
      {
         // This runspace is fresh and nothing has connected, so Disconnect without -Server has no
         // default server to act on. The out overload captures the error instead of throwing.
         _session.Run("Disconnect-OMServer -Confirm:$false", out var errors);

         var error = Assert.Single(errors);
         Assert.StartsWith("OM_DisconnectOMServer_ProcessRecordErrorHandled_NotConnectedError", error.FullyQualifiedErrorId);
      }
   }
}
