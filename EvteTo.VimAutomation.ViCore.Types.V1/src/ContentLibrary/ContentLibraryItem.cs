namespace EvteTo.VimAutomation.ViCore.Types.V1.ContentLibrary
{
    using System;
    using EvteTo.VimAutomation.Sdk.Types.V1;

    /// <summary>
    /// An item in a Content Library.
    /// Currently, the only kind of content that the Content Library stores is virtual machine templates.
    /// </summary>
    public interface ContentLibraryItem : VIObject
    {
        /// <summary>
        /// Disk size of the item.
        /// </summary>
        decimal SizeGB { get; }

        /// <summary>
        /// Description of the item.
        /// </summary>
        string Description { get; }

        /// <summary>
        /// Creation time of the item file.
        /// </summary>
        DateTime CreationTime { get; }

        /// <summary>
        /// Last modified time of the item file.
        /// </summary>
        DateTime LastWriteTime { get; }

        /// <summary>
        /// Resource type of the item file - OVF or TEMPLATE.
        /// </summary>
        string ItemType { get; }

        /// <summary>
        /// Version of the item content.
        /// </summary>
        string ContentVersion { get; }

        /// <summary>
        /// Version of the item metadata.
        /// </summary>
        string Version { get; }

        /// <summary>
        /// Content Library that contains the item.
        /// </summary>
        ContentLibrary ContentLibrary { get; }
    }
}
