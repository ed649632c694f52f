using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;

namespace EvteTo.VimAutomation.ViCore.Types.V1.Lcm
{
    /// <summary>
    /// Represents an image  that is active on a cluster or a host and consists of
    /// a ESXi base image, vendor add-on and a set of components to be installed or
    /// present on the ESXi software stack.
    /// </summary>
    public interface LcmDesiredState
    {
        /// <summary>
        /// Gets the base image of the desired state.
        /// </summary>
        BaseImage Image { get; }

        /// <summary>
        /// Gets the vendor add-on of the desired state.
        /// </summary>
        AddOn VendorAddOn { get; }

        /// <summary>
        /// Gets the components of the desired state.
        /// </summary>
        Component[] Components { get; }

        /// <summary>
        /// Gets the cluster of the desired state if it is a cluster desired state.
        /// In all other cases this is null.
        /// </summary>
        Inventory.Cluster Cluster { get; }
    }
}
