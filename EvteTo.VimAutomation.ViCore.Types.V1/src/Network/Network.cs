namespace EvteTo.VimAutomation.ViCore.Types.V1.Network
{
    using EvteTo.VimAutomation.Sdk.Types.V1;

    /// <summary>
    /// A network of the inventory.
    /// </summary>
    public interface Network : VIObject
    {
    }
}
