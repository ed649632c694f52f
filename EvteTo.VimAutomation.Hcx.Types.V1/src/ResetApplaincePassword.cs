using System.Management.Automation;
namespace EvteTo.VimAutomation.Hcx.Types.V1
{
    /// <summary>
    /// Represents the result of an appliance password reset.
    /// </summary>
    public interface ResetApplaincePassword
    {
        bool Success { get; }
        /// <summary>
        /// ResourceBusy is separate from Success, so a busy appliance can be told apart from other
        /// failures.
        /// </summary>
        bool ResourceBusy { get; }

    }

}
