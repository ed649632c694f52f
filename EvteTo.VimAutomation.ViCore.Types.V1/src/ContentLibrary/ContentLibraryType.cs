namespace EvteTo.VimAutomation.ViCore.Types.V1.ContentLibrary
{
    /// <summary>
    /// Represents the type of a Content Library.
    /// </summary>
    public enum ContentLibraryType
    {
        /// <summary>
        /// This value is used when the library type cannot be determined - for example, if the library was not found.
        /// </summary>
        Unknown,

        /// <summary>
        /// Local Content Library. The content is managed in the current vCenter Server.
        /// </summary>
        Local,

        /// <summary>
        /// Subscribed (replicated) Content Library. The content is synchronized to the specified external library.
        /// </summary>
        Subscribed
    }
}
