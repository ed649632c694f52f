namespace EvteTo.VimAutomation.ViCore.Types.V1
{
    /// <summary>
    /// Available functions used to aggregate performance statistics figures.
    /// </summary>
    public enum AggregationFunction
    {
        /// <summary>
        /// SUMs the included stats values.
        /// </summary>
        SUM,

        /// <summary>
        /// AVERAGEs the included stats values.
        /// </summary>
        AVG,

        /// <summary>
        /// AVERAGEs the included stats values.
        /// </summary>
        AVERAGE,
        
        /// <summary>
        /// MINs the included stats values.
        /// </summary>
        MIN,

        /// <summary>
        /// MAXs the included stats values.
        /// </summary>
        MAX,
        
        /// <summary>
        /// Calculates the unique stats values.
        /// </summary>
        UNIQUE,

        /// <summary>
        /// COUNTs the included stats values.
        /// </summary>
        COUNT,
    }
}
