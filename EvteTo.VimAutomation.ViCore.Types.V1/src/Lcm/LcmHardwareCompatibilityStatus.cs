namespace EvteTo.VimAutomation.ViCore.Types.V1.Lcm
{
    /// <summary>
    /// Represents the hardware compatibility status for an entity.
    /// </summary>
    public enum LcmHardwareCompatibilityStatus
    {
        /// <summary>
        /// Unknown is the zero value. Certified and NotCertified apply to PCI devices.
        /// </summary>
        Unknown,
        Compatible,
        Incompatible,
        Unavailable,

        /// <summary>
        /// Used for PCI devices.
        /// This is the default value when vSphere ESX Agent Manager is not installed.
        /// </summary>
        Certified,

        /// <summary>
        /// Used for PCI devices.
        /// </summary>
        NotCertified
    }
}
