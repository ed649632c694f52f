namespace EvteTo.VimAutomation.ViCore.Types.V1.VM
{
    /// <summary>
    /// The hardware version of a virtual machine.
    /// </summary>
    public enum VMVersion
    {
    }
}
