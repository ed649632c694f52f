namespace EvteTo.VimAutomation.ViCore.Types.V1
{
    /// <summary>
    /// A label and a summary describing an item.
    /// </summary>
    public interface Description
    {
        /// <summary>
        /// The label.
        /// </summary>
        string Label { get; }

        /// <summary>
        /// The summary.
        /// </summary>
        string Summary { get; }
    }
}
