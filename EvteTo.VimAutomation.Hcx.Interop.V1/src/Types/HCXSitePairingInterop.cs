namespace EvteTo.VimAutomation.Hcx.Interop.V1
{
    using EvteTo.VimAutomation.Sdk.Interop.V1;
    using EvteTo.VimAutomation.HCX.Types.V1;

    /// <summary>
    /// Interop side of the HCXSitePairing object the implementation hands out.
    /// </summary>
    public interface HCXSitePairingInterop : HCXSitePairing, VIObjectCoreInterop
    {
    }
}
