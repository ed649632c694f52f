using System;
using System.Management.Automation;
namespace EvteTo.VimAutomation.Hcx.Types.V1
{
    /// <summary>
    /// Represents the Sentinel Upgrading details.
    /// </summary>
    public interface HCXSentinelUpgrade : HCXJob
    {
        /// <summary>
        /// Sentinel name.
        /// </summary>
        string Sentinel { get; }

        /// <summary>
        /// Status code.
        /// </summary>
        string Code { get; }

        /// <summary>
        /// Sentinel version.
        /// </summary>
        string Version { get; }
    }

}
