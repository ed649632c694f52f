namespace EvteTo.VimAutomation.Hcx.Interop.V1
{
    using EvteTo.VimAutomation.Sdk.Interop.V1;
    using EvteTo.VimAutomation.Hcx.Types.V1;

    /// <summary>
    /// Interop side of the HCXNetworkBackingStandardPortGroup object the implementation hands out.
    /// </summary>
    public interface HCXNetworkBackingStandardPortGroupInterop : HCXNetworkBackingStandardPortGroup, VIObjectCoreInterop
    {
    }
}
