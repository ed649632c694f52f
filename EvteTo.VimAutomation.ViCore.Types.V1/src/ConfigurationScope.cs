namespace EvteTo.VimAutomation.ViCore.Types.V1
{
    /// <summary>
    /// The scope a configuration setting is stored for.
    /// </summary>
    public enum ConfigurationScope
    {
    }
}
