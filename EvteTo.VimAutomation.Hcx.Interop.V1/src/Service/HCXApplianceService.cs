namespace EvteTo.VimAutomation.Hcx.Interop.V1.Service
{
    using System.Collections.Generic;
    using EvteTo.VimAutomation.Hcx.Types.V1;
    using System.Security;

    /// <summary>
    /// Appliance operations run as jobs on the server; most methods return the submitted job, not
    /// its final outcome.
    /// </summary>
    public interface HCXApplianceService
    {
        /// <summary>
        /// Returns an array of Appliance objects
        /// </summary>
        ServiceCallResult<IEnumerable<HCXAppliance>>GetApplianceList(IEnumerable<string> ids, IEnumerable<string> name, ApplianceType? type);

        /// <summary>
        /// Submit deploy interconnect appliance job
        /// </summary>
        ServiceCallResult<HCXJob> DeployInterconnectAppliance(string applianceName, string networkIp, string networkGateway, string networkDns, HCXSite destination, HCXNetwork mgmtNetwork, HCXApplianceNetwork vmotionNetwork, string vmotionNetworkIp, HCXApplianceDatastore datastore, SecureString adminPassword, SecureString rootPassword,HCXApplianceCompute compute, IEnumerable<HCXStaticRoute> staticRoute);

        /// <summary>
        /// Submit deploy network extension appliance job
        /// </summary>
        ServiceCallResult<HCXJob> DeployNetworkExtensionAppliance(string applianceName, string networkIp, string networkGateway, HCXSite destination, HCXApplianceNetwork mgmtNetwork, HCXApplianceDatastore datastore, SecureString adminPassword, SecureString rootPassword, HCXApplianceCompute compute, HCXApplianceDVS dvs);

        /// <summary>
        /// Submit deploy WANOpt appliance job
        /// </summary>
        ServiceCallResult<HCXJob> DeployWANOptAppliance(string applianceName, HCXSite destination, long bandwidth);

        /// <summary>
        /// Submit uninstall appliance job
        /// </summary>
        ServiceCallResult<HCXJob> RemoveAppliance(HCXAppliance appliance, HCXSite destination, bool force);

        /// <summary>
        /// Submit redeploy appliance job
        /// </summary>
        ServiceCallResult<HCXJob> RedeployAppliance(HCXAppliance appliance, HCXSite destination, bool force);

        /// <summary>
        /// Submit reset password appliance job
        /// </summary>
        ServiceCallResult<ResetApplaincePassword> ResetAppliancePassword(SecureString rootPassword, SecureString adminPassword, HCXAppliance appliance);

        /// <summary>
        /// Submit force sync appliance job
        /// </summary>
        ServiceCallResult<HCXJob> ForceSyncAppliance(HCXAppliance appliance, HCXSite destination);

        /// <summary>
        /// Get HCX Interconnect Metrics
        /// </summary>
        ServiceCallResult<IEnumerable<HCXInterconnectStatus>> GetFleetMetrics();

        /// <summary>
        /// Submit upgrade interconnect appliance job
        /// </summary>
        ServiceCallResult<HCXInterconnectTask> UpgradeFleetToInterconnect(HCXSite destination);
    }
}
