namespace EvteTo.VimAutomation.ViCore.Types.V1
{
    using EvteTo.VimAutomation.Sdk.Types.V1;

    /// <summary>
    /// A metric used to monitor performance counters and other statistics.
    /// </summary>
    public interface Metric : NamedObject, VIObject
    {
        /// <summary>
        /// Description of metric.
        /// </summary>
        string Description { get; }

        /// <summary>
        /// Logical grouping of performance counters.
        /// </summary>
        string Group { get; }

        /// <summary>
        /// Unit associated with metric.
        /// </summary>
        string Unit { get; }

        /// <summary>
        /// Unique integer identifier, for use in advanced debugging.
        /// </summary>
        int Key { get; }
    }
}
