namespace EvteTo.VimAutomation.ViCore.Types.V1.ContentLibrary
{
    using System;
    using EvteTo.VimAutomation.Sdk.Types.V1;

    /// <summary>
    /// Container object that stores and manages content in the current vCenter Server. 
    /// Cannot be synchronized with an external library.
    /// </summary>
    public interface LocalContentLibrary : ContentLibrary, VIObject
    {
        /// <summary>
        /// Specifies whether this library requires authentication when accessing its published Url.
        /// </summary>
        bool AuthenticationEnabled { get; }

        /// <summary>
        /// Specifies whether this library is published.
        /// </summary>
        bool Published { get; }

        /// <summary>
        /// The Url that is used to access the published library.
        /// </summary>
        Uri PublishUrl { get; }

        /// <summary>
        /// Value indicating whether to persist the library metadata.
        /// </summary>
        bool PersistJson { get; }

        /// <summary>
        /// Value indicating whether the source will optimize the process
        /// of publishing to the endpoints by sending the content of the library to
        /// a datastore. After that, it will send the metadata about the library to the
        /// endpoints. This field is set and ignored when the type is SUBSCRIBED.
        /// </summary>
        bool OptimizeRemotePublishing { get; }
    }
}
