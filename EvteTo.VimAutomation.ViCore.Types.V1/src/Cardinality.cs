namespace EvteTo.VimAutomation.ViCore.Types.V1
{
    /// <summary>
    /// Specifies whether a single or multiple values are allowed.
    /// </summary>
    public enum Cardinality
    {
        /// <summary>
        /// A single value.
        /// </summary>
        Single,

        /// <summary>
        /// Multiple values.
        /// </summary>
        Multiple
    }
}
