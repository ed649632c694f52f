/*
 * Records the outcome of an appliance password reset as two flags set once at construction:
 * whether it succeeded and whether the resource was reported busy.
 */
using EvteTo.VimAutomation.Hcx.Interop.V1;
using EvteTo.VimAutomation.Hcx.Types.V1;

namespace EvteTo.VimAutomation.Hcx.Impl.V1
{
    /// <summary>
    /// Implementation of ResetApplaincePassword interface.
    /// </summary>
    public class ResetApplaincePasswordImpl : ResetApplaincePasswordInterop
    {
        public bool Success { get; }
        public bool ResourceBusy { get; }

        public ResetApplaincePasswordImpl(bool success, bool resourceBusy)
        {
            Success = success;
            ResourceBusy = resourceBusy;
        }
    }
}
