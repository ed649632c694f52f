using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;

namespace EvteTo.VimAutomation.ViCore.Types.V1.Lcm
{
    /// <summary>
    /// Holds compliance information for a host in the context
    /// of the cluster it belongs to.
    /// </summary>
    public interface ClusterHostCompliance : Compliance
    {
        /// <summary>
        /// Compliance of one host, split into add-on, base image and per-component results.
        /// </summary>
        VMHost VMHost { get; }

        LcmImageCompliance<AddOn> AddOnCompliance { get; }

        LcmImageCompliance<BaseImage> BaseImageCompliance { get; }

        LcmImageCompliance<Component>[] ComponentCompliance { get; }

        /// <summary>
        /// Raw server object, typed dynamic, so member use is checked only at run time.
        /// </summary>
        dynamic ExtensionData { get; }
    }
}
