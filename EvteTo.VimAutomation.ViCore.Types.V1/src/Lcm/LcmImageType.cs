using System;

namespace EvteTo.VimAutomation.ViCore.Types.V1.Lcm
{
    /// <summary>
    /// Describes the software type of an entity. Depending on the level being
    /// evaluated, this might differ from the software’s exposed type.
    /// Specifying the software type explicitly can be useful when the type is
    /// ambiguous from the metadata.
    /// </summary>
    [Flags]
    public enum LcmImageType
    {
        /// <summary>
        /// A foundation image that is made up of a vSphere installation bundle
        /// and additional drivers, in the form of components.
        /// </summary>
        BaseImage = 1 << 0,

        /// <summary>
        /// A logical container that might include drivers, CIM providers, and
        /// solutions. A vendor add-on can be applied on top of a base image
        /// within a desired state, but is not a fully-functional image itself.
        /// </summary>
        VendorAddOn = 1 << 1,

        /// <summary>
        /// Standalone collections of software that are independently remediated.
        /// </summary>
        Component = 1 << 2,

        /// <summary>
        /// Applies remediation to vSphere on an individual component or a set of
        /// components at a time, rather than all or nothing.
        /// </summary>
        Package = 1 << 3,
    }
}
