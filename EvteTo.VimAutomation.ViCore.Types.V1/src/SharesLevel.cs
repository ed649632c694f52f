namespace EvteTo.VimAutomation.ViCore.Types.V1
{
    /// <summary>
    /// Share value levels.
    /// </summary>
    public enum SharesLevel
    {
        /// <summary>
        /// Custom share value.
        /// </summary>
        Custom,

        /// <summary>
        /// Share value level high.
        /// </summary>
        High,

        /// <summary>
        /// Share value level low.
        /// </summary>
        Low,

        /// <summary>
        /// Share value level normal.
        /// </summary>
        Normal
    }
}
