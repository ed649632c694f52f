namespace EvteTo.VimAutomation.Hcx.Interop.V1
{
    using EvteTo.VimAutomation.Cis.Core.Interop.V1;
    using EvteTo.VimAutomation.Hcx.Types.V1;

    /// <summary>
    /// The connection object of an HCX server as the implementation hands it out.
    /// </summary>
    public interface HcxServerInterop : HcxServer, CisServerInterop
    {
    }
}
