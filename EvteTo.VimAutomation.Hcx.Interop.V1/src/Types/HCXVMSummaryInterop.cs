namespace EvteTo.VimAutomation.Hcx.Interop.V1
{
    using EvteTo.VimAutomation.Hcx.Types.V1;

    /// <summary>
    /// Interop side of the HCXVMSummary object the implementation hands out.
    /// </summary>
    public interface HCXVMSummaryInterop : HCXVMSummary
    {
    }
}
