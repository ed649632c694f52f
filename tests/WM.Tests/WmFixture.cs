using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Text.Json.Nodes;
using System.Threading;
using ViCore.Tests;

// The SDK core services hold the connections of the whole process: tests must not run side by side.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace WM.Tests
{
   /// <summary>
   /// Starts the VI server stand-in (Vim inventory: one datacenter with three clusters of one host
   /// each, a standard network and a distributed switch with two port groups; an NSX edge cluster;
   /// two storage policies; a vAPI account) on a free 127.0.0.1 port, opens one runspace that
   /// imports the WorkloadManagement module and connects to the stand-in with Connect-VIServer,
   /// and makes Cluster1 (through the server's REST API) and Cluster2 (with Enable-WMCluster)
   /// supervisors. Stops both when disposed.
   /// </summary>
   public sealed class WmFixture : IDisposable
   {
      public const string User = "admin@local";
      public const string Password = "Secret-1";

      private const string Inventory = @"{
  ""users"": [ { ""userName"": ""admin@local"", ""password"": ""Secret-1"" } ],
  ""datacenters"": [ {
    ""name"": ""DC1"",
    ""clusters"": [ { ""name"": ""Cluster1"", ""hosts"": [ ""esx1.local"" ] }, { ""name"": ""Cluster2"", ""hosts"": [ ""esx2.local"" ] },
                    { ""name"": ""Cluster3"", ""hosts"": [ ""esx3.local"" ] }, { ""name"": ""Cluster4"", ""hosts"": [ ""esx4.local"" ] } ],
    ""networks"": [ ""VM Network"" ],
    ""distributedSwitches"": [ { ""name"": ""DSwitch1"", ""portgroups"": [ ""Management"", ""Workload"" ] } ]
  } ],
  ""nsxEdgeClusters"": [ { ""id"": ""edge-cluster-1"", ""name"": ""EdgeCluster1"", ""distributedSwitch"": ""DSwitch1"" } ],
  ""storagePolicies"": [ { ""name"": ""Gold"", ""description"": ""fast disks"" }, { ""name"": ""Silver"", ""description"": ""slower disks"" } ],
  ""contentLibraries"": [ { ""name"": ""Kubernetes"", ""description"": ""Kubernetes node images"" }, { ""name"": ""Templates"" } ]
}";

      /// <summary>
      /// Enable-WMCluster's NCP parameters (supervisor on NSX, the DSwitch1 switch and its edge
      /// cluster, management network by object) without the cluster and management network.
      /// </summary>
      public const string NcpEnableArguments = "-SizeHint Tiny -ManagementNetworkMode Dhcp -MasterStoragePolicy Gold " +
         "-EphemeralStoragePolicy Gold -ImageStoragePolicy Gold -DistributedSwitch DSwitch1 -NsxEdgeClusterId edge-cluster-1 " +
         "-PodCIDRs 10.244.0.0/21 -ServiceCIDR 10.96.0.0/23 -ExternalIngressCIDRs 192.168.100.0/24 -ExternalEgressCIDRs 192.168.200.0/24 -Confirm:$false";

      private readonly ViServerStandIn _server;
      private readonly Runspace _runspace;
      private readonly HttpClient _http;

      public WmFixture()
      {
         _server = new ViServerStandIn(Inventory, "--vapi-user", User, "--vapi-password", Password, "--wm-config-seconds", "1");
         _http = new HttpClient { BaseAddress = new Uri($"http://127.0.0.1:{Port}/api/") };

         var modulesDir = Path.Combine(ViServerStandIn.RepoRoot, "out", "Modules");
         var modulePath = Environment.GetEnvironmentVariable("PSModulePath") ?? string.Empty;
         if (!modulePath.Split(Path.PathSeparator).Contains(modulesDir))
            Environment.SetEnvironmentVariable("PSModulePath", modulesDir + Path.PathSeparator + modulePath);
         _runspace = RunspaceFactory.CreateRunspace(InitialSessionState.CreateDefault2());
         _runspace.Open();
         Run("Import-Module EvteTo.VimAutomation.WorkloadManagement -ErrorAction Stop");
         // Storage policies by name through the module's object-by-name lookup (no cmdlet of this
         // project lists them).
         Run(@"function global:Get-Policy {
   param([EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet.ObnArgumentTransformation([EvteTo.VimAutomation.Storage.Types.V1.Spbm.SpbmStoragePolicy], Critical = $true)]
         [object[]] $Policy)
   $Policy
}");
         Run(@"function global:Get-ClusterByName {
   param([EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet.ObnArgumentTransformation([EvteTo.VimAutomation.ViCore.Types.V1.Inventory.Cluster], Critical = $true)]
         [object[]] $Cluster)
   $Cluster
}");
         Run($"Connect-VIServer -Server 127.0.0.1 -Port {Port} -Protocol http -User '{User}' -Password '{Password}' | Out-Null");

         // Two supervisors: Cluster1 enabled through the server's REST API, as another client would,
         // Cluster2 with Enable-WMCluster (which waits until it runs). Cluster3 stays a plain cluster.
         EnableThroughRest(Run("(Get-ClusterByName Cluster1).Id").Single().ToString().Replace("ClusterComputeResource-", ""),
            Run("(Get-VirtualNetwork 'VM Network').Id").Single().ToString().Replace("Network-", ""));
         Run("Enable-WMCluster -Cluster Cluster2 -ManagementVirtualNetwork (Get-VirtualNetwork Management) " + NcpEnableArguments);
      }

      public int Port => _server.Port;

      public Collection<PSObject> Run(string script, out List<ErrorRecord> errors)
      {
         using var ps = PowerShell.Create();
         ps.Runspace = _runspace;
         ps.AddScript(script);
         var output = ps.Invoke();
         errors = ps.Streams.Error.ToList();
         return output;
      }

      public Collection<PSObject> Run(string script)
      {
         var output = Run(script, out var errors);
         if (errors.Count > 0)
            throw new InvalidOperationException("The script wrote errors: " + string.Join("; ", errors.Select(e => e.ToString())));
         return output;
      }

      /// <summary>
      /// What the server's REST API answers to a GET of the path below /api/.
      /// </summary>
      public JsonNode Rest(string path) => JsonNode.Parse(_http.GetStringAsync(path).Result);

      /// <summary>
      /// Makes the cluster a supervisor on the network through the server's REST API and waits until
      /// it runs.
      /// </summary>
      private void EnableThroughRest(string cluster, string network)
      {
         var login = new HttpRequestMessage(HttpMethod.Post, "session");
         login.Headers.Authorization = new AuthenticationHeaderValue("Basic", Convert.ToBase64String(Encoding.UTF8.GetBytes(User + ":" + Password)));
         var session = JsonNode.Parse(_http.Send(login).EnsureSuccessStatusCode().Content.ReadAsStringAsync().Result)!.GetValue<string>();
         _http.DefaultRequestHeaders.Add("evteto-api-session-id", session);
         var policy = JsonNode.Parse(_http.GetStringAsync("vcenter/storage/policies").Result)!.AsArray()
            .Single(p => p!["name"]!.GetValue<string>() == "Gold")!["policy"]!.GetValue<string>();
         var spec = new JsonObject
         {
            ["size_hint"] = "TINY",
            ["service_cidr"] = new JsonObject { ["address"] = "10.96.0.0", ["prefix"] = 23 },
            ["network_provider"] = "NSXT_CONTAINER_PLUGIN",
            ["master_management_network"] = new JsonObject { ["mode"] = "DHCP", ["network"] = network },
            ["master_storage_policy"] = policy,
            ["ephemeral_storage_policy"] = policy,
            ["image_storage"] = new JsonObject { ["storage_policy"] = policy },
         };
         _http.PostAsync($"vcenter/namespace-management/clusters/{cluster}?action=enable",
            new StringContent(spec.ToJsonString(), Encoding.UTF8, "application/json")).Result.EnsureSuccessStatusCode();
         // A supervisor takes namespaces once it runs.
         var deadline = DateTime.UtcNow.AddSeconds(30);
         while (Rest($"vcenter/namespace-management/clusters/{cluster}")["config_status"]!.GetValue<string>() != "RUNNING" && DateTime.UtcNow < deadline)
            Thread.Sleep(200);
      }

      public void Dispose()
      {
         try
         {
            Run("if ($global:DefaultVIServers) { Disconnect-VIServer -Server $global:DefaultVIServers -Force -Confirm:$false }", out _);
            _runspace.Dispose();
            _http.Dispose();
         }
         finally
         {
            _server.Dispose();
         }
      }
   }
}
