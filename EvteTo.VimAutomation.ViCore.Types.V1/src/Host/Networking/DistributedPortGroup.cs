namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking
{
    /// <summary>
    /// A port group of a distributed switch.
    /// </summary>
    public interface DistributedPortGroup
    {
    }
}
