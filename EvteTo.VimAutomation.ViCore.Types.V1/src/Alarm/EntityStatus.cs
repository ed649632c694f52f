namespace EvteTo.VimAutomation.ViCore.Types.V1.Alarm
{
    /// <summary>
    /// Denotes a specific status in the hierarchy starting
    /// from the most healthy to the least healthy status.
    /// </summary>
    public enum EntityStatus
    {
        /// <summary>
        /// The default value of this type.
        /// </summary>
        Gray,
        /// <summary>
        /// Everything is fine.
        /// </summary>
        Green,
        /// <summary>
        /// Warning level exceeded.
        /// </summary>
        Yellow,
        /// <summary>
        /// Error level exceeded.
        /// </summary>
        Red,
        /// <summary>
        /// Can't determine the state. For more details see
        /// the underlying EvteTo vSphere documentation.
        /// </summary>
        Unknown,
    }
}
