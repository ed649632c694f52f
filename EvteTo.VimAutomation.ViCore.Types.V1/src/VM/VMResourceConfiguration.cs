namespace EvteTo.VimAutomation.ViCore.Types.V1.VM
{
    /// <summary>
    /// The resource configuration of a virtual machine.
    /// </summary>
    public interface VMResourceConfiguration
    {
    }
}
