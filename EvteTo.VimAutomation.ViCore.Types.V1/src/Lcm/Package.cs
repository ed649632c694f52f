using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.ViCore.Types.V1.Lcm
{
    /// <summary>
    /// Applies remediation to vSphere on an individual component or a set of
    /// components at a time, rather than a difference between all components.
    /// </summary>
    public interface Package : VIObject, LcmImage
    {
        /// <summary>
        /// Gets the components of the package.
        /// </summary>
        Component[] Components { get; }

        /// <summary>
        /// Gets the removed components of the package.
        /// </summary>
        Component[] RemovedComponents { get; }

        /// <summary>
        /// Gets the vSphere releases supported by the package.
        /// </summary>
        string[] SupportedVSphereReleases { get; }

        /// <summary>
        /// Gets the vendor of the package.
        /// </summary>
        string Vendor { get; }

        /// <summary>
        /// Gets the hardware support manager of the package which is
        /// a vendor provider installed on the ESXi host.
        /// </summary>
        string HardwareSupportManager { get; }

        /// <summary>
        /// Gets the description of the hardware support manager of the package.
        /// </summary>
        string HardwareSupportManagerDescription { get; }
    }
}
