namespace EvteTo.VimAutomation.ViCore.Types.V1
{
    /// <summary>
    /// Specifies whether one or several default servers are used.
    /// </summary>
    public enum DefaultVIServerMode
    {
        /// <summary>
        /// A single default server.
        /// </summary>
        Single,

        /// <summary>
        /// Multiple default servers.
        /// </summary>
        Multiple
    }
}
