namespace EvteTo.VimAutomation.ViCore.Types.V1.Vsan
{
    /// <summary>
    /// Vsan data migration mode after entering maintenance mode
    /// </summary>
    public enum VsanDataMigrationMode
    {
        /// <summary>
        /// Full data migration
        /// </summary>
        Full = 0,

        /// <summary>
        /// Ensure accessibility only
        /// </summary>
        EnsureAccessibility,

        /// <summary>
        /// No data migration
        /// </summary>
        NoDataMigration
    }
}
