namespace EvteTo.VimAutomation.Hcx.Interop.V1.Service
{
    using System.IO;
    using EvteTo.VimAutomation.Hcx.Types.V1;

    /// <summary>
    /// Sentinel agent bundle operations; the bundle depends on the target operating system.
    /// </summary>
    public interface HCXSentinelService
    {
        /// <summary>
        /// Create Sentinel Bundle
        /// </summary>
        ServiceCallResult<FileInfo>NewSentinelBundle(OSType osType, HCXInterconnectAppliance sgwAppliance, string path, string currentDirectory);

        /// <summary>
        /// Get Sentinel Task
        /// </summary>
        ServiceCallResult<HCXSentinelJob> GetSentinelTask(string taskId, HCXSentinelJob job, OSType os);

        /// <summary>
        /// Unistall Sentinel
        /// </summary>
        ServiceCallResult<HCXJob> UninstallSentinel(HCXVM sentinel);

        /// <summary>
        /// Get Sentinel uninstall Task
        /// </summary>
        ServiceCallResult<HCXJob> GetSentinelUninstallTask(string taskId);

        /// <summary>
        /// Submit upgrade Sentinel job
        /// </summary>
        ServiceCallResult<System.Collections.Generic.List<HCXSentinelUpgrade>> SentinelUpgrade(HCXVM[] sentinels);

        /// <summary>
        /// Get Sentinel upgrade status
        /// </summary>
        ServiceCallResult<HCXSentinelUpgrade>GetSentinelUpgradeStatus(HCXSentinelUpgrade sentinel);
    }
}
