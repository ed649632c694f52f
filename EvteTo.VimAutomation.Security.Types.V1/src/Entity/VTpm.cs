namespace EvteTo.VimAutomation.Security.Types.V1.Entity
{
    using EvteTo.VimAutomation.Sdk.Types.V1;
    using EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice;

    /// <summary>
    /// Virtual TPM device.
    /// </summary>
    public interface VTpm : VirtualDevice, SecurityObject
    {
        /// <summary>
        /// Gets the key of the device.
        /// </summary>
        int Key { get; }

        /// <summary>
        /// Gets the description.
        /// </summary>
        string Description { get; }
    }
}
