namespace EvteTo.VimAutomation.ViCore.Types.V1.Lcm
{
    /// <summary>
    /// Represents hardware compatibility information about a device.
    /// </summary>
    public interface LcmHardwareCompatibilityDevice
    {
        /// <summary>
        /// Gets the name of the device entity.
        /// </summary>
        string Name { get; }

        /// <summary>
        /// Gets the vendor of the device entity.
        /// </summary>
        string Vendor { get; }

        /// <summary>
        /// Returns if the device is part of a vSAN storage array.
        /// </summary>
        bool UsedByVsan { get; }

        /// <summary>
        /// Gets the underlying DeviceHardwareCompatibilityInfo instance.
        /// </summary>
        dynamic ExtensionData { get; }


        /// <summary>
        /// Gets the compatibility status for a device entity.
        /// </summary>
        LcmHardwareCompatibilityStatus Status { get; }
    }
}
