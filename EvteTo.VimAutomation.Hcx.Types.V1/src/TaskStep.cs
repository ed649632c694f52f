using EvteTo.VimAutomation.Sdk.Types.V1;
using System.Management.Automation;

namespace EvteTo.VimAutomation.Hcx.Types.V1
{
    /// <summary>
    /// Represents an HCX task step.
    /// </summary>
    public interface TaskStep : HCXInterconnectTask
    {
        /// <summary>
        /// Children are jobs, so a step nests further work under the task it extends.
        /// </summary>
        HCXJob[] Children { get; }
    }
}
