namespace EvteTo.VimAutomation.ViCore.Types.V1.VM
{
    /// <summary>
    /// How a virtual machine is encrypted while it migrates.
    /// </summary>
    public enum VMMigrationEncryptionMode
    {
    }
}
