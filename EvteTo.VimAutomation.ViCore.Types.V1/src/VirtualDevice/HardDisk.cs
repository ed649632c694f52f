namespace EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice
{
    /// <summary>
    /// A hard disk of a virtual machine.
    /// </summary>
    public interface HardDisk : VirtualDevice
    {
    }
}
