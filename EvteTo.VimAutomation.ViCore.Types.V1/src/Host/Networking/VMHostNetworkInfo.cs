namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking
{
    /// <summary>
    /// The network configuration of a host.
    /// </summary>
    public interface VMHostNetworkInfo
    {
    }
}
