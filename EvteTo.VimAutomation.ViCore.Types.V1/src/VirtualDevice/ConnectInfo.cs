namespace EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice
{
    /// <summary>
    /// The connection state of a virtual device.
    /// </summary>
    public interface ConnectInfo
    {
    }
}
