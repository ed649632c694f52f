namespace EvteTo.VimAutomation.Hcx.Commands
{
   /// <summary>
   /// The nouns of the HCX cmdlets whose attributes name them through a constant.
   /// </summary>
   internal static class Constants
   {
      internal static class CmdletNouns
      {
         public const string HCXAppliance = "HCXAppliance";
         public const string HCXComputeProfile = "HCXComputeProfile";
         public const string HCXNetworkExtension = "HCXNetworkExtension";
         public const string HCXNetworkProfile = "HCXNetworkProfile";
         public const string HCXServiceMesh = "HCXServiceMesh";
         public const string HCXServiceMeshDVS = "HCXServiceMeshDVS";
         public const string HCXSitePairing = "HCXSitePairing";
         public const string HCXStaticRoute = "HCXStaticRoute";
      }
   }

   /// <summary>
   /// The HCX object type names some cmdlets use as their noun.
   /// </summary>
   internal static class VIObjectType
   {
      public const string HCXMigration = "HCXMigration";
      public const string HCXMobilityGroupMigration = "HCXMobilityGroupMigration";
      public const string HCXNetworkProfile = "HCXNetworkProfile";
      public const string HCXReplication = "HCXReplication";
      public const string HCXServiceMesh = "HCXServiceMesh";
   }
}
