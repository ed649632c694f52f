namespace EvteTo.VimAutomation.ViCore.Types.V1.ContentLibrary
{
    using System;
    using EvteTo.VimAutomation.Sdk.Types.V1;
    using EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement;

    /// <summary>
    /// Container object that stores and manages content. Currently, the only kind of content that the Content Library stores is virtual machine
    /// templates.
    /// The ContentLibrary interface represents the base entity of a Content Library.
    /// </summary>
    public interface ContentLibrary : VIObject
    {
        /// <summary>
        /// Creation date of the library.
        /// </summary>
        DateTime? CreateDate { get; }

        /// <summary>
        /// Last time when the library metadata was updated.
        /// For synchronized libraries this value is set during synchronization.
        /// </summary>
        DateTime? UpdateDate { get; }

        /// <summary>
        /// Description of the library.
        /// </summary>
        string Description { get; }

        /// <summary>
        /// Time of last synchronization.
        /// </summary>
        DateTime? SyncDate { get; }

        /// <summary>
        /// Version of the library metadata.
        /// </summary>
        string Version { get; }

        /// <summary>
        /// Gets the datastore that stores the library's content.
        /// </summary>
        Datastore Datastore { get; }

        /// <summary>
        /// Gets the type of the library.
        /// </summary>
        ContentLibraryType Type { get; }
    }
}
