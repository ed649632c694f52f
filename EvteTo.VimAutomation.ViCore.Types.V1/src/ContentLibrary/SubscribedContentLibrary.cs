namespace EvteTo.VimAutomation.ViCore.Types.V1.ContentLibrary
{
    using System;
    using EvteTo.VimAutomation.Sdk.Types.V1;

    /// <summary>
    /// Container object that stores and manages synchronized content from an external library. 
    /// The content of the library cannot be changed.
    /// </summary>
    public interface SubscribedContentLibrary : ContentLibrary, VIObject
    {
        /// <summary>
        /// Specifies whether the source of this subscribed library requires authentication.
        /// </summary>
        bool AuthenticationEnabled { get; }

        /// <summary>
        /// Indicates whether the library is automatically synchronized with its source.
        /// </summary>
        bool AutomaticSync { get; }

        /// <summary>
        /// Indicates whether to download all the content immediately upon synchronization,
        /// or to download item content from the source only when it is needed.
        /// </summary>
        bool DownloadContentOnDemand { get; }

        /// <summary>
        /// Gets the URL for the source of this subscribed local library.
        /// </summary>
        Uri SubscriptionUri { get; }
    }
}
