/*
 * Runs the interconnect cmdlets as PowerShell script text through the fixture's Run method and
 * checks what comes back. Run returns the error records of a script and hands its pipeline output
 * out as PSObjects, which the tests read through BaseObject or Properties. Every test of the class
 * shares one fixture, so each test prefixes its object names (g-, m-, f-, n-, r-) to keep its
 * wildcard queries off the objects of the other tests. Local script variables are fetched again in
 * each script, while values a later script needs are kept as globals.
 */
using System.Linq;
using Xunit;

namespace Hcx.Tests
{
   /// <summary>
   /// The interconnect cmdlets (network profiles, compute profiles with their -DVS / -Network
   /// parts, service meshes) from pwsh against the HCX server stand-in, in one runspace and one
   /// stand-in for the class. Each test names its own objects.
   /// </summary>
   public sealed class InterconnectTests : IClassFixture<HcxFixture>
   {
      private readonly HcxFixture _hcx;

      public InterconnectTests(HcxFixture hcx)
      {
         _hcx = hcx;
      }

      /// <summary>
      /// The output of the first script starts with $nb.Count, and the filtered profiles follow it.
      /// The two New-HCXNetworkProfile calls are piped to Out-Null so that they add nothing to the
      /// output.
      /// </summary>
      [Fact]
      public void NetworkProfilesComputeProfilesAndServiceMesh()
      {
         var errors = _hcx.Run(@"
$Error.Clear()
$nb = Get-HCXNetworkBacking
$nb.Count
New-HCXNetworkProfile -Name g-mgmt -Network $nb[0] -GatewayAddress 10.0.0.1 -PrefixLength 24 -IPPool 10.0.0.10-10.0.0.20 -PrimaryDNS 10.0.0.2 | Out-Null
New-HCXNetworkProfile -Name g-uplink -Network $nb[1] -GatewayAddress 10.1.0.1 -PrefixLength 24 -IPPool 10.1.0.10 | Out-Null
Get-HCXNetworkProfile -Name g-*", out var profiles);
         Assert.Empty(errors);
         // The script uses $nb[0] and $nb[1], so at least two network backings must exist.
         Assert.True((int) profiles[0].BaseObject >= 2);
         // Skip(1) drops the backing count that leads the output, leaving only the profiles that
         // match g-*.
         var mgmt = profiles.Skip(1).Single(p => (string) p.Properties["Name"].Value == "g-mgmt");
         // The -IPPool range is kept as one string in a one-element array; it is not split into
         // addresses.
         Assert.Equal(new[] { "10.0.0.10-10.0.0.20" }, (string[]) mgmt.Properties["NetworkIpRange"].Value);
         // The prefix length comes back as a long, so the expected value must be 24L and not the
         // int 24.
         Assert.Equal(24L, mgmt.Properties["PrefixLength"].Value);
         // dynamic reads Name from the backing object without knowing its type; this is the first
         // backing, $nb[0].
         Assert.Equal("net1", ((dynamic) mgmt.Properties["NetworkBacking"].Value).Name);

         // -DVS and -Network parts: a switch with an appliance limit, an uplink with a static route.
         errors = _hcx.Run(@"
$mgmt = Get-HCXNetworkProfile -Name g-mgmt; $up = Get-HCXNetworkProfile -Name g-uplink
$cl = Get-HCXInventoryCompute -ClusterComputeResource
$ds = Get-HCXInventoryDatastore -Compute $cl[0]
$dvs = New-HCXComputeProfileDVS -DVS (Get-HCXInventoryDVS -Compute $cl[0])[0] -ApplianceLimit 2 -Confirm:$false
$upn = New-HCXComputeProfileNetwork -Network $up -StaticRoute (New-HCXStaticRoute -Network 10.2.0.0/24 -Gateway 10.1.0.254) -Confirm:$false
New-HCXComputeProfile -Name g-cp1 -ManagementNetworkProfile $mgmt -vMotionNetworkProfile $mgmt -UplinkNetworkProfile $upn -Service Interconnect,Vmotion,NetworkExtension -DistributedSwitch $dvs -Datastore $ds[0] -DeploymentResource $cl[0] -ServiceCluster $cl
New-HCXComputeProfile -Name g-cp2 -ManagementNetworkProfile $mgmt -UplinkNetworkProfile $up -Service Interconnect,Vmotion -Datastore $ds[1] -DeploymentResource $cl[1] -ServiceCluster $cl[1]", out var tasks);
         // Neither New-HCXComputeProfile call is piped to Out-Null, so each one adds its task
         // object to the output.
         Assert.Empty(errors);
         Assert.Equal(2, tasks.Count);
         Assert.All(tasks, t => Assert.StartsWith("CREATE_COMPUTE_PROFILE", (string) t.Properties["Type"].Value));

         errors = _hcx.Run("Get-HCXComputeProfile -Name g-cp*", out var computeProfiles);
         Assert.Empty(errors);
         Assert.Equal(2, computeProfiles.Count);
         var cp1 = computeProfiles.Single(c => (string) c.Properties["Name"].Value == "g-cp1");
         // tasks[0] belongs to g-cp1 because that profile was created first; its task's ObjectId
         // must be the Id of the profile.
         Assert.Equal((string) tasks[0].Properties["ObjectId"].Value, (string) cp1.Properties["Id"].Value);
         // g-cp1 got the whole $cl list as -ServiceCluster, and this line expects exactly two
         // entries in its Compute list.
         Assert.Equal(2, ((object[]) cp1.Properties["Compute"].Value).Length);
         // The -ApplianceLimit 2 given to New-HCXComputeProfileDVS reaches the profile's first
         // switch entry as the long 2.
         Assert.Equal(2L, ((dynamic) ((object[]) cp1.Properties["DVS"].Value)[0]).ApplianceLimit);
         // The management profile also carries the vMotion role: one network with two roles.
         errors = _hcx.Run("(Get-HCXComputeProfile -Name g-cp1).Network | ForEach-Object { $_.Name + ':' + ($_.InterconnectNetworkType -join ',') }", out var roles);
         // The uplink was passed as a -Network part that carries a static route, yet it is still
         // listed under its profile name g-uplink. The sort makes the check independent of the
         // order the cmdlet returns.
         Assert.Equal(new[] { "g-mgmt:Management,Vmotion", "g-uplink:Uplink" }, roles.Select(r => (string) r.BaseObject).OrderBy(r => r));

         // An unknown name finds nothing and is no error.
         errors = _hcx.Run("Get-HCXComputeProfile -Name g-nosuch", out var none);
         Assert.Empty(errors);
         Assert.Empty(none);

         // Sorting by name makes $cp[0] g-cp1, the source, and $cp[1] g-cp2, the destination.
         // $global:dst is read here but is not assigned anywhere in this class.
         errors = _hcx.Run(@"
$cp = Get-HCXComputeProfile -Name g-cp1, g-cp2 | Sort-Object Name
$up = Get-HCXNetworkProfile -Name g-uplink
New-HCXServiceMesh -Name g-mesh -Destination $global:dst -SourceComputeProfile $cp[0] -DestinationComputeProfile $cp[1] -SourceUplinkNetworkProfile $up -DestinationUplinkNetworkProfile $up -Service Interconnect,Vmotion | Out-Null
Get-HCXServiceMesh -Name g-mesh", out var meshes);
         Assert.Empty(errors);
         var mesh = Assert.Single(meshes);
         // The mesh lists its compute profiles with the source first and then the destination.
         Assert.Equal(new[] { "g-cp1", "g-cp2" }, ((object[]) mesh.Properties["ComputeProfile"].Value).Select(c => (string) ((dynamic) c).Name));
         // There is one status entry for each of the two services asked for, Interconnect and
         // Vmotion.
         Assert.Equal(2, ((object[]) mesh.Properties["ServiceStatus"].Value).Length);

         // The query after the removal runs in the same script, so an empty result shows that the
         // mesh was deleted.
         errors = _hcx.Run("Remove-HCXServiceMesh -ServiceMesh (Get-HCXServiceMesh -Name g-mesh) -Confirm:$false | Out-Null; Get-HCXServiceMesh -Name g-mesh", out var left);
         Assert.Empty(errors);
         Assert.Empty(left);
         // No cmdlet of the group wrote an error on the way.
         _hcx.Run("$Error.Count", out var count);
         Assert.Equal(0, (int) count[0].BaseObject);
      }

      [Fact]
      public void MeshAppliancesFollowTheMesh()
      {
         // A mesh deploys an appliance per service that needs one; a renamed appliance keeps its
         // name through a resync, and a service the mesh no longer offers takes its appliance.
         var errors = _hcx.Run(@"
$nb = Get-HCXNetworkBacking
New-HCXNetworkProfile -Name m-mgmt -Network $nb[0] -GatewayAddress 10.7.0.1 -PrefixLength 24 -IPPool 10.7.0.10-10.7.0.19 | Out-Null
$mgmt = Get-HCXNetworkProfile -Name m-mgmt
$cl = Get-HCXInventoryCompute -ClusterComputeResource
$ds = Get-HCXInventoryDatastore -Compute $cl[0]
$dvs = Get-HCXInventoryDVS -Compute $cl[0]
foreach ($n in 'm-cp1', 'm-cp2') {
   New-HCXComputeProfile -Name $n -ManagementNetworkProfile $mgmt -UplinkNetworkProfile $mgmt -Service Interconnect,NetworkExtension -DistributedSwitch $dvs -Datastore $ds[0] -DeploymentResource $cl[0] -ServiceCluster $cl[0] | Out-Null
}
$cp = Get-HCXComputeProfile -Name m-cp1, m-cp2 | Sort-Object Name
New-HCXServiceMesh -Name m-mesh -Destination $global:dst -SourceComputeProfile $cp[0] -DestinationComputeProfile $cp[1] -SourceUplinkNetworkProfile $mgmt -DestinationUplinkNetworkProfile $mgmt -Service Interconnect,NetworkExtension | Out-Null
$global:mesh = Get-HCXServiceMesh -Name m-mesh
Get-HCXAppliance -ServiceMesh $global:mesh | Sort-Object Name | ForEach-Object { $_.Name + ':' + $_.Type }
Get-HCXInterconnectStatus | Where-Object Appliance -like 'm-mesh-*' | Sort-Object Appliance | ForEach-Object { $_.Appliance + ':' + $_.IpAddress + ':' + $_.HostOrCluster }
(Get-HCXNetwork -ForExtension -Appliance (Get-HCXAppliance -Name m-mesh-NE-I1)).Name -join ','", out var deployed);
         Assert.Empty(errors);
         // the network extension appliance extends the networks of its switch
         Assert.Equal(new[] { "m-mesh-IX-I1:Interconnect", "m-mesh-NE-I1:L2Concentrator", "m-mesh-IX-I1:10.7.0.10:c1", "m-mesh-NE-I1:10.7.0.11:c1", "net1,net2" },
            deployed.Select(d => (string) d.BaseObject));

         // The mesh was saved in $global:mesh because this second script reuses it.
         // New-HCXServiceMesh given -ServiceMesh resyncs the existing mesh, and the renamed m-ix
         // must come through that resync. After Set-HCXServiceMesh keeps only Interconnect, the NE
         // appliance is gone.
         errors = _hcx.Run(@"
Set-HCXAppliance -Appliance (Get-HCXAppliance -Name m-mesh-IX-I1) -Name m-ix -Confirm:$false | Out-Null
New-HCXServiceMesh -ServiceMesh $global:mesh | Out-Null
(Get-HCXAppliance -ServiceMesh $global:mesh | Sort-Object Name).Name -join ','
Set-HCXServiceMesh -ServiceMesh $global:mesh -Service Interconnect | Out-Null
(Get-HCXAppliance -ServiceMesh $global:mesh).Name -join ','
(Get-HCXServiceMesh -Name m-mesh).Service -join ','", out var changed);
         Assert.Empty(errors);
         Assert.Equal(new[] { "m-ix,m-mesh-NE-I1", "m-ix", "Interconnect" }, changed.Select(c => (string) c.BaseObject));
      }

      [Fact]
      public void FleetAppliancesBesideAMesh()
      {
         // The appliances of a mesh block no fleet appliance of their type; a second fleet
         // appliance of a type for the same site is refused.
         var errors = _hcx.Run(@"
$nb = Get-HCXNetworkBacking
New-HCXNetworkProfile -Name f-mgmt -Network $nb[0] -GatewayAddress 10.4.0.1 -PrefixLength 24 -IPPool 10.4.0.10-10.4.0.19 | Out-Null
$mgmt = Get-HCXNetworkProfile -Name f-mgmt
$global:cl = Get-HCXInventoryCompute -ClusterComputeResource
$global:ds = Get-HCXInventoryDatastore -Compute $cl[0]
foreach ($n in 'f-cp1', 'f-cp2') {
   New-HCXComputeProfile -Name $n -ManagementNetworkProfile $mgmt -UplinkNetworkProfile $mgmt -Service Interconnect,WANOptimization -Datastore $ds[0] -DeploymentResource $cl[0] -ServiceCluster $cl[0] | Out-Null
}
$cp = Get-HCXComputeProfile -Name f-cp1, f-cp2 | Sort-Object Name
New-HCXServiceMesh -Name f-mesh -Destination $global:dst -SourceComputeProfile $cp[0] -DestinationComputeProfile $cp[1] -SourceUplinkNetworkProfile $mgmt -DestinationUplinkNetworkProfile $mgmt -Service Interconnect,WANOptimization | Out-Null
$global:pw = ConvertTo-SecureString Secret1! -AsPlainText -Force
(New-HCXAppliance -Interconnect -Name ix-fleet -NetworkIp 10.4.1.10/24 -NetworkGateway 10.4.1.1 -NetworkDns 10.4.1.2 -DestinationSite $global:dst `
   -ManagementNetwork (Get-HCXNetwork -Name net1 -Site $global:src) -Datastore $ds[0] -AdminPassword $pw -RootPassword $pw -Compute $cl[0] -Confirm:$false).State
(New-HCXAppliance -WANOptimization -Name wo-fleet -Bandwidth 100 -DestinationSite $global:dst -Confirm:$false).State
Get-HCXAppliance -Name f-mesh-*, *-fleet | Sort-Object Name | ForEach-Object { $_.Name + ':' + $_.Type }", out var deployed);
         Assert.Empty(errors);
         // State is turned into text with ToString, so the check holds whatever type State has.
         Assert.Equal(new[] { "COMPLETED", "COMPLETED", "f-mesh-IX-I1:Interconnect", "f-mesh-WO-I1:WANOptimization", "ix-fleet:Interconnect", "wo-fleet:WANOptimization" },
            deployed.Select(d => d.BaseObject.ToString()));

         // Both calls name a new appliance of a type that already has a fleet appliance for the
         // same destination site.
         errors = _hcx.Run(@"
New-HCXAppliance -Interconnect -Name ix-fleet2 -NetworkIp 10.4.1.11/24 -NetworkGateway 10.4.1.1 -NetworkDns 10.4.1.2 -DestinationSite $global:dst `
   -ManagementNetwork (Get-HCXNetwork -Name net1 -Site $global:src) -Datastore $global:ds[0] -AdminPassword $global:pw -RootPassword $global:pw -Compute $global:cl[0] -Confirm:$false
New-HCXAppliance -WANOptimization -Name wo-fleet2 -Bandwidth 100 -DestinationSite $global:dst -Confirm:$false", out var refused);
         // A refused appliance adds nothing to the output; the refusals come back only as error
         // records, one per call, in call order.
         Assert.Empty(refused);
         Assert.Equal(new[] { "Cannot initialize the Interconnect appliance, as appliance ix-fleet is already configured.",
                              "Cannot initialize the WANOptimization appliance, as appliance wo-fleet is already configured." },
            errors.Select(e => e.Exception.Message));

         // With the fleet appliances in place the status lists the fleet's interconnect (from the
         // fleet metrics: status and tunnel) beside the mesh appliances.
         errors = _hcx.Run(@"Get-HCXInterconnectStatus | Where-Object { $_.Appliance -like 'f-mesh-*' -or $_.Appliance -like '*-fleet' } | Sort-Object Appliance |
   ForEach-Object { $_.Appliance + ':' + $_.ServiceComponent + ':' + $_.Status + ':' + $_.Tunnel }", out var status);
         Assert.Empty(errors);
         // wo-fleet is filtered in by the -like '*-fleet' clause, yet it has no line in the
         // expected list. Only ix-fleet appears beside the two mesh appliances.
         Assert.Equal(new[] { "f-mesh-IX-I1:Interconnect:UP:UP", "f-mesh-WO-I1:WANOptimization:UP:UP", "ix-fleet:Interconnect:UP:UP" },
            status.Select(s => (string) s.BaseObject));
      }

      [Fact]
      public void NetworkRolesChangeOneAtATime()
      {
         // A network given for a role takes it over from the network that had it; removing a
         // network for one role leaves its other roles.
         var errors = _hcx.Run(@"
$nb = Get-HCXNetworkBacking
New-HCXNetworkProfile -Name n-a -Network $nb[0] -GatewayAddress 10.8.0.1 -PrefixLength 24 -IPPool 10.8.0.10 | Out-Null
New-HCXNetworkProfile -Name n-b -Network $nb[1] -GatewayAddress 10.9.0.1 -PrefixLength 24 -IPPool 10.9.0.10 | Out-Null
$a = Get-HCXNetworkProfile -Name n-a; $b = Get-HCXNetworkProfile -Name n-b
$cl = Get-HCXInventoryCompute -ClusterComputeResource
New-HCXComputeProfile -Name n-cp -ManagementNetworkProfile $a -UplinkNetworkProfile $a -vMotionNetworkProfile $a -Service Interconnect,Vmotion -Datastore (Get-HCXInventoryDatastore -Compute $cl[0])[0] -DeploymentResource $cl[0] -ServiceCluster $cl[0] | Out-Null
Set-HCXComputeProfile -ComputeProfile (Get-HCXComputeProfile -Name n-cp) -UplinkNetworkProfile $b | Out-Null
$vmotion = (Get-HCXComputeProfile -Name n-cp).Network | Where-Object Name -eq n-a
Remove-HCXNetworkProfile -NetworkProfile $vmotion -InterconnectNetworkType Vmotion -Confirm:$false | Out-Null
(Get-HCXComputeProfile -Name n-cp).Network | Sort-Object Name | ForEach-Object { $_.Name + ':' + ($_.InterconnectNetworkType -join ',') }", out var roles);
         Assert.Empty(errors);
         Assert.Equal(new[] { "n-a:Management", "n-b:Uplink" }, roles.Select(r => (string) r.BaseObject));
      }

      [Fact]
      public void ServicesOfTheConnection()
      {
         // Each service is reduced to its Name, so these asserts only check that the two names are
         // present among all of the connection's services.
         var errors = _hcx.Run("Get-HCXService | ForEach-Object Name", out var names);
         Assert.Empty(errors);
         Assert.Contains("com.evteto.hcx.computeprofile.compute_profile", names.Select(n => (string) n.BaseObject));
         Assert.Contains("com.evteto.hcx.inventory.inventory", names.Select(n => (string) n.BaseObject));

         // A name with wildcards picks the services it matches, with their operations.
         errors = _hcx.Run("Get-HCXService -Name *servicemesh*", out var meshes);
         Assert.Empty(errors);
         var mesh = Assert.Single(meshes);
         // Operations is read as a string array of the operation names for the service that
         // matched.
         Assert.Contains("create_service_mesh", (string[]) mesh.Properties["Operations"].Value);

         // A name that matches nothing gives no output and no error, just as the compute profile
         // lookup does.
         errors = _hcx.Run("Get-HCXService -Name nosuch", out var none);
         Assert.Empty(errors);
         Assert.Empty(none);
      }

      [Fact]
      public void ChecksBeforeAndAtTheServer()
      {
         // An IP pool without a prefix length is reported and the profile gets /32; network
         // extension without a switch, or RAV without a vMotion profile, is reported and nothing
         // is submitted.
         var errors = _hcx.Run(@"
$nb = Get-HCXNetworkBacking
New-HCXNetworkProfile -Name r-mgmt -Network $nb[0] -GatewayAddress 10.5.0.1 -IPPool 10.5.0.10 -ErrorVariable e1 -ErrorAction SilentlyContinue | Out-Null
$mgmt = Get-HCXNetworkProfile -Name r-mgmt
$cl = Get-HCXInventoryCompute -ClusterComputeResource
$ds = (Get-HCXInventoryDatastore -Compute $cl[0])[0]
New-HCXComputeProfile -Name r-cp -ManagementNetworkProfile $mgmt -Service Interconnect,NetworkExtension -Datastore $ds -DeploymentResource $cl[0] -ServiceCluster $cl[0] -ErrorVariable e2 -ErrorAction SilentlyContinue | Out-Null
New-HCXComputeProfile -Name r-cp -ManagementNetworkProfile $mgmt -Service Interconnect,RAV -Datastore $ds -DeploymentResource $cl[0] -ServiceCluster $cl[0] -ErrorVariable e3 -ErrorAction SilentlyContinue | Out-Null
$e1.Exception.Message; $e2.Exception.Message; $e3.Exception.Message
$mgmt.PrefixLength
(Get-HCXComputeProfile -Name r-cp).Count
New-HCXComputeProfile -Name r-cp -ManagementNetworkProfile $mgmt -Service Interconnect -Datastore $ds -DeploymentResource $cl[0] -ServiceCluster $cl[0] | Out-Null", out var output);
         Assert.Empty(errors);
         // The fifth value is 0 because neither failed New-HCXComputeProfile call created r-cp.
         // The last call, with Interconnect alone, needs neither a switch nor a vMotion profile;
         // it goes to Out-Null, so the output stops at five values.
         Assert.Equal(new object[] { "IP prefix length does not specified and will be defaulted to /32.", "Distributed Switch parameter is required.", "vMotion Network Profile is required.", 32L, 0 },
            output.Select(o => o.BaseObject));

         // A network profile a compute profile uses cannot go; a compute profile that is gone
         // cannot be removed again.
         errors = _hcx.Run(@"
Remove-HCXNetworkProfile -NetworkProfile (Get-HCXNetworkProfile -Name r-mgmt) -Confirm:$false -ErrorVariable e1 -ErrorAction SilentlyContinue
$cp = Get-HCXComputeProfile -Name r-cp
Remove-HCXComputeProfile -ComputeProfile $cp -Confirm:$false | Out-Null
Remove-HCXComputeProfile -ComputeProfile $cp -Confirm:$false -ErrorVariable e2 -ErrorAction SilentlyContinue
Remove-HCXNetworkProfile -NetworkProfile (Get-HCXNetworkProfile -Name r-mgmt) -Confirm:$false | Out-Null
[string] $e1.Exception.Message; [string] $e2.Exception.Message
(Get-HCXNetworkProfile -Name r-mgmt).Count", out var after);
         Assert.Empty(errors);
         Assert.Contains("is used by compute profile 'r-cp'", (string) after[0].BaseObject);
         Assert.Contains("not found", (string) after[1].BaseObject);
         // Indexing the empty result of Get-HCXNetworkProfile with .Count gives 0, which confirms
         // the profile is gone.
         Assert.Equal(0, (int) after[2].BaseObject);
      }
   }
}
