namespace EvteTo.VimAutomation.ViCore.Types.V1
{
    /// <summary>
    /// An object that can has a version that can be used in the system.
    /// </summary>
    public interface Versionable
    {
        /// <summary>
        /// The identifier of the object.
        /// </summary>
        string Id { get; }

        /// <summary>
        /// The version of the object.
        /// </summary>
        ulong Version { get; set; }
    }
}
