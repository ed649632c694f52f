using System;
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.ViCore.Types.V1.Lcm
{
    /// <summary>
    /// Increments of software that are running on a host.
    /// </summary>
    public interface LcmImage : VIObject
    {
        /// <summary>
        /// Gets the version number of the software.
        /// </summary>
        string Version { get; }

        /// <summary>
        /// Gets a description of what the software fixes or enables.
        /// </summary>
        string Summary { get; }

        /// <summary>
        /// Gets the technical support portal for the software.
        /// </summary>
        Uri Kb { get; }

        /// <summary>
        /// Gets the category of the software.
        /// </summary>
        LcmImageCategory Category { get; }

        /// <summary>
        /// Gets the date the software became available.
        /// </summary>
        DateTime ReleaseDate { get; }

        /// <summary>
        /// Gets the type of the software.
        /// </summary>
        LcmImageType Type { get; }

        /// <summary>
        /// Gets the corresponding vSphere entity.
        /// </summary>
        dynamic ExtensionData { get; }
    }
}
