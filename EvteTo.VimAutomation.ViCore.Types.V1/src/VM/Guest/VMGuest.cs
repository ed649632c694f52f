namespace EvteTo.VimAutomation.ViCore.Types.V1.VM.Guest
{
    /// <summary>
    /// The guest operating system of a virtual machine.
    /// </summary>
    public interface VMGuest
    {
    }
}
