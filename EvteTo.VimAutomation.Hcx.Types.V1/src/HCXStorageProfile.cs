using System;
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.Hcx.Types.V1
{
    /// <summary>
    /// Represents the Storage Profile.
    /// </summary>
    public interface HCXStorageProfile : VIObjectCore
    {
        /// <summary>
        /// Storage Profile name.
        /// </summary>
        string Name { get; }

        /// <summary>
        /// Storage Profile ID.
        /// </summary>
        string Id { get; }

        /// <summary>
        /// Storage Profile type.
        /// </summary>
        string Type { get; }

        /// <summary>
        /// IDs of the compatible datastores.
        /// </summary>
        string[] CompatibleDatastoreIds { get; }
    }
}
