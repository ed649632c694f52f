namespace Security.Tests
{
   /// <summary>
   /// Runs the VI server stand-in's built dll on a free 127.0.0.1 port with the security inventory
   /// below (Vim SOAP and vAPI REST with the same account), and stops it when disposed.
   /// </summary>
   public sealed class SecurityStandIn : ViCore.Tests.ViServerStandIn
   {
      /// <summary>
      /// Key providers kms1 (default) and kms2 (KMIP servers) and native1 (native); a datacenter
      /// with an enabled trust authority cluster (TaCluster: esx1, esx2), one that is not enabled
      /// yet (TaCluster2: esx5), two workload clusters (Workload: esx3, Workload2: esx6) and a
      /// standalone host without a TPM (esx4); VMs: vm1 encrypted with a vTPM, vm2 encrypted, vm3
      /// not encrypted, vm4 and vm5 encrypted and locked (vm5 with a vTPM).
      /// </summary>
      public new const string Inventory = @"{
  ""users"": [ { ""userName"": ""admin@local"", ""password"": ""Secret-1"" } ],
  ""keyProviders"": [
    { ""name"": ""kms1"", ""servers"": [ { ""name"": ""kmip-a"", ""address"": ""kmip-a.local"", ""port"": 5696 } ], ""default"": true },
    { ""name"": ""kms2"", ""servers"": [ { ""name"": ""kmip-b"", ""address"": ""kmip-b.local"", ""port"": 5696 } ] },
    { ""name"": ""native1"", ""managementType"": ""nativeProvider"" }
  ],
  ""datacenters"": [ {
    ""name"": ""DC1"",
    ""clusters"": [
      { ""name"": ""TaCluster"", ""hosts"": [ ""esx1.local"", ""esx2.local"" ], ""trustAuthority"": true },
      { ""name"": ""TaCluster2"", ""hosts"": [ ""esx5.local"" ] },
      { ""name"": ""Workload"", ""hosts"": [ ""esx3.local"" ] },
      { ""name"": ""Workload2"", ""hosts"": [ ""esx6.local"" ] }
    ],
    ""hosts"": [ ""esx4.local"" ],
    ""vms"": [
      { ""name"": ""vm1"", ""host"": ""esx3.local"", ""encryption"": { ""keyProvider"": ""kms1"" }, ""vtpm"": true },
      { ""name"": ""vm2"", ""host"": ""esx3.local"", ""encryption"": { ""keyProvider"": ""kms1"" } },
      { ""name"": ""vm3"", ""host"": ""esx4.local"" },
      { ""name"": ""vm4"", ""host"": ""esx6.local"", ""encryption"": { ""keyProvider"": ""kms2"" }, ""locked"": true },
      { ""name"": ""vm5"", ""host"": ""esx6.local"", ""encryption"": { ""keyProvider"": ""kms1"" }, ""locked"": true, ""vtpm"": true }
    ]
  } ],
  ""hostsWithoutTpm"": [ ""esx4.local"" ]
}";

      public SecurityStandIn() : base(Inventory, "--vapi-user", User, "--vapi-password", Password)
      {
      }
   }
}
