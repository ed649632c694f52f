/*
 * Runs the workload management cmdlets in the fixture's PowerShell runspace and checks the results
 * through the cmdlets' own output and through the REST API that _wm.Rest reads. The fixture is
 * shared by all tests in the class, so each test uses namespace names of its own and disables each
 * supervisor it enables. Value runs a script that must yield exactly one object and returns it as
 * text. Scripts expected to fail pass an out parameter that collects error records. Cluster and
 * network object Ids become REST ids once their type prefix is stripped.
 */
using System;
using System.Linq;
using Xunit;

namespace WM.Tests
{
   /// <summary>
   /// The workload management cmdlets from a hosted runspace against the VI server stand-in:
   /// supervisor clusters, namespaces with their limits, and namespace permissions, then the rules
   /// the server and the module check on the way.
   /// </summary>
   public class WmTests : IClassFixture<WmFixture>
   {
      /// <summary>
      /// There is one fixture for the whole class, so cluster state changed here is seen by later
      /// tests.
      /// </summary>
      private readonly WmFixture _wm;

      public WmTests(WmFixture wm)
      {
         _wm = wm;
      }

      /// <summary>
      /// Single throws unless the script outputs exactly one object, so callers join multi-item
      /// output into one string with -join.
      /// </summary>
      private string Value(string script) => _wm.Run(script).Single().BaseObject.ToString();

      [Fact]
      public void SupervisorClustersAreListedChangedAndDisabled()
      {
         // Both supervisors are present, sorted by name.
         Assert.Equal("Cluster1,Cluster2", Value("(Get-WMCluster | Sort-Object Name | ForEach-Object Name) -join ','"));
         // -Cluster takes the cluster object of the listed supervisor, not its name.
         Assert.Equal("Running", Value("(Get-WMCluster -Cluster (Get-WMCluster | Where-Object Name -eq Cluster2).Cluster).ConfigStatus"));

         // Only the banner, master storage policy, pod CIDRs and ingress CIDRs are given here.
         // Everything else must stay as it was.
         var set = _wm.Run("Get-WMCluster | Where-Object Name -eq Cluster2 | Set-WMCluster -LoginBanner 'Authorized use only' -MasterStoragePolicy Silver " +
            "-PodCIDRs 10.245.0.0/21 -ExternalIngressCIDRs 192.168.101.0/24 -Confirm:$false").Single();
         // Set-WMCluster returns the updated supervisor.
         Assert.Equal("Cluster2", set.Properties["Name"].Value.ToString());
         // Stripping the type prefix from the cluster Id gives the id that the REST path takes.
         var clusterId = Value("(Get-WMCluster | Where-Object Name -eq Cluster2).Cluster.Id").Replace("ClusterComputeResource-", "");
         var info = _wm.Rest("vcenter/namespace-management/clusters/" + clusterId);
         Assert.Equal("Authorized use only", info["login_banner"]!.GetValue<string>());
         // The policy is stored by its Id, which equals what Get-Policy returns for the same name.
         Assert.Equal(Value("(Get-Policy Silver).Id"), info["master_storage_policy"]!.GetValue<string>());
         // What the update left out stays as Enable-WMCluster set it.
         Assert.Equal("10.245.0.0,192.168.101.0,192.168.200.0,edge-cluster-1,True", Value("$n = (Get-WMCluster | Where-Object Name -eq Cluster2).ExtensionData.Data.GetNcpClusterNetworkInfo(); " +
            "($n.GetPodCidrs()[0].GetAddress(), $n.GetIngressCidrs()[0].GetAddress(), $n.GetEgressCidrs()[0].GetAddress(), $n.GetNsxEdgeCluster(), [bool]$n.GetClusterDistributedSwitch()) -join ','"));

         // Disabling removes the supervisor from Get-WMCluster's list.
         _wm.Run("Get-WMCluster | Where-Object Name -eq Cluster2 | Disable-WMCluster -Confirm:$false");
         Assert.Equal("Cluster1", Value("(Get-WMCluster | ForEach-Object Name) -join ','"));
      }

      [Fact]
      public void EnableWMClusterMakesASupervisorOnTheGivenNetworkAndSwitch()
      {
         // NcpEnableArguments come from the fixture and carry the networking settings. The call
         // returns the new supervisor.
         var cluster = _wm.Run("Enable-WMCluster -Cluster Cluster3 -ManagementVirtualNetwork (Get-VirtualNetwork Management) " + WmFixture.NcpEnableArguments).Single();
         Assert.Equal("Cluster3:Running", $"{cluster.Properties["Name"].Value}:{cluster.Properties["ConfigStatus"].Value}");
         Assert.Equal("Running", Value("(Get-WMCluster | Where-Object Name -eq Cluster3).ConfigStatus"));

         var info = _wm.Rest("vcenter/namespace-management/clusters/" + Value("(Get-ClusterByName Cluster3).Id").Replace("ClusterComputeResource-", ""));
         // The stored management network is the port group's Id with its type prefix removed.
         Assert.Equal(Value("(Get-VirtualNetwork Management).Id").Replace("DistributedVirtualPortgroup-", ""), info["master_management_network"]!["network"]!.GetValue<string>());
         // The edge cluster is the one the fixture arguments supply.
         Assert.Equal("edge-cluster-1", info["ncp_cluster_network_info"]!["nsx_edge_cluster"]!.GetValue<string>());
         // The same value equals the port group's Key, so Key holds the bare id.
         Assert.Equal(info["master_management_network"]!["network"]!.GetValue<string>(), Value("(Get-VirtualNetwork Management).Key"));

         // Cluster3 is disabled again, as another test expects it not to be a supervisor.
         _wm.Run("Get-WMCluster | Where-Object Name -eq Cluster3 | Disable-WMCluster -Confirm:$false");
      }

      [Fact]
      public void EnableWMClusterOnVSphereNetworkingTakesWorkloadNetworkSpecsAndAContentLibrary()
      {
         // Without the fixture's networking arguments, this enables a supervisor with a primary
         // and one additional workload network, a load balancer set by the -HAProxy parameters,
         // and a content library given by name.
         var cluster = _wm.Run(
            "$primary = New-WMNamespaceNetworkSpec -Name primary -Gateway 192.168.10.1 -Subnet 255.255.255.0 " +
            "-AddressRanges '192.168.10.100-192.168.10.150' -DistributedPortGroup (Get-VirtualNetwork Workload); " +
            "$second = New-WMNamespaceNetworkSpec -Name workload-2 -Gateway 192.168.20.1 -Subnet 255.255.255.0 " +
            "-AddressRanges '192.168.20.100-192.168.20.150' -DistributedPortGroup (Get-VirtualNetwork Workload); " +
            "Enable-WMCluster -Cluster Cluster4 -SizeHint Tiny -ManagementVirtualNetwork (Get-VirtualNetwork Management) " +
            "-ManagementNetworkMode Dhcp -MasterStoragePolicy Gold -EphemeralStoragePolicy Gold -ImageStoragePolicy Gold " +
            "-ContentLibrary Kubernetes -ServiceCIDR 10.96.0.0/23 -HAProxyName haproxy-1 -HAProxyDataPlaneAddresses 192.168.50.2:5556 " +
            "-HAProxyUsername admin -HAProxyPassword Secret-2 -HAProxyAddressRanges '192.168.60.10-192.168.60.50' " +
            "-HAProxyServerCertificateChain 'CA chain' -MasterDnsServerIPAddress 10.0.0.53 -PrimaryWorkloadNetworkSpecification $primary " +
            "-AdditionalWorkloadNetworkSpecifications $second -Confirm:$false").Single();
         Assert.Equal("Cluster4:Running", $"{cluster.Properties["Name"].Value}:{cluster.Properties["ConfigStatus"].Value}");

         var info = _wm.Rest("vcenter/namespace-management/clusters/" + Value("(Get-ClusterByName Cluster4).Id").Replace("ClusterComputeResource-", ""));
         // The REST list returns library ids only, so each library is read and the one with the
         // given name is picked. Single requires exactly one match.
         var library = _wm.Rest("content/library").AsArray().Select(id => _wm.Rest("content/library/" + id!.GetValue<string>()))
            .Single(l => l!["name"]!.GetValue<string>() == "Kubernetes");
         // The supervisor stores the library's id, not its name.
         Assert.Equal(library!["id"]!.GetValue<string>(), info["default_kubernetes_service_content_library"]!.GetValue<string>());
         // This call sets the network provider to VSPHERE_NETWORK.
         Assert.Equal("VSPHERE_NETWORK", info["network_provider"]!.GetValue<string>());
         // The primary network comes first, then the additional ones in list order. The primary's
         // range below counts 150 − 100 + 1 = 51 addresses.
         Assert.Equal("primary,workload-2", string.Join(",", new[] { info["workload_networks"]!["supervisor_primary_workload_network"] }
            .Concat(info["workload_networks"]!["network_list"]!.AsArray()).Select(n => n!["network"]!.GetValue<string>())));
         // A range counts both its first and its last address.
         Assert.Equal(51, info["workload_networks"]!["supervisor_primary_workload_network"]!["vsphere_network"]!["address_ranges"]![0]!["count"]!.GetValue<long>());
         // The load balancer's id is the -HAProxyName value, and the first master DNS server is
         // the address that was given.
         Assert.Equal("haproxy-1:10.0.0.53", Value("$d = (Get-WMCluster | Where-Object Name -eq Cluster4).ExtensionData.Data; '{0}:{1}' -f $d.GetLoadBalancers()[0].GetId(), $d.GetMasterDNS()[0]"));

         _wm.Run("Get-WMCluster | Where-Object Name -eq Cluster4 | Disable-WMCluster -Confirm:$false");
      }

      [Fact]
      public void ANamespaceNetworkSpecIsMadeForADistributedPortGroup()
      {
         // The spec is built locally, and nothing is created on the server.
         var spec = _wm.Run("New-WMNamespaceNetworkSpec -Name workload-1 -Gateway 192.168.10.1 -Subnet 255.255.255.0 " +
                            "-AddressRanges '192.168.10.100-192.168.10.150' -DistributedPortGroup (Get-VirtualNetwork Workload)").Single();

         // AddressRanges is a string array joined with commas, and the port group shows as its
         // name.
         Assert.Equal("workload-1:192.168.10.1:255.255.255.0:192.168.10.100-192.168.10.150:Workload",
            string.Join(":", new[] { "Name", "Gateway", "Subnet", "AddressRanges", "DistributedPortGroup" }
               .Select(p => p == "AddressRanges" ? string.Join(",", (string[])spec.Properties[p].Value) : spec.Properties[p].Value.ToString())));
      }

      [Fact]
      public void EnableWMClusterRefusesTwoSwitchesAndASupervisorEnabledAgain()
      {
         // Adding -OpaqueSwitchName to the fixture arguments gives an error that names both switch
         // parameters.
         _wm.Run("Enable-WMCluster -Cluster Cluster3 -ManagementVirtualNetwork (Get-VirtualNetwork Management) -OpaqueSwitchName nsx-switch " +
                 WmFixture.NcpEnableArguments, out var twoSwitches);
         // The cmdlet's own check reports it first (the service refuses the pair as well).
         Assert.Contains("'OpaqueSwitchName' and 'DistributedSwitch'", twoSwitches.First().ToString());

         // Cluster1 is already a supervisor, so enabling it again fails.
         _wm.Run("Enable-WMCluster -Cluster Cluster1 -ManagementVirtualNetwork (Get-VirtualNetwork Management) " + WmFixture.NcpEnableArguments, out var again);
         Assert.Contains("is already a supervisor", Assert.Single(again).ToString());
         // Neither refused call left Cluster3 enabled.
         Assert.Empty(_wm.Run("Get-WMCluster | Where-Object Name -eq Cluster3"));
      }

      [Fact]
      public void NamespacesAreCreatedReadChangedAndRemoved()
      {
         // Creates two namespaces, and only the first gets a description.
         _wm.Run("New-WMNamespace -Name team-a -Cluster Cluster1 -Description 'Team A'; New-WMNamespace -Name team-b -Cluster Cluster1");
         // team-b has an empty description, which leaves two colons in a row.
         Assert.Equal("team-a:Team A:Running:Cluster1,team-b::Running:Cluster1",
            Value("(Get-WMNamespace -Name team-* | Sort-Object Name | ForEach-Object { '{0}:{1}:{2}:{3}' -f $_.Name, $_.Description, $_.ConfigStatus, $_.Cluster.Name }) -join ','"));

         // Set-WMNamespace returns the updated namespace, and a fresh read on the next line
         // agrees.
         Assert.Equal("Moved", Value("(Get-WMNamespace -Name team-b | Set-WMNamespace -Description Moved -Confirm:$false).Description"));
         Assert.Equal("Moved", Value("(Get-WMNamespace -Name team-b).Description"));

         _wm.Run("Get-WMNamespace -Name team-a | Remove-WMNamespace -Confirm:$false");
         // After the removal, team-b alone matches the wildcard.
         Assert.Equal("team-b", Value("(Get-WMNamespace -Name team-* | ForEach-Object Name) -join ','"));
      }

      [Fact]
      public void NamespaceLimitsAreReadAndSet()
      {
         // -Cluster takes the cluster object here and a cluster name in other tests.
         _wm.Run("New-WMNamespace -Name limited -Cluster (Get-WMCluster | Where-Object Name -eq Cluster1).Cluster");
         // [string] turns an unset (null) limit into an empty string.
         Assert.Equal("", Value("[string](Get-WMNamespace -Name limited | Get-WMNamespaceLimits).CpuLimitMhz"));

         _wm.Run("Get-WMNamespace -Name limited | Get-WMNamespaceLimits | Set-WMNamespaceLimits -CpuLimitMhz 2000 -MemoryLimitMiB 4096 -Pods 10 -Confirm:$false");
         // Services is never set and stays empty, so the string ends in a slash.
         Assert.Equal("2000/4096/10/", Value("$l = Get-WMNamespace -Name limited | Get-WMNamespaceLimits; '{0}/{1}/{2}/{3}' -f $l.CpuLimitMhz, $l.MemoryLimitMiB, $l.Pods, $l.Services"));
      }

      [Fact]
      public void NamespacePermissionsAreGrantedReadChangedAndRevoked()
      {
         // $ns carries the new namespace through this one script for both grants: Edit for a user
         // and View for a group.
         _wm.Run("$ns = New-WMNamespace -Name shared -Cluster (Get-WMCluster | Where-Object Name -eq Cluster1).Cluster; " +
                 "New-WMNamespacePermission -Namespace $ns -Role Edit -Domain vsphere.local -PrincipalType User -PrincipalName alice; " +
                 "New-WMNamespacePermission -Namespace $ns -Role View -Domain vsphere.local -PrincipalType Group -PrincipalName auditors");
         Assert.Equal("alice:Edit:User,auditors:View:Group",
            Value("(Get-WMNamespace -Name shared | Get-WMNamespacePermission | Sort-Object PrincipalName | ForEach-Object { '{0}:{1}:{2}' -f $_.PrincipalName, $_.Role, $_.PrincipalType }) -join ','"));

         // Changes the user's role to View.
         _wm.Run("Get-WMNamespace -Name shared | Get-WMNamespacePermission | Where-Object PrincipalName -eq alice | Set-WMNamespacePermission -Role View -Confirm:$false");
         // Revokes the group's grant.
         _wm.Run("Get-WMNamespace -Name shared | Get-WMNamespacePermission | Where-Object PrincipalName -eq auditors | Remove-WMNamespacePermission -Confirm:$false");
         // Only the user remains, now with the View role.
         Assert.Equal("alice:View", Value("(Get-WMNamespace -Name shared | Get-WMNamespacePermission | ForEach-Object { '{0}:{1}' -f $_.PrincipalName, $_.Role }) -join ','"));
      }

      [Fact]
      public void NamespaceStoragePoliciesAreAddedReadChangedAndRemoved()
      {
         // -Namespace takes either the namespace object or its name.
         _wm.Run("$ns = New-WMNamespace -Name stored -Cluster Cluster1; " +
                 "New-WMNamespaceStoragePolicy -Namespace $ns -StoragePolicy Gold -LimitMiB 1024; " +
                 "New-WMNamespaceStoragePolicy -Namespace stored -StoragePolicy Silver");
         // The policies are sorted by name. Silver has no limit, so nothing follows its colon.
         Assert.Equal("Gold:1024,Silver:",
            Value("(Get-WMNamespace -Name stored | Get-WMNamespaceStoragePolicy | Sort-Object { $_.StoragePolicy.Name } | ForEach-Object { '{0}:{1}' -f $_.StoragePolicy.Name, $_.LimitMiB }) -join ','"));

         _wm.Run("Get-WMNamespace -Name stored | Get-WMNamespaceStoragePolicy | Where-Object { $_.StoragePolicy.Name -eq 'Gold' } | Set-WMNamespaceStoragePolicy -LimitMiB 2048 -Confirm:$false");
         _wm.Run("Get-WMNamespace -Name stored | Get-WMNamespaceStoragePolicy | Where-Object { $_.StoragePolicy.Name -eq 'Silver' } | Remove-WMNamespaceStoragePolicy -Confirm:$false");
         // Only Gold remains, with its new limit.
         Assert.Equal("Gold:2048",
            Value("(Get-WMNamespace -Name stored | Get-WMNamespaceStoragePolicy | ForEach-Object { '{0}:{1}' -f $_.StoragePolicy.Name, $_.LimitMiB }) -join ','"));
      }

      [Fact]
      public void NamespaceStoragePoliciesAreFilteredByStoragePolicyId()
      {
         // The namespace gets two policies, so the filter below has one to leave out.
         _wm.Run("$ns = New-WMNamespace -Name filtered -Cluster Cluster1; " +
                 "New-WMNamespaceStoragePolicy -Namespace $ns -StoragePolicy Gold -LimitMiB 256; " +
                 "New-WMNamespaceStoragePolicy -Namespace $ns -StoragePolicy Silver");

         // The namespace service of the connection, as the cmdlets reach it.
         Assert.Equal("Gold:256", Value("$vi = [EvteTo.VimAutomation.ViCore.Interop.V1.ViCoreServiceFactory]::ViCoreService.ClientManager.GetClientByConnectionId($global:DefaultVIServer.Uid); " +
            "$wm = [EvteTo.VimAutomation.Sdk.Interop.V1.CoreServiceFactory]::CoreService.GetComponentService('WMService').GetClient($vi); " +
            "($wm.NamespaceService.GetNamespaceStoragePolicy([string[]](Get-WMNamespace -Name filtered).Id, [string[]](Get-Policy Gold).Id) | " +
            "ForEach-Object { '{0}:{1}' -f $_.StoragePolicy.Name, $_.LimitMiB }) -join ','"));
      }

      [Fact]
      public void AStoragePolicyTheNamespaceHasAlreadyIsNotAddedTwice()
      {
         // The output of the inner New-WMNamespace is passed straight to -Namespace.
         _wm.Run("New-WMNamespaceStoragePolicy -Namespace (New-WMNamespace -Name doubled -Cluster Cluster1) -StoragePolicy Gold -LimitMiB 512");
         _wm.Run("New-WMNamespaceStoragePolicy -Namespace doubled -StoragePolicy Gold -LimitMiB 4096", out var errors);

         // The second add of Gold fails with exactly one error.
         Assert.Contains("already exists", Assert.Single(errors).ToString());
         // The first limit of 512 is kept and not replaced by 4096.
         Assert.Equal("512", Value("[string](Get-WMNamespace -Name doubled | Get-WMNamespaceStoragePolicy).LimitMiB"));
      }

      [Fact]
      public void ANamespaceNameAlreadyInUseIsRefusedAndTheFirstStays()
      {
         _wm.Run("New-WMNamespace -Name taken -Cluster (Get-WMCluster | Where-Object Name -eq Cluster1).Cluster -Description first");
         _wm.Run("New-WMNamespace -Name taken -Cluster (Get-WMCluster | Where-Object Name -eq Cluster1).Cluster -Description second", out var errors);

         var error = Assert.Single(errors);
         // The error carries the server's already-exists exception type.
         Assert.Equal("AlreadyExistsApiException", error.Exception.GetType().Name);
         Assert.Contains("taken already exists", error.ToString());
         // The first namespace keeps its description.
         Assert.Equal("first", Value("(Get-WMNamespace -Name taken).Description"));
      }

      [Fact]
      public void AnInvalidNamespaceNameIsRefusedByTheServer()
      {
         // The server refuses this name with an invalid-argument error.
         _wm.Run("New-WMNamespace -Name Bad_Name -Cluster (Get-WMCluster | Where-Object Name -eq Cluster1).Cluster", out var errors);

         var error = Assert.Single(errors);
         Assert.Equal("InvalidArgumentApiException", error.Exception.GetType().Name);
         // SilentlyContinue hides the not-found error the lookup raises, so the empty result shows
         // that nothing was created.
         Assert.Empty(_wm.Run("Get-WMNamespace -Name Bad_Name -ErrorAction SilentlyContinue"));
      }

      [Fact]
      public void AGrantForAPrincipalThatHasOneAlreadyIsRefused()
      {
         _wm.Run("$ns = New-WMNamespace -Name granted -Cluster (Get-WMCluster | Where-Object Name -eq Cluster1).Cluster; " +
                 "New-WMNamespacePermission -Namespace $ns -Role Edit -Domain vsphere.local -PrincipalType User -PrincipalName carol");
         // A second grant for the same user, with another role.
         _wm.Run("New-WMNamespacePermission -Namespace (Get-WMNamespace -Name granted) -Role View -Domain vsphere.local -PrincipalType User -PrincipalName carol", out var errors);

         var error = Assert.Single(errors);
         Assert.Equal("AlreadyExistsApiException", error.Exception.GetType().Name);
         // The first grant keeps its Edit role.
         Assert.Equal("Edit", Value("(Get-WMNamespace -Name granted | Get-WMNamespacePermission).Role"));
      }

      [Fact]
      public void AnUnknownNamespaceNameIsReportedAsNotFound()
      {
         // An unknown name gives an error record, not just an empty result.
         _wm.Run("Get-WMNamespace -Name no-such-namespace", out var errors);

         var error = Assert.Single(errors);
         // The error's category is ObjectNotFound, and its message names the missing namespace.
         Assert.Equal("ObjectNotFound", error.CategoryInfo.Category.ToString());
         Assert.Contains("no-such-namespace", error.ToString());
      }
   }
}
