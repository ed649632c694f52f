using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;

namespace EvteTo.VimAutomation.ViCore.Types.V1.Lcm
{
    /// <summary>
    /// Represents hardware compatibility status of a VMHost.
    /// </summary>
    public interface LcmHardwareCompatibility
    {
        /// <summary>
        /// Gets the VMHost entity for which the information is obtained.
        /// </summary>
        VMHost VMHost { get; }

        /// <summary>
        /// Gets the overall hardware compatibility status of the
        /// VMHost entity.
        /// </summary>
        LcmHardwareCompatibilityStatus Status { get; }

        /// <summary>
        /// Gets the compatibility status for each individual device
        /// of the VMHost entity.
        /// </summary>
        LcmHardwareCompatibilityDevice[] Devices { get; }

        /// <summary>
        /// Gets the underlying instance of HardwareCompatibilityInfo.
        /// </summary>
        dynamic ExtensionData { get; }

    }
}
