/*
 * Holds string key names for each Qualalia object kind, from organization and SDDC through site
 * recovery nodes and outposts. Each constant's value equals its own name. Because they are const,
 * the strings are compiled into any code that reads them.
 */
namespace EvteTo.VimAutomation.Qualalia.Types.V1
{
    public static class DnKeyListQualalia
    {
        public const string Org = "Org";
        public const string Sddc = "Sddc";
        public const string SddcGroup = "SddcGroup";
        public const string User = "User";
        public const string Task = "Task";
        public const string AwsAccount = "AwsAccount";
        public const string AwsVpcSubnet = "AwsVpcSubnet";
        public const string AwsVpc = "AwsVpc";
        public const string QualaliaRegion = "QualaliaRegion";
        public const string SddcCluster = "SddcCluster";
        public const string EdrsPolicy = "EdrsPolicy";
        public const string SiteRecovery = "SiteRecovery";
        public const string SiteRecoveryNode = "SiteRecoveryNode";
        public const string TransitGateway = "TransitGateway";
        public const string Outpost = "Outpost";
    }
}
