namespace EvteTo.VimAutomation.ViCore.Types.V1
{
    /// <summary>
    /// Indicates whether VMotion operations on an virtual machine should have a high or standard priority.
    /// </summary>
    public enum VMotionPriority
    {
        /// <summary>
        /// Low priority
        /// </summary>
        Standard,

        /// <summary>
        /// Medium priority
        /// </summary>
        High
    }
}
