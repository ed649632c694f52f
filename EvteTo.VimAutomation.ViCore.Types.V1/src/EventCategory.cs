namespace EvteTo.VimAutomation.ViCore.Types.V1
{
    /// <summary>
    /// EvteTo vSphere event category.
    /// </summary>
    public enum EventCategory
    {
        /// <summary>
        /// Error is first, so it is ordinal zero and the default value of this enum.
        /// </summary>
        Error,
        Info,
        Warning
    }
}
